// Stand-in for the MathExtended library's Interpolation: a natural cubic spline through the
// added points (in increasing x), computed by MathNet.Numerics.
using System.Collections.Generic;
using MathNet.Numerics.Interpolation;

namespace MathExtended.Interpolations
{
	public class Interpolation
	{
		List<double> xs = new List<double>();
		List<double> ys = new List<double>();

		public void Add(double x, double y)
		{
			xs.Add(x);
			ys.Add(y);
		}

		public double Spline(double x)
		{
			// A spline needs two points; a single point gives its own value, none gives 0.
			if (xs.Count < 2)
				return xs.Count == 1 ? ys[0] : 0;
			return CubicSpline.InterpolateNaturalSorted(xs.ToArray(), ys.ToArray()).Interpolate(x);
		}
	}
}
