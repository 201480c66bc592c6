// Stands in for DevExpress.Utils.PointFloat (DevExpress's float point, the place of a report control).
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
    }
}
