/*
 * Computes Moon-echo signal levels for two stations, "Home" and "DX", from the dialog's numeric
 * inputs, and keeps the results, the window title and the save buttons up to date. Every input
 * handler funnels into recalcAll, which refreshes noise figure, sensitivity, each station's own
 * echo, both cross-station levels and the path loss, all using the shared currentFrequency and the
 * Moon distance control. The handlers then recompute modifiedHome or modifiedDX and call setTitle,
 * so recalculation always comes before the title refresh. Station parameters can be copied from
 * the parent form, reset from application settings, or saved to and loaded from line-ordered .sta
 * text files. The Moon distance control can be filled with the live observer-to-Moon range from
 * the CosineKitty astronomy library.
 */
using System;
using System.CodeDom;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using CosineKitty;
using System.Globalization;

namespace SimpleCalc
{
    public partial class EchoDlg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the current distance in km from the configured observer to the Moon. It
        /// subtracts the observer's position from the Moon's geocentric position, both in J2000
        /// equatorial coordinates, and takes the length of the difference.
        /// </summary>
        private int moonDistance()
        {
            // Uses the current UTC time, so every call gives a slightly different distance as the
            // Moon moves.
            AstroTime time = new AstroTime(DateTime.UtcNow);

            Observer observer = new Observer(Properties.Settings.Default.ObserverLattitude, // Latitude angle north of equator
                                             Properties.Settings.Default.ObserverLongitude, // Longitude angle east of Greenwich
                                             Properties.Settings.Default.ObserverAltitude); // Altitude above sea level (without forest...)
            // The geoMoon vector is relative to Earth's center.
            AstroVector geoMoon = Astronomy.GeoMoon(time);

            // The observerVector vector is relative to the observer's location on the Earth's surface.
            AstroVector observerVector = Astronomy.ObserverVector(time, observer, EquatorEpoch.J2000);

            // The difference between them is a vector from the observer to the Moon in J2000 equatorial coordinates.
            AstroVector moonD = geoMoon - observerVector;
            // The vector length is in AU and is scaled by km per AU. For example, 0.00257 AU gives
            // about 384,470 km. The int cast then drops the fractional kilometre.
            return (int)(Math.Sqrt(Math.Pow(moonD.x, 2) + Math.Pow(moonD.y, 2) + Math.Pow(moonD.z, 2)) * 1.4959787069098932e+08); // Convert AU to km
        }

        /// <summary>
        /// One-way-and-back path loss in dB over the Moon at the distance in nudMoonDistance, which
        /// is read in km. The result falls as frequency rises, because a shorter wavelength shrinks
        /// the numerator inside the logarithm.
        /// </summary>
        private double pathLoss(double frequency)
        {
            // With frequency in MHz this gives metres. For example, 144 gives about 2.082 m.
            double lambda = 299.792458 / (frequency); // Wavelength m
            double R = 1.738e6; // Radius of moon in meters
            double Rd = (double) nudMoonDistance.Value * 1000.0;
            // Worked example: R = 1.738e6 m, wavelength 2.082 m and Rd = 3.844e8 m give a
            // numerator of about 8.51e11 and a denominator of about 1.38e37. Their ratio is about
            // 6.17e-26, so Le is about 252.1 dB. A zero distance makes the ratio infinite and Le
            // negative infinity.
            double Le = -10 * Math.Log10(0.065 * Math.Pow(R, 2) * Math.Pow(lambda, 2) /
                    (64.0 * Math.Pow(Math.PI, 2) * Math.Pow(Rd, 4)));

            return Le; // Return pathloss in dB
        }
        /// <summary>
        /// Level of Home's own echo. Transmit power in dBW, after antenna circuit loss, is reduced
        /// by the path loss and by sysSensHome, plus the degradation setting. The antenna gain is
        /// subtracted twice inside the bracket because the same antenna both sends and receives.
        /// For example, Pt 29, sysSensHome -200, gain 20 and Le 252 give 29 - (-200 - 40 + 252) =
        /// 17 dB.
        /// </summary>
        private void calculateOwnEchoHome()
        {
            double Pt = wTodBW((double)nudPowerHome.Value) - (double)nudAntCircuitLossHome.Value; // Transmit power in dBW
            double Le = pathLoss(currentFrequency);
            double echoReturn = Pt - (sysSensHome - 2 * ((double)nudAntennaGainHome.Value) + Le);
            // The degradation value is added as entered, so a negative setting lowers every echo
            // figure.
            echoReturn += (double)nudDegradation.Value;
            lblOwnEchoHome.Text = echoReturn.ToString("F2") + " dB";
            lblPwrdBWHome.Text = Pt.ToString("F2") + " dBW";
            // EIRP is the power after circuit loss plus antenna gain, converted back to watts and
            // divided by 1e3 for the kW display.
            lblEIRPHome.Text = (dBWToW(Pt + (double)nudAntennaGainHome.Value) / 1e3).ToString("F1") + " KW";
        }
        /// <summary>
        /// Same calculation as for Home, using only the DX controls and sysSensDX.
        /// </summary>
        private void calculateOwnEchoDX()
        {
            double Pt = wTodBW((double)nudPowerDX.Value) - (double)nudAntCircuitLossDX.Value; // Transmit power in dBW
            double Le = pathLoss(currentFrequency);
            double echoReturn = Pt - (sysSensDX - 2 * ((double)nudAntennaGainDX.Value) + Le);
            echoReturn += (double)nudDegradation.Value;
            lblOwnEchoDX.Text = echoReturn.ToString("F2") + " dB";
            lblPwrdBWDX.Text = Pt.ToString("F2") + " dBW";
            lblEIRPDX.Text = (dBWToW(Pt + (double)nudAntennaGainDX.Value) / 1e3).ToString("F1") + " KW";
        }
        /// <summary>
        /// Signal Home receives from DX. DX transmit power is used, each station's antenna gain
        /// counts once, and Home's sensitivity is applied.
        /// </summary>
        private void calculateHomeHearsDX()
        {
            double PtDX = wTodBW((double)nudPowerDX.Value) - (double)nudAntCircuitLossDX.Value; // Transmit power in dBW
            double Le = pathLoss(currentFrequency);
            double echoReturn = PtDX - (sysSensHome - ((double)nudAntennaGainHome.Value + (double)nudAntennaGainDX.Value) + Le);
            echoReturn += (double)nudDegradation.Value;
            lblHomeHearsDX.Text = echoReturn.ToString("F2") + " dB";
        }
        /// <summary>
        /// Mirror of calculateHomeHearsDX. Home transmits, and DX's sensitivity and both gains are
        /// applied.
        /// </summary>
        private void calculateDXHearsHome()
        {
            double PtHome = wTodBW((double)nudPowerHome.Value) - (double)nudAntCircuitLossHome.Value; // Transmit power in dBW
            double Le = pathLoss(currentFrequency);
            double echoReturn = PtHome - (sysSensDX - ((double)nudAntennaGainDX.Value + (double)nudAntennaGainHome.Value) + Le);
            echoReturn += (double)nudDegradation.Value;
            lblDXHearsHome.Text = echoReturn.ToString("F2") + " dB";
        }

        /// <summary>
        /// Single point that refreshes every result label. The noise-figure and sensitivity steps
        /// run before the four echo calculations, which read sysSensHome and sysSensDX. The shown
        /// path loss comes from its own pathLoss call and does not reuse the value computed inside
        /// the echo methods.
        /// </summary>
        private void recalcAll()
        {
            // Does nothing until initDone is set, so value-change events raised while the controls
            // are first being filled leave the labels alone.
            if (!initDone)
                return;
            calculateNFHome();
            calculateNFDX();
            calculateSystemSensitivityHome();
            calculateSystemSensitivityDX();
            calculateOwnEchoHome();
            calculateOwnEchoDX();
            calculateHomeHearsDX();
            calculateDXHearsHome();
            lblPathLoss.Text = pathLoss(currentFrequency).ToString("F2");
        }

        /// <summary>
        /// Shared by the Home numeric controls. The whole dialog is recomputed because the
        /// cross-station results depend on both stations, but only the Home modified flag is
        /// re-evaluated.
        /// </summary>
        private void nudControlsHome_ValueChanged(object sender, EventArgs e)
        {
            recalcAll();
            modifiedHome = isChangedParamHome();
            setTitle();
        }

        private void cbBWControlHome_SelectedIndexChanged(object sender, EventArgs e)
        {
            recalcAll();
            modifiedHome = isChangedParamHome();
            setTitle();
        }

        /// <summary>
        /// DX counterpart of the Home value handler. It recomputes everything and updates only
        /// modifiedDX.
        /// </summary>
        private void nudControlsDX_ValueChanged(object sender, EventArgs e)
        {
            recalcAll();
            modifiedDX = isChangedParamDX();
            setTitle();
        }

        private void cbBWControlDX_SelectedIndexChanged(object sender, EventArgs e)
        {
            recalcAll();
            modifiedDX = isChangedParamDX();
            setTitle();
        }

        /// <summary>
        /// Copies the receive and antenna parameters from the parent form into the Home controls
        /// after the user confirms. The bandwidth selection and transmit power are not copied. The
        /// final direct call to the combo handler forces one recalculation and modified-flag update
        /// even if none of the assigned values actually changed.
        /// </summary>
        private void btnGetMaindataHome_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to copy the receive and antenna parameters from the main window to the \"Home\" station?", "Warning", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                nudAntennaGainHome.Value = parentForm.nudAntennaGain.Value;
                nudCoax1Home.Value = parentForm.nudCoax1.Value;
                nudCoax2Home.Value = parentForm.nudCoax2.Value;
                nudCoax3Home.Value = parentForm.nudCoax3.Value;
                nudNFLNA1Home.Value = parentForm.nudNFLNA1.Value;
                nudNFLNA2Home.Value = parentForm.nudNFLNA2.Value;
                nudGainLNA1Home.Value = parentForm.nudGainLNA1.Value;
                nudGainLNA2Home.Value = parentForm.nudGainLNA2.Value;
                nudNFRXHome.Value = parentForm.nudNFRX.Value;
                nudTaHome.Value = parentForm.nudTa.Value;
                nudAntCircuitLossHome.Value = parentForm.nudAntCircuitLoss.Value;
                // The handler ignores its arguments, so passing null EventArgs is harmless here.
                cbBWControlHome_SelectedIndexChanged(this, null);
            }
        }

        /// <summary>
        /// DX version of the parent-form copy. It copies the same eleven fields into the DX
        /// controls.
        /// </summary>
        private void btnGetMaindataDX_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to copy the receive and antenna parameters from the main window to the \"DX\" station?", "Warning", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                nudAntennaGainDX.Value = parentForm.nudAntennaGain.Value;
                nudCoax1DX.Value = parentForm.nudCoax1.Value;
                nudCoax2DX.Value = parentForm.nudCoax2.Value;
                nudCoax3DX.Value = parentForm.nudCoax3.Value;
                nudNFLNA1DX.Value = parentForm.nudNFLNA1.Value;
                nudNFLNA2DX.Value = parentForm.nudNFLNA2.Value;
                nudGainLNA1DX.Value = parentForm.nudGainLNA1.Value;
                nudGainLNA2DX.Value = parentForm.nudGainLNA2.Value;
                nudNFRXDX.Value = parentForm.nudNFRX.Value;
                nudTaDX.Value = parentForm.nudTa.Value;
                nudAntCircuitLossDX.Value = parentForm.nudAntCircuitLoss.Value;
                cbBWControlDX_SelectedIndexChanged(this, null);
            }
        }

        private void setTitle()
        {
            string title = "Two station performance and echoes -";

            if (modifiedHome)
            {
                title += " */";
            }
            else
            {
                title += " /";
            }
            btnSaveHome.Enabled = modifiedHome;
            btnSaveHome.BackColor = modifiedHome ? System.Drawing.Color.LightGreen : System.Drawing.Color.LightGray;
            if (modifiedDX)
            {
                title += "*";
            }
            btnSaveDX.Enabled = modifiedDX;
            btnSaveDX.BackColor = modifiedDX ? System.Drawing.Color.LightGreen : System.Drawing.Color.LightGray;
            this.Text = title;
        }

        /// <summary>
        /// After a Yes answer, Reload rereads all persisted settings and discards any unsaved
        /// in-memory changes to them. Only the Home controls are then refilled.
        /// </summary>
        private void btnLoadDefaultHome_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("Do you want to load the default values into \"Home\"?", "Warning",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Properties.Settings.Default.Reload();
                setControlsFromPropertiesHome();
                modifiedHome = isChangedParamHome();
                setTitle();
            }
        }

        private void btnSaveHome_Click(object sender, EventArgs e)
        {
            saveParamHome();
            // The flag is recomputed by comparison after saving rather than simply cleared.
            modifiedHome = isChangedParamHome();
            setTitle();
        }

        /// <summary>
        /// DX counterpart of the Home default reload. The Reload call affects all settings, not
        /// just the DX ones.
        /// </summary>
        private void btnLoadDefaultDX_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("Do you want to load the default values into \"DX\"?", "Warning",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                Properties.Settings.Default.Reload();
                setControlsFromPropertiesDX();
                modifiedDX = isChangedParamDX();
                setTitle();
            }
        }

        private void btnSaveDX_Click(object sender, EventArgs e)
        {
            saveParamDX();
            modifiedDX = isChangedParamDX();
            setTitle();
        }

        private void nudDegradation_ValueChanged(object sender, EventArgs e)
        {
            recalcAll();
        }

        /// <summary>
        /// Product version of the running assembly with an "-echo" suffix. Save writes it as the
        /// first line of a .sta file, and load skips that line unread.
        /// </summary>
        private string getVersion()
        {
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            return fvi.ProductVersion + "-echo";
        }

        /// <summary>
        /// Writes the Home station as 13 lines in a fixed order: version, bandwidth index, power,
        /// antenna gain, three coax values, two LNA noise figures, two LNA gains, receiver noise
        /// figure, Ta and circuit loss. The load handlers read back in exactly this order, so any
        /// change here must be mirrored there.
        /// </summary>
        private void saveHomeSettingsToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "sta files (*.sta)|*.sta|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 0;

            string myDocs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            // CreateDirectory does nothing if the folder already exists, so the default location
            // is always present before the dialog opens.
            Directory.CreateDirectory(myDocs + "\\SimpleCalc");
            string myDocsSimpleCalcFolder = myDocs + "\\SimpleCalc";
            saveFileDialog1.InitialDirectory = myDocsSimpleCalcFolder;
            saveFileDialog1.FileName = "SimpleCalc settings - Station";
            // The suggested name ends with the current date and a time written with dots, because
            // colons are not allowed in Windows file names.
            saveFileDialog1.FileName += DateTime.Now.ToString(" - yyyy-MM-dd") + " " + DateTime.Now.ToString("HH.mm.ss");

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The using block closes the file even when a write throws, and any exception
                    // ends in the generic error box.
                    using (StreamWriter writer = new StreamWriter(saveFileDialog1.FileName))
                    {
                        writer.WriteLine(getVersion());
                        // The en-US format keeps a dot as the decimal separator whatever the
                        // system locale is, matching the parsing on load. "F" on the LNA1 line
                        // gives two decimals under en-US, the same as "F2".
                        writer.WriteLine(cbBWHome.SelectedIndex.ToString("F0", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudPowerHome.Value.ToString("F0", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudAntennaGainHome.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudCoax1Home.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudCoax2Home.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudCoax3Home.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudNFLNA1Home.Value.ToString("F", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudNFLNA2Home.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudGainLNA1Home.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudGainLNA2Home.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudNFRXHome.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudTaHome.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudAntCircuitLossHome.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                    }
                    MessageBox.Show("Home station settings has been saved to file", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MessageBox.Show("Could not save settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Writes the same 13-line layout as the Home save, so a file saved from either station can
        /// be loaded into either one.
        /// </summary>
        private void saveDXSettingsToFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "sta files (*.sta)|*.sta|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 0;
            string myDocs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            Directory.CreateDirectory(myDocs + "\\SimpleCalc");
            string myDocsSimpleCalcFolder = myDocs + "\\SimpleCalc";
            saveFileDialog1.InitialDirectory = myDocsSimpleCalcFolder;
            saveFileDialog1.FileName = "SimpleCalc settings - Station";
            saveFileDialog1.FileName += DateTime.Now.ToString(" - yyyy-MM-dd") + " " + DateTime.Now.ToString("HH.mm.ss");

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (StreamWriter writer = new StreamWriter(saveFileDialog1.FileName))
                    {
                        writer.WriteLine(getVersion());
                        writer.WriteLine(cbBWDX.SelectedIndex.ToString("F0", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudPowerDX.Value.ToString("F0", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudAntennaGainDX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudCoax1DX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudCoax2DX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudCoax3DX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudNFLNA1DX.Value.ToString("F", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudNFLNA2DX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudGainLNA1DX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudGainLNA2DX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudNFRXDX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudTaDX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                        writer.WriteLine(nudAntCircuitLossDX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
                    }
                    MessageBox.Show("DX station settings has been saved to file", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MessageBox.Show("Could not save settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Loads a 13-line .sta file into the Home controls. Each Value assignment can raise
        /// ValueChanged on its own, and the explicit recalcAll afterwards guarantees a full
        /// refresh.
        /// </summary>
        private void loadHomeSettingsFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "sta files (*.sta)|*.sta|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            string myDocs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            Directory.CreateDirectory(myDocs + "\\SimpleCalc");
            string myDocsSimpleCalcFolder = myDocs + "\\SimpleCalc";
            openFileDialog1.InitialDirectory = myDocsSimpleCalcFolder;
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                StreamReader reader = null;
                try
                {
                    reader = new StreamReader(openFileDialog1.FileName);
                    // Discards the version line. Its content is never checked.
                    reader.ReadLine();
                    // A missing line reads as null, and Convert turns null into 0 instead of
                    // failing, so a short file yields zeros unless a control rejects zero.
                    cbBWHome.SelectedIndex = Convert.ToInt32(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    // A value outside a control's Minimum/Maximum throws and jumps to the catch
                    // block. Any fields already assigned keep their new values.
                    nudPowerHome.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudAntennaGainHome.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudCoax1Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudCoax2Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudCoax3Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudNFLNA1Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudNFLNA2Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudGainLNA1Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudGainLNA2Home.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudNFRXHome.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudTaHome.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudAntCircuitLossHome.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    // The file is closed before recalculation and the message box, so it is not
                    // held open while the user reads the dialog.
                    reader.Close();
                    recalcAll();
                    modifiedHome = isChangedParamHome();
                    setTitle();
                    MessageBox.Show("Settings for Home station has been loaded from file", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MessageBox.Show("Could not load settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The null check covers the case where opening the file itself threw and
                    // reader was never assigned.
                    reader?.Close();
                }
            }

        }

        /// <summary>
        /// DX version of the file load. It uses the same line order and the same handling of short
        /// or out-of-range files.
        /// </summary>
        private void loadDXSettingsFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "sta files (*.sta)|*.sta|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 0;
            string myDocs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            Directory.CreateDirectory(myDocs + "\\SimpleCalc");
            string myDocsSimpleCalcFolder = myDocs + "\\SimpleCalc";
            openFileDialog1.InitialDirectory = myDocsSimpleCalcFolder;
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                StreamReader reader = null;
                try
                {
                    reader = new StreamReader(openFileDialog1.FileName);
                    reader.ReadLine();
                    cbBWDX.SelectedIndex = Convert.ToInt32(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudPowerDX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudAntennaGainDX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudCoax1DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudCoax2DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudCoax3DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudNFLNA1DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudNFLNA2DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudGainLNA1DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudGainLNA2DX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudNFRXDX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudTaDX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    nudAntCircuitLossDX.Value = Convert.ToDecimal(reader.ReadLine(), new CultureInfo("en-US").NumberFormat);
                    reader.Close();
                    recalcAll();
                    modifiedDX = isChangedParamDX();
                    setTitle();
                    MessageBox.Show("Settings for DX station has been loaded from file", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MessageBox.Show("Could not load settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    reader?.Close();
                }
            }
        }

        /// <summary>
        /// Replaces the manual distance with the live value, which goes through the control's
        /// ValueChanged path if one is wired to it.
        /// </summary>
        private void btnCurrentMoonDistance_Click(object sender, EventArgs e)
        {
            nudMoonDistance.Value = moonDistance();
        }

        /// <summary>
        /// Disposes the component container only on explicit disposal, not during finalization,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
