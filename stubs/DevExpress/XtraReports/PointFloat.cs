// Stand-in for DevExpress.Utils.PointFloat, the location type of the report controls (XtraReports).
using System.Drawing;

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }

        public static implicit operator PointF(PointFloat p)
        {
            return new PointF(p.X, p.Y);
        }
    }
}
