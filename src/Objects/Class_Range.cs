/*
 * Holds two Class_Point values, PointX and PointY, with plain get and set and no checks; both
 * start null.
 */
namespace VALROLIO.Objects
{
    public class Class_Range
    {
        private Class_Point _pointX;
        public Class_Point PointX
        {
            get { return _pointX; }
            set { _pointX = value; }
        }
        private Class_Point _pointY;
        public Class_Point PointY
        {
            get { return _pointY; }
            set { _pointY = value; }
        }
    }
}
