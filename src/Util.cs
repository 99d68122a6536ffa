using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
namespace SimpleCalc
{
    /// <summary>
    /// Static class that holds useful computational stuff
    /// </summary>
    internal static class Util
    {
        /// <summary>
        /// radians to degrees
        /// </summary>
        /// <param name="radians"></param>
        /// <returns></returns>
        public static double RadiansToDegrees(double radians)
        {
            return ((radians * 180) / System.Math.PI);
        }

        /// <summary>
        /// degrees to radians
        /// </summary>
        /// <param name="degrees"></param>
        /// <returns></returns>
        public static double DegreesToRadians(double degrees)
        {
            return ((degrees * System.Math.PI) / 180);
        }

        /// <summary>
        /// Takes in lat/lon in decimal degrees and returns their gridSquare equivalent
        /// </summary>
        /// <param name="lat"></param>
        /// <param name="lon"></param>
        /// <returns></returns>
        public static string latLonToGridSquare(double lat, double lon)
        {
            string alphaUpper = "ABCDEFGHIJKLMNOPQRSTUVWX";
            string alphaLower = alphaUpper.ToLower();

            if (double.IsNaN(lat))
            {
                throw new Exception("lat is NaN");
            }

            if (double.IsNaN(lon))
            {
                throw new Exception("lon is NaN");
            }

            // Shift origin to SW corner
            double lat2 = lat + 90;
            double lon2 = lon + 180;

            // First round down to get even number of degrees
            double lat1 = (int)lat2;
            double lon1 = (int)lon2;

            char A, B, a, b;
            A = alphaUpper[(int)(lon1 / 20)];
            B = alphaUpper[(int)(lat1 / 10)];
            // Each field digit spans 2 degrees of longitude and 1 degree of latitude.
            int number1 = (int)(lon1 % 20 / 2);
            int number2 = (int)(lat1 % 10);
            double latDecimal = (lat2 - lat1) * 60;
            // Minutes into the current 2-degree longitude square.
            double lonDecimal = (lon2 - 2 * (int)(lon2 / 2)) * 60;

            // Subsquares are 2.5 minutes of latitude and 5 minutes of longitude.
            a = alphaLower[(int)(latDecimal / 2.5)];
            b = alphaLower[(int)(lonDecimal / 5)];

            // The longitude subsquare letter comes before the latitude one, matching locator
            // order.
            return String.Concat(A, B, number1, number2, b, a);
        }

        /// <summary>
        /// Takes in the gridsquare and puts the largest lat/lon into the referenced
        /// parameters 
        /// 
        /// So lat goes from -90 to 90, 10 degrees per letter
        /// So lon goes from -180 to 180, 20 degrees per letter
        /// 
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="lat"></param>
        /// <param name="lon"></param>
        public static void gridSquareToLatLon(string grid, ref double lat, ref double lon)
        {
            string alphaUpper = "ABCDEFGHIJKLMNOPQRSTUVWX";
            string alphaLower = alphaUpper.ToLower();
            string digits = "0123456789";
            double add = 0.0;

            if (grid.Length < 4 || (grid.Length & 1) > 0)
            {
                lat = 0.0;
                lon = 0.0;
                return;
            }

            lat = alphaUpper.IndexOf(grid[1].ToString().ToUpper()) * 10;
            lat = lat + digits.IndexOf(grid[3]);

            if (grid.Length > 4)
            {
                add = (double)(alphaLower.IndexOf(grid[5].ToString().ToLower())) / 24;
                // Half of a 1/24-degree latitude subsquare.
                add += 0.02083335;
            }
            else
            {
                add = 0.0;
            }

            add -= 90;
            lat = lat + add;
            lon = alphaUpper.IndexOf(grid[0].ToString().ToUpper()) * 20;
            lon = lon + digits.IndexOf(grid[2]) * 2;

            if (grid.Length > 4)
            {
                add = (double)(alphaLower.IndexOf(grid[4].ToString().ToLower())) / 12;
                // Half of a 1/12-degree longitude subsquare.
                add += 0.0416665;
            }
            else
            {
                add = 0.0;
            }

            add -= 180;
            lon = lon + add;
        }

        /// <summary>
        /// Gets application assembly version
        /// </summary>
        /// <returns>Software string</returns>
        public static string getVersion()
        {
            return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion;
        }

        /// <summary>
        ///Maps the value x in in_min-in_max to out_min-out_max 
        /// </summary>
        /// <param name="x"></param>
        /// <param name="in_min"></param>
        /// <param name="in_max"></param>
        /// <param name="out_min"></param>
        /// <param name="out_max"></param>
        /// <returns></returns>
        public static double MAP(double x, double in_min, double in_max, double out_min, double out_max)
        {
            if (in_min == in_max)
                return out_min;

            return (x - in_min) * (out_max - out_min) / (in_max - in_min) + out_min;
        }

        /// <summary>
        /// Converts watts to dBm
        /// </summary>
        /// <param name="watts"></param>
        /// <returns></returns>
        public static double WtoDBM(double watts)
        {
            // -999 stands in for minus infinity at zero watts. Negative input yields NaN.
            if (watts == 0) return -999;

            // Example: 1 W gives 30 dBm.
            return (10 * Math.Log10(watts * 1000));
        }

        /// <summary>
        /// Converts dBm to watts
        /// </summary>
        /// <param name="dBm"></param>
        /// <returns></returns>
        public static double DBMtoW(double dBm)
        {
            // Example: 30 dBm gives 1 W.
            return Math.Pow(10.0, (dBm / 10.0)) / 1000.0;
        }

        /// <summary>
        /// Because we could not get VS 2013 to work under win7 I had to find
        /// another way to get debug messages.  This puts a debug_log.log file into
        /// the user's Documents/REPAM folder and records the messages simply
        /// </summary>
        /// <param name="message"></param>
        public static void LogDebug(string message)
        {
            string docsPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // This runs outside the try, so a failure to create the folder reaches the caller.
            System.IO.Directory.CreateDirectory(docsPath + "\\REPAM");//ensure folder exists
            string filename = docsPath + "\\REPAM\\debug.log";
            try
            {
                TextWriter tw = new StreamWriter(filename, true);//open file, always append
                tw.WriteLine(DateTime.UtcNow.ToString("dd-MM-yy HH:mm:ss") + "." + DateTime.UtcNow.Millisecond.ToString("D3") + "::" + message); // write a line
                tw.Close();//save it!
            }
            catch (Exception) { }

            //For debugger, we want to display the stack info.
            StackTrace stackTrace = new StackTrace();
            // Frame 1 is the method that called LogDebug.
            string caller = "[" + stackTrace.GetFrame(1).GetMethod().DeclaringType.Name + "." + stackTrace.GetFrame(1).GetMethod().Name + "]";
            Console.WriteLine(DateTime.UtcNow.ToString("dd-MM-yy HH:mm:ss") + "." + DateTime.UtcNow.Millisecond.ToString("D3") + "::" + caller + "::" + message);
        }

        /// <summary>
        /// Converts a timespan to a nice HH:mm:ss format
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string prettyTimeSpan(TimeSpan time)
        {
            //If we don't know which is bigger (days vs. hours), just let the string truncate:
            if (time.TotalDays >= 1)
                return time.ToString(@"d\:hh\:mm\:ss");

            return time.ToString(@"hh\:mm\:ss");
        }

        /// <summary>
        /// Converts the timespan in HH:MM:SS format
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string hmsTimeSpan(TimeSpan time)
        {
            // Zero is reported as "N/A", not "00".
            if (time == TimeSpan.Zero) return "N/A";

            // "hh" is the hours component only; whole days are not shown.
            if (time.TotalMinutes > 59)  //show hours, since greater than 1 hour
                return time.ToString(@"hh\:mm\:ss");

            if (time.TotalSeconds > 59)  //show only minutes, unless it's an hour - for neatness
                return time.ToString(@"mm\:ss");

            // Example: 45 seconds gives "45".
            return time.ToString(@"ss");  //only show seconds
        }
    }

}
