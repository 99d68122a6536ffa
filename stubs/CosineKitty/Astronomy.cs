// Stands in for the CosineKitty astronomy library (Astronomy Engine): a low-precision ephemeris of the Sun
// and the Moon from the formulas of J. Meeus, Astronomical Algorithms (2nd ed.): the Sun's low-precision
// theory (ch. 25), the Moon's periodic terms of tables 47.A/47.B (ch. 47), the main terms of nutation (ch. 22),
// precession J2000 <-> date (ch. 21), sidereal time (ch. 12), the observer on the WGS84 ellipsoid (ch. 11),
// horizontal coordinates (ch. 13) and Saemundsson's refraction (ch. 16); Delta T by Espenak and Meeus.
using System;

namespace CosineKitty
{
	public enum Body { Sun, Moon }
	public enum EquatorEpoch { J2000, OfDate }
	public enum Aberration { Corrected, None }
	public enum Refraction { None, Normal }

	public class AstroTime
	{
		internal readonly double ut;	// days since 2000-01-01 12:00 UT
		internal readonly double tt;	// the same in Terrestrial Time

		public AstroTime(DateTime d)
		{
			ut = (d.ToUniversalTime() - new DateTime(2000, 1, 1, 12, 0, 0)).TotalDays;
			double y = ut / 365.25;
			tt = ut + (62.92 + 0.32217 * y + 0.005589 * y * y) / 86400;
		}
	}

	public class Observer
	{
		internal readonly double latitude, longitude, height;

		public Observer(double latitude, double longitude, double height)
		{
			this.latitude = latitude;
			this.longitude = longitude;
			this.height = height;
		}
	}

	public class Equatorial
	{
		public readonly double ra, dec;

		internal Equatorial(double ra, double dec)
		{
			this.ra = ra;
			this.dec = dec;
		}
	}

	public class Topocentric
	{
		public readonly double azimuth, altitude;

		internal Topocentric(double azimuth, double altitude)
		{
			this.azimuth = azimuth;
			this.altitude = altitude;
		}
	}

	public class AstroVector
	{
		public readonly double x, y, z;

		internal AstroVector(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static AstroVector operator -(AstroVector a, AstroVector b)
		{
			return new AstroVector(a.x - b.x, a.y - b.y, a.z - b.z);
		}
	}

	public static class Astronomy
	{
		const double Deg = Math.PI / 180, KmPerAu = 149597870.7;

		// Meeus table 47.A: multiples of D, M, M', F; longitude (1e-6 degree); distance (m).
		static readonly int[] lr =
		{
			0,0,1,0,6288774,-20905355, 2,0,-1,0,1274027,-3699111, 2,0,0,0,658314,-2955968, 0,0,2,0,213618,-569925,
			0,1,0,0,-185116,48888, 0,0,0,2,-114332,-3149, 2,0,-2,0,58793,246158, 2,-1,-1,0,57066,-152138,
			2,0,1,0,53322,-170733, 2,-1,0,0,45758,-204586, 0,1,-1,0,-40923,-129620, 1,0,0,0,-34720,108743,
			0,1,1,0,-30383,104755, 2,0,0,-2,15327,10321, 0,0,1,2,-12528,0, 0,0,1,-2,10980,79661,
			4,0,-1,0,10675,-34782, 0,0,3,0,10034,-23210, 4,0,-2,0,8548,-21636, 2,1,-1,0,-7888,24208,
			2,1,0,0,-6766,30824, 1,0,-1,0,-5163,-8379, 1,1,0,0,4987,-16675, 2,-1,1,0,4036,-12831,
			2,0,2,0,3994,-10445, 4,0,0,0,3861,-11650, 2,0,-3,0,3665,14403, 0,1,-2,0,-2689,-7003,
			2,0,-1,2,-2602,0, 2,-1,-2,0,2390,10056, 1,0,1,0,-2348,6322, 2,-2,0,0,2236,-9884,
			0,1,2,0,-2120,5751, 0,2,0,0,-2069,0, 2,-2,-1,0,2048,-4950, 2,0,1,-2,-1773,4130,
			2,0,0,2,-1595,0, 4,-1,-1,0,1215,-3958, 0,0,2,2,-1110,0, 3,0,-1,0,-892,3258,
			2,1,1,0,-810,2616, 4,-1,-2,0,759,-1897, 0,2,-1,0,-713,-2117, 2,2,-1,0,-700,2354,
			2,1,-2,0,691,0, 2,-1,0,-2,596,0, 4,0,1,0,549,-1423, 0,0,4,0,537,-1117,
			4,-1,0,0,520,-1571, 1,0,-2,0,-487,-1739, 2,1,0,-2,-399,0, 0,0,2,-2,-381,-4421,
			1,1,1,0,351,0, 3,0,-2,0,-340,0, 4,0,-3,0,330,0, 2,-1,2,0,327,0,
			0,2,1,0,-323,1165, 1,1,-1,0,299,0, 2,0,3,0,294,0, 2,0,-1,-2,0,8752,
		};

		// Meeus table 47.B: multiples of D, M, M', F; latitude (1e-6 degree).
		static readonly int[] lb =
		{
			0,0,0,1,5128122, 0,0,1,1,280602, 0,0,1,-1,277693, 2,0,0,-1,173237, 2,0,-1,1,55413, 2,0,-1,-1,46271,
			2,0,0,1,32573, 0,0,2,1,17198, 2,0,1,-1,9266, 0,0,2,-1,8822, 2,-1,0,-1,8216, 2,0,-2,-1,4324,
			2,0,1,1,4200, 2,1,0,-1,-3359, 2,-1,-1,1,2463, 2,-1,0,1,2211, 2,-1,-1,-1,2065, 0,1,-1,-1,-1870,
			4,0,-1,-1,1828, 0,1,0,1,-1794, 0,0,0,3,-1749, 0,1,-1,1,-1565, 1,0,0,1,-1491, 0,1,1,1,-1475,
			0,1,1,-1,-1410, 0,1,0,-1,-1344, 1,0,0,-1,-1335, 0,0,3,1,1107, 4,0,0,-1,1021, 4,0,-1,1,833,
			0,0,1,-3,777, 4,0,-2,1,671, 2,0,0,-3,607, 2,0,2,-1,596, 2,-1,1,-1,491, 2,0,-2,1,-451,
			0,0,3,-1,439, 2,0,2,1,422, 2,0,-3,-1,421, 2,1,-1,1,-366, 2,1,0,1,-351, 4,0,0,1,331,
			2,-1,1,1,315, 2,-2,0,-1,302, 0,0,1,3,-283, 2,1,1,-1,-229, 1,1,0,-1,223, 1,1,0,1,223,
			0,1,-2,-1,-220, 2,1,-1,-1,-220, 1,0,1,1,-185, 2,-1,-2,-1,181, 0,1,2,1,-177, 4,0,-2,-1,176,
			4,-1,-1,-1,166, 1,0,1,-1,-164, 4,0,1,-1,132, 1,0,-1,-1,-119, 4,-1,0,-1,115, 2,-2,0,1,107,
		};

		static double Sin(double degrees) { return Math.Sin(degrees * Deg); }
		static double Cos(double degrees) { return Math.Cos(degrees * Deg); }

		// Geometric geocentric ecliptic longitude, latitude (degrees, mean equinox of date) and distance (AU);
		// T in Julian centuries of TT from J2000.
		static void Ecliptic(Body body, double T, out double lon, out double lat, out double r)
		{
			double T2 = T * T, T3 = T2 * T, T4 = T3 * T;
			if (body == Body.Sun)
			{
				double m = 357.52911 + 35999.05029 * T - 0.0001537 * T2;
				double e = 0.016708634 - 0.000042037 * T - 0.0000001267 * T2;
				double c = (1.914602 - 0.004817 * T - 0.000014 * T2) * Sin(m) + (0.019993 - 0.000101 * T) * Sin(2 * m) + 0.000289 * Sin(3 * m);
				lon = 280.46646 + 36000.76983 * T + 0.0003032 * T2 + c;
				lat = 0;
				r = 1.000001018 * (1 - e * e) / (1 + e * Cos(m + c));
				return;
			}
			double L = 218.3164477 + 481267.88123421 * T - 0.0015786 * T2 + T3 / 538841 - T4 / 65194000;
			double D = 297.8501921 + 445267.1114034 * T - 0.0018819 * T2 + T3 / 545868 - T4 / 113065000;
			double M = 357.5291092 + 35999.0502909 * T - 0.0001536 * T2 + T3 / 24490000;
			double Mm = 134.9633964 + 477198.8675055 * T + 0.0087414 * T2 + T3 / 69699 - T4 / 14712000;
			double F = 93.2720950 + 483202.0175233 * T - 0.0036539 * T2 - T3 / 3526000 + T4 / 863310000;
			double E = 1 - 0.002516 * T - 0.0000074 * T2;
			double A1 = 119.75 + 131.849 * T, A2 = 53.09 + 479264.290 * T, A3 = 313.45 + 481266.484 * T;
			double sl = 3958 * Sin(A1) + 1962 * Sin(L - F) + 318 * Sin(A2), sr = 0;
			double sb = -2235 * Sin(L) + 382 * Sin(A3) + 175 * Sin(A1 - F) + 175 * Sin(A1 + F) + 127 * Sin(L - Mm) - 115 * Sin(L + Mm);
			for (int i = 0; i < lr.Length; i += 6)
			{
				double a = lr[i] * D + lr[i + 1] * M + lr[i + 2] * Mm + lr[i + 3] * F, k = Math.Pow(E, Math.Abs(lr[i + 1]));
				sl += k * lr[i + 4] * Sin(a);
				sr += k * lr[i + 5] * Cos(a);
			}
			for (int i = 0; i < lb.Length; i += 5)
				sb += Math.Pow(E, Math.Abs(lb[i + 1])) * lb[i + 4] * Sin(lb[i] * D + lb[i + 1] * M + lb[i + 2] * Mm + lb[i + 3] * F);
			lon = L + sl / 1e6;
			lat = sb / 1e6;
			r = (385000.56 + sr / 1000) / KmPerAu;
		}

		// Nutation in longitude, mean and true obliquity of the ecliptic (degrees).
		static void Nutation(double T, out double dpsi, out double eps0, out double eps)
		{
			double om = 125.04452 - 1934.136261 * T, ls = 280.4665 + 36000.7698 * T, lm = 218.3165 + 481267.8813 * T;
			dpsi = (-17.20 * Sin(om) - 1.32 * Sin(2 * ls) - 0.23 * Sin(2 * lm) + 0.21 * Sin(2 * om)) / 3600;
			eps0 = 23.4392911 - (46.8150 * T + 0.00059 * T * T - 0.001813 * T * T * T) / 3600;
			eps = eps0 + (9.20 * Cos(om) + 0.57 * Cos(2 * ls) + 0.10 * Cos(2 * lm) - 0.09 * Cos(2 * om)) / 3600;
		}

		// Mean sidereal time at Greenwich (degrees).
		static double Sidereal(AstroTime time)
		{
			double T = time.ut / 36525;
			return 280.46061837 + 360.98564736629 * time.ut + 0.000387933 * T * T - T * T * T / 38710000;
		}

		// Ecliptic longitude, latitude (degrees) and distance as a vector on the equator of obliquity eps.
		static AstroVector Vector(double lon, double lat, double r, double eps)
		{
			double x = r * Cos(lat) * Cos(lon), y = r * Cos(lat) * Sin(lon), z = r * Sin(lat);
			return new AstroVector(x, y * Cos(eps) - z * Sin(eps), y * Sin(eps) + z * Cos(eps));
		}

		// Geocentre to observer (AU) for the sidereal angle st (degrees) of Greenwich.
		static AstroVector Position(Observer o, double st)
		{
			double f = 1 / 298.257223563, c = 1 / Math.Sqrt(Cos(o.latitude) * Cos(o.latitude) + (1 - f) * (1 - f) * Sin(o.latitude) * Sin(o.latitude));
			double rc = (6378.137 * c + o.height / 1000) * Cos(o.latitude) / KmPerAu;
			return new AstroVector(rc * Cos(st + o.longitude), rc * Sin(st + o.longitude), (6378.137 * (1 - f) * (1 - f) * c + o.height / 1000) * Sin(o.latitude) / KmPerAu);
		}

		static AstroVector Spin(AstroVector v, double a) { return new AstroVector(v.x * Cos(a) - v.y * Sin(a), v.x * Sin(a) + v.y * Cos(a), v.z); }
		static AstroVector Tilt(AstroVector v, double a) { return new AstroVector(v.x * Cos(a) - v.z * Sin(a), v.y, v.x * Sin(a) + v.z * Cos(a)); }

		// Mean equator and equinox of date to J2000.
		static AstroVector ToJ2000(AstroVector v, double T)
		{
			double zeta = (2306.2181 * T + 0.30188 * T * T + 0.017998 * T * T * T) / 3600;
			double z = (2306.2181 * T + 1.09468 * T * T + 0.018203 * T * T * T) / 3600;
			double theta = (2004.3109 * T - 0.42665 * T * T - 0.041833 * T * T * T) / 3600;
			return Spin(Tilt(Spin(v, -z), -theta), -zeta);
		}

		public static Equatorial Equator(Body body, AstroTime time, Observer observer, EquatorEpoch epoch, Aberration aberration)
		{
			double T = time.tt / 36525;
			Ecliptic(body, T, out double lon, out double lat, out double r);
			Nutation(T, out double dpsi, out double eps0, out double eps);
			if (body == Body.Sun && aberration == Aberration.Corrected)
				lon -= 0.005692 / r;
			AstroVector v = epoch == EquatorEpoch.OfDate
				? Vector(lon + dpsi, lat, r, eps) - Position(observer, Sidereal(time) + dpsi * Cos(eps))
				: ToJ2000(Vector(lon, lat, r, eps0) - Position(observer, Sidereal(time)), T);
			return new Equatorial((Math.Atan2(v.y, v.x) / Deg / 15 + 24) % 24, Math.Atan2(v.z, Math.Sqrt(v.x * v.x + v.y * v.y)) / Deg);
		}

		// ra, dec of date; azimuth from north through east, altitude with normal refraction (Saemundsson) added.
		public static Topocentric Horizon(AstroTime time, Observer observer, double ra, double dec, Refraction refraction)
		{
			Nutation(time.tt / 36525, out double dpsi, out double eps0, out double eps);
			double h = Sidereal(time) + dpsi * Cos(eps) + observer.longitude - ra * 15, lat = observer.latitude;
			double az = Math.Atan2(-Cos(dec) * Sin(h), Sin(dec) * Cos(lat) - Cos(dec) * Cos(h) * Sin(lat)) / Deg;
			double alt = Math.Asin(Sin(lat) * Sin(dec) + Cos(lat) * Cos(dec) * Cos(h)) / Deg;
			if (refraction == Refraction.Normal && alt > -1)	// the formula holds down to the horizon
				alt += 1.02 / Math.Tan((alt + 10.3 / (alt + 5.11)) * Deg) / 60;
			return new Topocentric((az + 360) % 360, alt);
		}

		// Geocentric Moon, AU, J2000 equator.
		public static AstroVector GeoMoon(AstroTime time)
		{
			double T = time.tt / 36525;
			Ecliptic(Body.Moon, T, out double lon, out double lat, out double r);
			Nutation(T, out double dpsi, out double eps0, out double eps);
			return ToJ2000(Vector(lon, lat, r, eps0), T);
		}

		public static AstroVector ObserverVector(AstroTime time, Observer observer, EquatorEpoch epoch)
		{
			double T = time.tt / 36525;
			Nutation(T, out double dpsi, out double eps0, out double eps);
			return epoch == EquatorEpoch.OfDate
				? Position(observer, Sidereal(time) + dpsi * Cos(eps))
				: ToJ2000(Position(observer, Sidereal(time)), T);
		}
	}
}
