#pragma warning disable 1591

namespace SimpleCalc.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.7.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public double Ta {
            get {
                return ((double)(this["Ta"]));
            }
            set {
                this["Ta"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24.6")]
        public double AntGain {
            get {
                return ((double)(this["AntGain"]));
            }
            set {
                this["AntGain"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("58")]
        public double SFU {
            get {
                return ((double)(this["SFU"]));
            }
            set {
                this["SFU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.6")]
        public double LossCoax1 {
            get {
                return ((double)(this["LossCoax1"]));
            }
            set {
                this["LossCoax1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double LossCoax2 {
            get {
                return ((double)(this["LossCoax2"]));
            }
            set {
                this["LossCoax2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.5")]
        public double LossCoax3 {
            get {
                return ((double)(this["LossCoax3"]));
            }
            set {
                this["LossCoax3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.27")]
        public double NFLNA1 {
            get {
                return ((double)(this["NFLNA1"]));
            }
            set {
                this["NFLNA1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double NFLNA2 {
            get {
                return ((double)(this["NFLNA2"]));
            }
            set {
                this["NFLNA2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("37")]
        public double GainLNA1 {
            get {
                return ((double)(this["GainLNA1"]));
            }
            set {
                this["GainLNA1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double GainLNA2 {
            get {
                return ((double)(this["GainLNA2"]));
            }
            set {
                this["GainLNA2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public double NFRX {
            get {
                return ((double)(this["NFRX"]));
            }
            set {
                this["NFRX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.09")]
        public double AntCircuitLoss {
            get {
                return ((double)(this["AntCircuitLoss"]));
            }
            set {
                this["AntCircuitLoss"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.432")]
        public double SunnoiseFreq {
            get {
                return ((double)(this["SunnoiseFreq"]));
            }
            set {
                this["SunnoiseFreq"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point MainLocation {
            get {
                return ((global::System.Drawing.Point)(this["MainLocation"]));
            }
            set {
                this["MainLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1323, 762")]
        public global::System.Drawing.Size MainSize {
            get {
                return ((global::System.Drawing.Size)(this["MainSize"]));
            }
            set {
                this["MainSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Maximized {
            get {
                return ((bool)(this["Maximized"]));
            }
            set {
                this["Maximized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Minimized {
            get {
                return ((bool)(this["Minimized"]));
            }
            set {
                this["Minimized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Count {
            get {
                return ((int)(this["Count"]));
            }
            set {
                this["Count"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point SFUMainLocation {
            get {
                return ((global::System.Drawing.Point)(this["SFUMainLocation"]));
            }
            set {
                this["SFUMainLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("810, 501")]
        public global::System.Drawing.Size SFUMainSize {
            get {
                return ((global::System.Drawing.Size)(this["SFUMainSize"]));
            }
            set {
                this["SFUMainSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SFUMinimized {
            get {
                return ((bool)(this["SFUMinimized"]));
            }
            set {
                this["SFUMinimized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SFUMaximized {
            get {
                return ((bool)(this["SFUMaximized"]));
            }
            set {
                this["SFUMaximized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CurrentSFU {
            get {
                return ((string)(this["CurrentSFU"]));
            }
            set {
                this["CurrentSFU"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int currentLocationIndex {
            get {
                return ((int)(this["currentLocationIndex"]));
            }
            set {
                this["currentLocationIndex"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TextComment {
            get {
                return ((string)(this["TextComment"]));
            }
            set {
                this["TextComment"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CommentMaximized {
            get {
                return ((bool)(this["CommentMaximized"]));
            }
            set {
                this["CommentMaximized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CommentMinimized {
            get {
                return ((bool)(this["CommentMinimized"]));
            }
            set {
                this["CommentMinimized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point CommentMainLocation {
            get {
                return ((global::System.Drawing.Point)(this["CommentMainLocation"]));
            }
            set {
                this["CommentMainLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("461, 274")]
        public global::System.Drawing.Size CommentMainSize {
            get {
                return ((global::System.Drawing.Size)(this["CommentMainSize"]));
            }
            set {
                this["CommentMainSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SFUUseSplines {
            get {
                return ((bool)(this["SFUUseSplines"]));
            }
            set {
                this["SFUUseSplines"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn245 {
            get {
                return ((double)(this["SFUOwn245"]));
            }
            set {
                this["SFUOwn245"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn410 {
            get {
                return ((double)(this["SFUOwn410"]));
            }
            set {
                this["SFUOwn410"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn610 {
            get {
                return ((double)(this["SFUOwn610"]));
            }
            set {
                this["SFUOwn610"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn1415 {
            get {
                return ((double)(this["SFUOwn1415"]));
            }
            set {
                this["SFUOwn1415"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn2695 {
            get {
                return ((double)(this["SFUOwn2695"]));
            }
            set {
                this["SFUOwn2695"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn4995 {
            get {
                return ((double)(this["SFUOwn4995"]));
            }
            set {
                this["SFUOwn4995"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn8800 {
            get {
                return ((double)(this["SFUOwn8800"]));
            }
            set {
                this["SFUOwn8800"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double SFUOwn15400 {
            get {
                return ((double)(this["SFUOwn15400"]));
            }
            set {
                this["SFUOwn15400"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MyFrequency {
            get {
                return ((int)(this["MyFrequency"]));
            }
            set {
                this["MyFrequency"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NoiseMeasureMaximized {
            get {
                return ((bool)(this["NoiseMeasureMaximized"]));
            }
            set {
                this["NoiseMeasureMaximized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NoiseMeasureMinimized {
            get {
                return ((bool)(this["NoiseMeasureMinimized"]));
            }
            set {
                this["NoiseMeasureMinimized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point NoiseMeasureMainLocation {
            get {
                return ((global::System.Drawing.Point)(this["NoiseMeasureMainLocation"]));
            }
            set {
                this["NoiseMeasureMainLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("543, 436")]
        public global::System.Drawing.Size NoiseMeasureMainSize {
            get {
                return ((global::System.Drawing.Size)(this["NoiseMeasureMainSize"]));
            }
            set {
                this["NoiseMeasureMainSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SoundDevice {
            get {
                return ((string)(this["SoundDevice"]));
            }
            set {
                this["SoundDevice"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int SignalGraphTimespan {
            get {
                return ((int)(this["SignalGraphTimespan"]));
            }
            set {
                this["SignalGraphTimespan"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SignalResolution {
            get {
                return ((int)(this["SignalResolution"]));
            }
            set {
                this["SignalResolution"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SignalScroll {
            get {
                return ((int)(this["SignalScroll"]));
            }
            set {
                this["SignalScroll"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int SignalGraphAverage {
            get {
                return ((int)(this["SignalGraphAverage"]));
            }
            set {
                this["SignalGraphAverage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double storedNoise {
            get {
                return ((double)(this["storedNoise"]));
            }
            set {
                this["storedNoise"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-9999")]
        public double NoisePersistentLine {
            get {
                return ((double)(this["NoisePersistentLine"]));
            }
            set {
                this["NoisePersistentLine"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EchoMaximized {
            get {
                return ((bool)(this["EchoMaximized"]));
            }
            set {
                this["EchoMaximized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool EchoMinimized {
            get {
                return ((bool)(this["EchoMinimized"]));
            }
            set {
                this["EchoMinimized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point EchoMainLocation {
            get {
                return ((global::System.Drawing.Point)(this["EchoMainLocation"]));
            }
            set {
                this["EchoMainLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1371, 785")]
        public global::System.Drawing.Size EchoMainSize {
            get {
                return ((global::System.Drawing.Size)(this["EchoMainSize"]));
            }
            set {
                this["EchoMainSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int BWHome {
            get {
                return ((int)(this["BWHome"]));
            }
            set {
                this["BWHome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int BWDX {
            get {
                return ((int)(this["BWDX"]));
            }
            set {
                this["BWDX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public double PowerHome {
            get {
                return ((double)(this["PowerHome"]));
            }
            set {
                this["PowerHome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public double PowerDX {
            get {
                return ((double)(this["PowerDX"]));
            }
            set {
                this["PowerDX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24.6")]
        public double AntGainHome {
            get {
                return ((double)(this["AntGainHome"]));
            }
            set {
                this["AntGainHome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24.6")]
        public double AntGainDX {
            get {
                return ((double)(this["AntGainDX"]));
            }
            set {
                this["AntGainDX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.6")]
        public double LossCoax1Home {
            get {
                return ((double)(this["LossCoax1Home"]));
            }
            set {
                this["LossCoax1Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.6")]
        public double LossCoax1DX {
            get {
                return ((double)(this["LossCoax1DX"]));
            }
            set {
                this["LossCoax1DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double LossCoax2Home {
            get {
                return ((double)(this["LossCoax2Home"]));
            }
            set {
                this["LossCoax2Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double LossCoax2DX {
            get {
                return ((double)(this["LossCoax2DX"]));
            }
            set {
                this["LossCoax2DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.5")]
        public double LossCoax3Home {
            get {
                return ((double)(this["LossCoax3Home"]));
            }
            set {
                this["LossCoax3Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2.5")]
        public double LossCoax3DX {
            get {
                return ((double)(this["LossCoax3DX"]));
            }
            set {
                this["LossCoax3DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.27")]
        public double NFLNA1Home {
            get {
                return ((double)(this["NFLNA1Home"]));
            }
            set {
                this["NFLNA1Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.27")]
        public double NFLNA1DX {
            get {
                return ((double)(this["NFLNA1DX"]));
            }
            set {
                this["NFLNA1DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double NFLNA2Home {
            get {
                return ((double)(this["NFLNA2Home"]));
            }
            set {
                this["NFLNA2Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double NFLNA2DX {
            get {
                return ((double)(this["NFLNA2DX"]));
            }
            set {
                this["NFLNA2DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("37")]
        public double GainLNA1Home {
            get {
                return ((double)(this["GainLNA1Home"]));
            }
            set {
                this["GainLNA1Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("37")]
        public double GainLNA1DX {
            get {
                return ((double)(this["GainLNA1DX"]));
            }
            set {
                this["GainLNA1DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double GainLNA2Home {
            get {
                return ((double)(this["GainLNA2Home"]));
            }
            set {
                this["GainLNA2Home"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double GainLNA2DX {
            get {
                return ((double)(this["GainLNA2DX"]));
            }
            set {
                this["GainLNA2DX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public double NFRXHome {
            get {
                return ((double)(this["NFRXHome"]));
            }
            set {
                this["NFRXHome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public double NFRXDX {
            get {
                return ((double)(this["NFRXDX"]));
            }
            set {
                this["NFRXDX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public double TaHome {
            get {
                return ((double)(this["TaHome"]));
            }
            set {
                this["TaHome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public double TaDX {
            get {
                return ((double)(this["TaDX"]));
            }
            set {
                this["TaDX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double AntCircuitLossHome {
            get {
                return ((double)(this["AntCircuitLossHome"]));
            }
            set {
                this["AntCircuitLossHome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double AntCircuitLossDX {
            get {
                return ((double)(this["AntCircuitLossDX"]));
            }
            set {
                this["AntCircuitLossDX"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double Degradation {
            get {
                return ((double)(this["Degradation"]));
            }
            set {
                this["Degradation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LeftChannel {
            get {
                return ((bool)(this["LeftChannel"]));
            }
            set {
                this["LeftChannel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("384000")]
        public int MoonDistance {
            get {
                return ((int)(this["MoonDistance"]));
            }
            set {
                this["MoonDistance"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double ObserverLattitude {
            get {
                return ((double)(this["ObserverLattitude"]));
            }
            set {
                this["ObserverLattitude"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double ObserverLongitude {
            get {
                return ((double)(this["ObserverLongitude"]));
            }
            set {
                this["ObserverLongitude"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double ObserverAltitude {
            get {
                return ((double)(this["ObserverAltitude"]));
            }
            set {
                this["ObserverAltitude"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.swpc.noaa.gov/json/solar-radio-flux.json")]
        public string SFUUrl {
            get {
                return ((string)(this["SFUUrl"]));
            }
            set {
                this["SFUUrl"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int tabViewSettings {
            get {
                return ((int)(this["tabViewSettings"]));
            }
            set {
                this["tabViewSettings"] = value;
            }
        }
    }
}

#pragma warning restore 1591
