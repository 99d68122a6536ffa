using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Observer location. Latitude/longitude and the Maidenhead locator follow each other;
    /// OK saves the settings, Cancel leaves them untouched.
    /// </summary>
    public partial class SettingsDlg : Form
    {
        // Stops the locator and lat/lon boxes from updating each other in a loop.
        bool updating;

        public SettingsDlg()
        {
            InitializeComponent();
            nudLat.Value = (decimal)Properties.Settings.Default.ObserverLattitude;
            nudLon.Value = (decimal)Properties.Settings.Default.ObserverLongitude;
            nudAlt.Value = (decimal)Properties.Settings.Default.ObserverAltitude;
            // Fills the locator even when the values above raised no change.
            nudLatLon_ValueChanged(this, null);
        }

        private void nudLatLon_ValueChanged(object sender, EventArgs e)
        {
            if (updating) return;
            updating = true;
            tbLocator.Text = Util.latLonToGridSquare((double)nudLat.Value, (double)nudLon.Value);
            updating = false;
        }

        private void tbLocator_TextChanged(object sender, EventArgs e)
        {
            // Only a complete 4 or 6 character locator moves lat/lon.
            if (updating || !Regex.IsMatch(tbLocator.Text, "^[A-Ra-r]{2}[0-9]{2}([A-Xa-x]{2})?$")) return;
            double lat = 0, lon = 0;
            Util.gridSquareToLatLon(tbLocator.Text, ref lat, ref lon);
            updating = true;
            nudLat.Value = (decimal)lat;
            nudLon.Value = (decimal)lon;
            updating = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.ObserverLattitude = (double)nudLat.Value;
            Properties.Settings.Default.ObserverLongitude = (double)nudLon.Value;
            Properties.Settings.Default.ObserverAltitude = (double)nudAlt.Value;
            Properties.Settings.Default.Save();
        }
    }
}
