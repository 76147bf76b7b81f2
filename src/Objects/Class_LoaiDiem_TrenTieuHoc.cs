/*
 * Holds one mark-type record as two strings and an integer, each with a plain getter and setter
 * and no checks on the values stored.
 */
namespace VALROLIO.Objects
{
    public class Class_LoaiDiem_TrenTieuHoc
    {
        string _maLoaiDiem;
        string _textDataset;
        int _heso;

        public string MaLoaiDiem
        {
            get { return _maLoaiDiem; }
            set { _maLoaiDiem = value; }
        }

        public string TextDataset
        {
            get { return _textDataset; }
            set { _textDataset = value; }
        }

        public int HeSo
        {
            get { return _heso; }
            set { _heso = value; }
        }
    }
}
