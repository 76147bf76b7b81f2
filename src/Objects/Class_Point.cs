/*
 * Holds a pair of mutable ints, X and Y, starting at zero with no range limits.
 */
namespace VALROLIO.Objects
{
    public class Class_Point
    {
        private int _x;
        private int _y;
        public int X
        {
            get { return _x; }
            set { _x = value; }
        }
        public int Y
        {
            get { return _y; }
            set { _y = value; }
        }
    }
}
