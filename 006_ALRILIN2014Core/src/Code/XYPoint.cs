/*
 * One point of a diagram line or area, X and Y in the diagram's units.
 */
namespace ALRILIN2014.Core
{
    public class XYPoint
    {
        public XYPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValue = yValue;
        }

        public double XValue { get; set; }
        public double YValue { get; set; }
    }
}
