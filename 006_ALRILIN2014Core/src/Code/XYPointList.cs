/*
 * The points of a diagram line or area, in drawing order.
 */
using System.Collections.Generic;

namespace ALRILIN2014.Core
{
    public class XYPointList : List<XYPoint>
    {
        public void Add(double xValue, double yValue)
        {
            Add(new XYPoint(xValue, yValue));
        }
    }
}
