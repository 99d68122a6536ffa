using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    public partial class SFUDlg : Form
    {
        /// <summary>
        /// Event payload that hands one BandSpecificSFU dataset to subscribers.
        /// </summary>
        public class NewBandSpecificSFUEventParams : EventArgs   //Create similar to existing EventArgs class = EventName+EventParams
        {
            public BandSpecificSFU bandSpecificSFU;
        }
    }

    /// <summary>
    /// Flux values for one site and timestamp, one property per band; the number in each name gives
    /// the band.
    /// </summary>
    public class BandSpecificSFU
    {
        public double SFU50 { get; set; }
        public double SFU144 { get; set;}
        public double SFU222 { get; set; }
        public double SFU432 { get; set; }
        public double SFU900 { get; set;}
        public double SFU1296 { get; set;}
        public double SFU2304 { get; set; }
        public double SFU3456 { get; set; }
        public double SFU5760 { get; set;}
        public double SFU10368 { get; set;}

        /// <summary>
        /// Free text; nothing here checks it against a list of sites.
        /// </summary>
        public string location; //!< To which of globally provided sites belongs this SFU dataset
        public string datetime; //!< Timestamp assigned to this SFU dataset
        /// <summary>
        /// A public field, unlike the band values above, which are properties.
        /// </summary>
        public double SFU2695;
    }

    public class SFUData
    {
        /// <summary>
        /// One site's readings, one value per observed frequency named in the property.
        /// </summary>
        public class Location
        {
            public bool valid { get; set; }//!< This location datum is valid / good for use
            /// <summary>
            /// Set when a site's readings trail the others by a day, so a consumer can tell such
            /// data apart from same-day values.
            /// </summary>
            public bool fromYesterday { get; set; }//!< To mark datasets that are delayed by a day - THIS APPLIES TO AFRICAN SITES THAT SEEM TO RECORD ASYNCHRONOUSLY
            public string UTC { get; set; }//!< Time of this location's datapoints
            public double SFU245 { get; set; }
            public double SFU410 { get; set; }
            public double SFU610 { get; set; }
            public double SFU1415 { get; set; }
            public double SFU2695 { get; set; }
            public double SFU4995 { get; set; }
            public double SFU8800 { get; set; }
            public double SFU15400 { get; set; }
        }

        public DateTime timestamp { get; set; }
        /// <summary>
        /// Stays null until assigned; callers must check it before iterating.
        /// </summary>
        public Location[] locations;
    }

    /// <summary>
    /// One frequency entry of a jsonSFU record. Newtonsoft.Json matches JSON keys to these property
    /// names, so renaming a property stops that key from filling it.
    /// </summary>
    public class detailSFU
    {
        public int frequency { get; set; }
        public int flux { get; set; }
        public string observed_quality { get; set; }
    }

    /// <summary>
    /// One site's report: time tag, site name and the per-frequency details.
    /// </summary>
    public class jsonSFU
    {
        public string time_tag { get; set; }
        public string common_name { get; set; }
        public detailSFU[] details { get; set; }
    }
}
