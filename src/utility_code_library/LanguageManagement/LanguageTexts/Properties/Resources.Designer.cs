#pragma warning disable 1591

namespace Lornevia.LanguageManagement.LanguageTexts.Properties {

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lornevia.LanguageManagement.LanguageTexts.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string BeamBeamModeAdm {
            get {
                return ResourceManager.GetString("BeamBeamModeAdm", resourceCulture);
            }
        }

        internal static string BeamViewBeamMode {
            get {
                return ResourceManager.GetString("BeamViewBeamMode", resourceCulture);
            }
        }

        internal static string BiomassErrorDistanceShort {
            get {
                return ResourceManager.GetString("BiomassErrorDistanceShort", resourceCulture);
            }
        }

        internal static string BiomassErrorIllegalValue {
            get {
                return ResourceManager.GetString("BiomassErrorIllegalValue", resourceCulture);
            }
        }

        internal static string BiomassErrorMissingLog {
            get {
                return ResourceManager.GetString("BiomassErrorMissingLog", resourceCulture);
            }
        }

        internal static string BiomassErrorNoBottomDetection {
            get {
                return ResourceManager.GetString("BiomassErrorNoBottomDetection", resourceCulture);
            }
        }

        internal static string BiomassErrorNoTarget {
            get {
                return ResourceManager.GetString("BiomassErrorNoTarget", resourceCulture);
            }
        }

        internal static string CalibrationStartCalibrationProgram {
            get {
                return ResourceManager.GetString("CalibrationStartCalibrationProgram", resourceCulture);
            }
        }

        internal static string CalibrationWorkingTitle {
            get {
                return ResourceManager.GetString("CalibrationWorkingTitle", resourceCulture);
            }
        }

        internal static string ChannelActive {
            get {
                return ResourceManager.GetString("ChannelActive", resourceCulture);
            }
        }

        internal static string ChannelDepth {
            get {
                return ResourceManager.GetString("ChannelDepth", resourceCulture);
            }
        }

        internal static string ChannelOff {
            get {
                return ResourceManager.GetString("ChannelOff", resourceCulture);
            }
        }

        internal static string ChannelPassive {
            get {
                return ResourceManager.GetString("ChannelPassive", resourceCulture);
            }
        }

        internal static string ColourBI500Colors {
            get {
                return ResourceManager.GetString("ColourBI500Colors", resourceCulture);
            }
        }

        internal static string ColourBrightDay {
            get {
                return ResourceManager.GetString("ColourBrightDay", resourceCulture);
            }
        }

        internal static string ColourColourScale {
            get {
                return ResourceManager.GetString("ColourColourScale", resourceCulture);
            }
        }

        internal static string ColourDayBlack {
            get {
                return ResourceManager.GetString("ColourDayBlack", resourceCulture);
            }
        }

        internal static string ColourDayBlue {
            get {
                return ResourceManager.GetString("ColourDayBlue", resourceCulture);
            }
        }

        internal static string ColourDayWhite {
            get {
                return ResourceManager.GetString("ColourDayWhite", resourceCulture);
            }
        }

        internal static string ColourDusk {
            get {
                return ResourceManager.GetString("ColourDusk", resourceCulture);
            }
        }

        internal static string ColourGrayscale {
            get {
                return ResourceManager.GetString("ColourGrayscale", resourceCulture);
            }
        }

        internal static string ColourNight {
            get {
                return ResourceManager.GetString("ColourNight", resourceCulture);
            }
        }

        internal static string ColourNightunfilt {
            get {
                return ResourceManager.GetString("ColourNightunfilt", resourceCulture);
            }
        }

        internal static string ColourNoOfColours {
            get {
                return ResourceManager.GetString("ColourNoOfColours", resourceCulture);
            }
        }

        internal static string ColourPalette {
            get {
                return ResourceManager.GetString("ColourPalette", resourceCulture);
            }
        }

        internal static string ColourSmoothEchosounder {
            get {
                return ResourceManager.GetString("ColourSmoothEchosounder", resourceCulture);
            }
        }

        internal static string ColourSonarcolors {
            get {
                return ResourceManager.GetString("ColourSonarcolors", resourceCulture);
            }
        }

        internal static string DataDataOutput {
            get {
                return ResourceManager.GetString("DataDataOutput", resourceCulture);
            }
        }

        internal static string DataDataSource {
            get {
                return ResourceManager.GetString("DataDataSource", resourceCulture);
            }
        }

        internal static string DataDepthOutput {
            get {
                return ResourceManager.GetString("DataDepthOutput", resourceCulture);
            }
        }

        internal static string DataEthernetOutput {
            get {
                return ResourceManager.GetString("DataEthernetOutput", resourceCulture);
            }
        }

        internal static string DataRecordFile {
            get {
                return ResourceManager.GetString("DataRecordFile", resourceCulture);
            }
        }

        internal static string DataUpdateRateF {
            get {
                return ResourceManager.GetString("DataUpdateRateF", resourceCulture);
            }
        }

        internal static string DataUpdateRateN {
            get {
                return ResourceManager.GetString("DataUpdateRateN", resourceCulture);
            }
        }

        internal static string DataUpdateRateS {
            get {
                return ResourceManager.GetString("DataUpdateRateS", resourceCulture);
            }
        }

        internal static string Depthft {
            get {
                return ResourceManager.GetString("Depthft", resourceCulture);
            }
        }

        internal static string Depthftm {
            get {
                return ResourceManager.GetString("Depthftm", resourceCulture);
            }
        }

        internal static string Depthm {
            get {
                return ResourceManager.GetString("Depthm", resourceCulture);
            }
        }

        internal static string DialogButtonClose {
            get {
                return ResourceManager.GetString("DialogButtonClose", resourceCulture);
            }
        }

        internal static string EchogramPingFilterState2of2 {
            get {
                return ResourceManager.GetString("EchogramPingFilterState2of2", resourceCulture);
            }
        }

        internal static string EchogramPingFilterState2of3 {
            get {
                return ResourceManager.GetString("EchogramPingFilterState2of3", resourceCulture);
            }
        }

        internal static string EchogramPingFilterState3of3 {
            get {
                return ResourceManager.GetString("EchogramPingFilterState3of3", resourceCulture);
            }
        }

        internal static string EchogramPingFilterStateOff {
            get {
                return ResourceManager.GetString("EchogramPingFilterStateOff", resourceCulture);
            }
        }

        internal static string EchogramTypeBottom {
            get {
                return ResourceManager.GetString("EchogramTypeBottom", resourceCulture);
            }
        }

        internal static string EchogramTypePelagic {
            get {
                return ResourceManager.GetString("EchogramTypePelagic", resourceCulture);
            }
        }

        internal static string EchogramTypeSurface {
            get {
                return ResourceManager.GetString("EchogramTypeSurface", resourceCulture);
            }
        }

        internal static string EchogramTypeTrawl {
            get {
                return ResourceManager.GetString("EchogramTypeTrawl", resourceCulture);
            }
        }

        internal static string EchosounderDepth {
            get {
                return ResourceManager.GetString("EchosounderDepth", resourceCulture);
            }
        }

        internal static string EnvironmentEnvironment {
            get {
                return ResourceManager.GetString("EnvironmentEnvironment", resourceCulture);
            }
        }

        internal static string EquipDimft {
            get {
                return ResourceManager.GetString("EquipDimft", resourceCulture);
            }
        }

        internal static string EquipDimftm {
            get {
                return ResourceManager.GetString("EquipDimftm", resourceCulture);
            }
        }

        internal static string EquipDimm {
            get {
                return ResourceManager.GetString("EquipDimm", resourceCulture);
            }
        }

        internal static string EquipmentTrawl {
            get {
                return ResourceManager.GetString("EquipmentTrawl", resourceCulture);
            }
        }

        internal static string FilterAnalog {
            get {
                return ResourceManager.GetString("FilterAnalog", resourceCulture);
            }
        }

        internal static string FilterCatchBottom {
            get {
                return ResourceManager.GetString("FilterCatchBottom", resourceCulture);
            }
        }

        internal static string FilterMultipath {
            get {
                return ResourceManager.GetString("FilterMultipath", resourceCulture);
            }
        }

        internal static string FilterSettingFilterOFF {
            get {
                return ResourceManager.GetString("FilterSettingFilterOFF", resourceCulture);
            }
        }

        internal static string FilterSettingHeavyFiltering {
            get {
                return ResourceManager.GetString("FilterSettingHeavyFiltering", resourceCulture);
            }
        }

        internal static string FilterSettingLightFiltering {
            get {
                return ResourceManager.GetString("FilterSettingLightFiltering", resourceCulture);
            }
        }

        internal static string FilterSettingMediumFiltering {
            get {
                return ResourceManager.GetString("FilterSettingMediumFiltering", resourceCulture);
            }
        }

        internal static string FishAnchovy {
            get {
                return ResourceManager.GetString("FishAnchovy", resourceCulture);
            }
        }

        internal static string FishHerring {
            get {
                return ResourceManager.GetString("FishHerring", resourceCulture);
            }
        }

        internal static string FishOther {
            get {
                return ResourceManager.GetString("FishOther", resourceCulture);
            }
        }

        internal static string FishWhitefish {
            get {
                return ResourceManager.GetString("FishWhitefish", resourceCulture);
            }
        }

        internal static string FlapActive {
            get {
                return ResourceManager.GetString("FlapActive", resourceCulture);
            }
        }

        internal static string FlapDisplay {
            get {
                return ResourceManager.GetString("FlapDisplay", resourceCulture);
            }
        }

        internal static string FlapExtras {
            get {
                return ResourceManager.GetString("FlapExtras", resourceCulture);
            }
        }

        internal static string FlapObjects {
            get {
                return ResourceManager.GetString("FlapObjects", resourceCulture);
            }
        }

        internal static string FlapOperation {
            get {
                return ResourceManager.GetString("FlapOperation", resourceCulture);
            }
        }

        internal static string FlapPing {
            get {
                return ResourceManager.GetString("FlapPing", resourceCulture);
            }
        }

        internal static string FlapSetup {
            get {
                return ResourceManager.GetString("FlapSetup", resourceCulture);
            }
        }

        internal static string GainTypeHigh {
            get {
                return ResourceManager.GetString("GainTypeHigh", resourceCulture);
            }
        }

        internal static string GainTypeLow {
            get {
                return ResourceManager.GetString("GainTypeLow", resourceCulture);
            }
        }

        internal static string GainTypeMedium {
            get {
                return ResourceManager.GetString("GainTypeMedium", resourceCulture);
            }
        }

        internal static string GearAGC {
            get {
                return ResourceManager.GetString("GearAGC", resourceCulture);
            }
        }

        internal static string GearGearType {
            get {
                return ResourceManager.GetString("GearGearType", resourceCulture);
            }
        }

        internal static string GearTypeBottom {
            get {
                return ResourceManager.GetString("GearTypeBottom", resourceCulture);
            }
        }

        internal static string GearTypePelagic {
            get {
                return ResourceManager.GetString("GearTypePelagic", resourceCulture);
            }
        }

        internal static string IOGPTAuxilliaryPort {
            get {
                return ResourceManager.GetString("IOGPTAuxilliaryPort", resourceCulture);
            }
        }

        internal static string IOInputsOn {
            get {
                return ResourceManager.GetString("IOInputsOn", resourceCulture);
            }
        }

        internal static string IOLan {
            get {
                return ResourceManager.GetString("IOLan", resourceCulture);
            }
        }

        internal static string IONone {
            get {
                return ResourceManager.GetString("IONone", resourceCulture);
            }
        }

        internal static string IOOutputsOn {
            get {
                return ResourceManager.GetString("IOOutputsOn", resourceCulture);
            }
        }

        internal static string IOPortMonitor {
            get {
                return ResourceManager.GetString("IOPortMonitor", resourceCulture);
            }
        }

        internal static string IOSerial {
            get {
                return ResourceManager.GetString("IOSerial", resourceCulture);
            }
        }

        internal static string Languageda {
            get {
                return ResourceManager.GetString("Languageda", resourceCulture);
            }
        }

        internal static string Languagede {
            get {
                return ResourceManager.GetString("Languagede", resourceCulture);
            }
        }

        internal static string Languageel {
            get {
                return ResourceManager.GetString("Languageel", resourceCulture);
            }
        }

        internal static string Languageen {
            get {
                return ResourceManager.GetString("Languageen", resourceCulture);
            }
        }

        internal static string Languagees {
            get {
                return ResourceManager.GetString("Languagees", resourceCulture);
            }
        }

        internal static string Languagefr {
            get {
                return ResourceManager.GetString("Languagefr", resourceCulture);
            }
        }

        internal static string Languageis {
            get {
                return ResourceManager.GetString("Languageis", resourceCulture);
            }
        }

        internal static string Languageit {
            get {
                return ResourceManager.GetString("Languageit", resourceCulture);
            }
        }

        internal static string Languageja {
            get {
                return ResourceManager.GetString("Languageja", resourceCulture);
            }
        }

        internal static string Languageko {
            get {
                return ResourceManager.GetString("Languageko", resourceCulture);
            }
        }

        internal static string LanguageLanguage {
            get {
                return ResourceManager.GetString("LanguageLanguage", resourceCulture);
            }
        }

        internal static string Languagenl {
            get {
                return ResourceManager.GetString("Languagenl", resourceCulture);
            }
        }

        internal static string Languageno {
            get {
                return ResourceManager.GetString("Languageno", resourceCulture);
            }
        }

        internal static string Languagepl {
            get {
                return ResourceManager.GetString("Languagepl", resourceCulture);
            }
        }

        internal static string Languageru {
            get {
                return ResourceManager.GetString("Languageru", resourceCulture);
            }
        }

        internal static string Languagetr {
            get {
                return ResourceManager.GetString("Languagetr", resourceCulture);
            }
        }

        internal static string LanguagezhCHT {
            get {
                return ResourceManager.GetString("LanguagezhCHT", resourceCulture);
            }
        }

        internal static string LanguagezhTW {
            get {
                return ResourceManager.GetString("LanguagezhTW", resourceCulture);
            }
        }

        internal static string Lanugageis {
            get {
                return ResourceManager.GetString("Lanugageis", resourceCulture);
            }
        }

        internal static string Lengthft {
            get {
                return ResourceManager.GetString("Lengthft", resourceCulture);
            }
        }

        internal static string Lengthkm {
            get {
                return ResourceManager.GetString("Lengthkm", resourceCulture);
            }
        }

        internal static string Lengthm {
            get {
                return ResourceManager.GetString("Lengthm", resourceCulture);
            }
        }

        internal static string Lengthnm {
            get {
                return ResourceManager.GetString("Lengthnm", resourceCulture);
            }
        }

        internal static string Lengthy {
            get {
                return ResourceManager.GetString("Lengthy", resourceCulture);
            }
        }

        internal static string LicenseSoftwareLicense {
            get {
                return ResourceManager.GetString("LicenseSoftwareLicense", resourceCulture);
            }
        }

        internal static string MarkerBearing {
            get {
                return ResourceManager.GetString("MarkerBearing", resourceCulture);
            }
        }

        internal static string MarkerDeleteMarker {
            get {
                return ResourceManager.GetString("MarkerDeleteMarker", resourceCulture);
            }
        }

        internal static string MarkerDepth {
            get {
                return ResourceManager.GetString("MarkerDepth", resourceCulture);
            }
        }

        internal static string MarkerLatitude {
            get {
                return ResourceManager.GetString("MarkerLatitude", resourceCulture);
            }
        }

        internal static string MarkerLongitude {
            get {
                return ResourceManager.GetString("MarkerLongitude", resourceCulture);
            }
        }

        internal static string MarkerMarker {
            get {
                return ResourceManager.GetString("MarkerMarker", resourceCulture);
            }
        }

        internal static string MarkerName {
            get {
                return ResourceManager.GetString("MarkerName", resourceCulture);
            }
        }

        internal static string MarkerPosition {
            get {
                return ResourceManager.GetString("MarkerPosition", resourceCulture);
            }
        }

        internal static string MarkerRange {
            get {
                return ResourceManager.GetString("MarkerRange", resourceCulture);
            }
        }

        internal static string MarkerRuler {
            get {
                return ResourceManager.GetString("MarkerRuler", resourceCulture);
            }
        }

        internal static string MarkerSchoolVolume {
            get {
                return ResourceManager.GetString("MarkerSchoolVolume", resourceCulture);
            }
        }

        internal static string MarkerSelectedMarker {
            get {
                return ResourceManager.GetString("MarkerSelectedMarker", resourceCulture);
            }
        }

        internal static string MarkerTarget {
            get {
                return ResourceManager.GetString("MarkerTarget", resourceCulture);
            }
        }

        internal static string MarkerTargetTrack {
            get {
                return ResourceManager.GetString("MarkerTargetTrack", resourceCulture);
            }
        }

        internal static string MarkerTilt {
            get {
                return ResourceManager.GetString("MarkerTilt", resourceCulture);
            }
        }

        internal static string MenuClosePanel {
            get {
                return ResourceManager.GetString("MenuClosePanel", resourceCulture);
            }
        }

        internal static string MenuHelp {
            get {
                return ResourceManager.GetString("MenuHelp", resourceCulture);
            }
        }

        internal static string MenuPinOnOff {
            get {
                return ResourceManager.GetString("MenuPinOnOff", resourceCulture);
            }
        }

        internal static string MessageAKE01 {
            get {
                return ResourceManager.GetString("MessageAKE01", resourceCulture);
            }
        }

        internal static string MessageAKE02 {
            get {
                return ResourceManager.GetString("MessageAKE02", resourceCulture);
            }
        }

        internal static string MessageAKE03 {
            get {
                return ResourceManager.GetString("MessageAKE03", resourceCulture);
            }
        }

        internal static string MessageAKE04 {
            get {
                return ResourceManager.GetString("MessageAKE04", resourceCulture);
            }
        }

        internal static string MessageAKE05 {
            get {
                return ResourceManager.GetString("MessageAKE05", resourceCulture);
            }
        }

        internal static string MessageAKE06 {
            get {
                return ResourceManager.GetString("MessageAKE06", resourceCulture);
            }
        }

        internal static string MessageAKE07 {
            get {
                return ResourceManager.GetString("MessageAKE07", resourceCulture);
            }
        }

        internal static string MessageAKE08 {
            get {
                return ResourceManager.GetString("MessageAKE08", resourceCulture);
            }
        }

        internal static string ModeHorizontal {
            get {
                return ResourceManager.GetString("ModeHorizontal", resourceCulture);
            }
        }

        internal static string ModeOFF {
            get {
                return ResourceManager.GetString("ModeOFF", resourceCulture);
            }
        }

        internal static string ModeON {
            get {
                return ResourceManager.GetString("ModeON", resourceCulture);
            }
        }

        internal static string ModeScreenCopies {
            get {
                return ResourceManager.GetString("ModeScreenCopies", resourceCulture);
            }
        }

        internal static string ModeVertical {
            get {
                return ResourceManager.GetString("ModeVertical", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamsteeringAlong {
            get {
                return ResourceManager.GetString("NumericalInfoBeamsteeringAlong", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamsteeringAthwart {
            get {
                return ResourceManager.GetString("NumericalInfoBeamsteeringAthwart", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamsteeringhorizontal {
            get {
                return ResourceManager.GetString("NumericalInfoBeamsteeringhorizontal", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamsteeringvertical {
            get {
                return ResourceManager.GetString("NumericalInfoBeamsteeringvertical", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamwidthAlong {
            get {
                return ResourceManager.GetString("NumericalInfoBeamwidthAlong", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamwidthAthwart {
            get {
                return ResourceManager.GetString("NumericalInfoBeamwidthAthwart", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamwidthhorizontal {
            get {
                return ResourceManager.GetString("NumericalInfoBeamwidthhorizontal", resourceCulture);
            }
        }

        internal static string NumericalInfoBeamwidthvertical {
            get {
                return ResourceManager.GetString("NumericalInfoBeamwidthvertical", resourceCulture);
            }
        }

        internal static string NumericalInfoChannelID {
            get {
                return ResourceManager.GetString("NumericalInfoChannelID", resourceCulture);
            }
        }

        internal static string NumericalInfoChannelmode {
            get {
                return ResourceManager.GetString("NumericalInfoChannelmode", resourceCulture);
            }
        }

        internal static string NumericalInfoEqAmbNoise {
            get {
                return ResourceManager.GetString("NumericalInfoEqAmbNoise", resourceCulture);
            }
        }

        internal static string NumericalInfoFrequency {
            get {
                return ResourceManager.GetString("NumericalInfoFrequency", resourceCulture);
            }
        }

        internal static string NumericalInfoPulseduration {
            get {
                return ResourceManager.GetString("NumericalInfoPulseduration", resourceCulture);
            }
        }

        internal static string NumericalInfoSourceLevel {
            get {
                return ResourceManager.GetString("NumericalInfoSourceLevel", resourceCulture);
            }
        }

        internal static string NumericalInfoTransmitpower {
            get {
                return ResourceManager.GetString("NumericalInfoTransmitpower", resourceCulture);
            }
        }

        internal static string OperationAutoPhasing {
            get {
                return ResourceManager.GetString("OperationAutoPhasing", resourceCulture);
            }
        }

        internal static string OperationAutoStart {
            get {
                return ResourceManager.GetString("OperationAutoStart", resourceCulture);
            }
        }

        internal static string OperationInactive {
            get {
                return ResourceManager.GetString("OperationInactive", resourceCulture);
            }
        }

        internal static string OperationMode {
            get {
                return ResourceManager.GetString("OperationMode", resourceCulture);
            }
        }

        internal static string OperationNormal {
            get {
                return ResourceManager.GetString("OperationNormal", resourceCulture);
            }
        }

        internal static string OperationNormalModeTitle {
            get {
                return ResourceManager.GetString("OperationNormalModeTitle", resourceCulture);
            }
        }

        internal static string OperationNormalSetup {
            get {
                return ResourceManager.GetString("OperationNormalSetup", resourceCulture);
            }
        }

        internal static string OperationOff {
            get {
                return ResourceManager.GetString("OperationOff", resourceCulture);
            }
        }

        internal static string OperationOn {
            get {
                return ResourceManager.GetString("OperationOn", resourceCulture);
            }
        }

        internal static string OperationOperation {
            get {
                return ResourceManager.GetString("OperationOperation", resourceCulture);
            }
        }

        internal static string OperationPingControl {
            get {
                return ResourceManager.GetString("OperationPingControl", resourceCulture);
            }
        }

        internal static string OperationRecord {
            get {
                return ResourceManager.GetString("OperationRecord", resourceCulture);
            }
        }

        internal static string OperationRemoting {
            get {
                return ResourceManager.GetString("OperationRemoting", resourceCulture);
            }
        }

        internal static string OperationReplay {
            get {
                return ResourceManager.GetString("OperationReplay", resourceCulture);
            }
        }

        internal static string OperationReplayFile {
            get {
                return ResourceManager.GetString("OperationReplayFile", resourceCulture);
            }
        }

        internal static string OperationReplayModeTitle {
            get {
                return ResourceManager.GetString("OperationReplayModeTitle", resourceCulture);
            }
        }

        internal static string OperationResetCounters {
            get {
                return ResourceManager.GetString("OperationResetCounters", resourceCulture);
            }
        }

        internal static string OperationRunning {
            get {
                return ResourceManager.GetString("OperationRunning", resourceCulture);
            }
        }

        internal static string OperationSplitRecord {
            get {
                return ResourceManager.GetString("OperationSplitRecord", resourceCulture);
            }
        }

        internal static string OperationStartNormalMode {
            get {
                return ResourceManager.GetString("OperationStartNormalMode", resourceCulture);
            }
        }

        internal static string OperationStartReplayMode {
            get {
                return ResourceManager.GetString("OperationStartReplayMode", resourceCulture);
            }
        }

        internal static string OperationStopped {
            get {
                return ResourceManager.GetString("OperationStopped", resourceCulture);
            }
        }

        internal static string OpModeActive {
            get {
                return ResourceManager.GetString("OpModeActive", resourceCulture);
            }
        }

        internal static string OpModePassive {
            get {
                return ResourceManager.GetString("OpModePassive", resourceCulture);
            }
        }

        internal static string OpModeReplay {
            get {
                return ResourceManager.GetString("OpModeReplay", resourceCulture);
            }
        }

        internal static string OptionBottomHardness {
            get {
                return ResourceManager.GetString("OptionBottomHardness", resourceCulture);
            }
        }

        internal static string OptionDataReplay {
            get {
                return ResourceManager.GetString("OptionDataReplay", resourceCulture);
            }
        }

        internal static string OptionEK500Output {
            get {
                return ResourceManager.GetString("OptionEK500Output", resourceCulture);
            }
        }

        internal static string OptionGPTControl {
            get {
                return ResourceManager.GetString("OptionGPTControl", resourceCulture);
            }
        }

        internal static string OptionPIDSPControl {
            get {
                return ResourceManager.GetString("OptionPIDSPControl", resourceCulture);
            }
        }

        internal static string OptionStabilization {
            get {
                return ResourceManager.GetString("OptionStabilization", resourceCulture);
            }
        }

        internal static string OwnShipE {
            get {
                return ResourceManager.GetString("OwnShipE", resourceCulture);
            }
        }

        internal static string OwnShipHeading {
            get {
                return ResourceManager.GetString("OwnShipHeading", resourceCulture);
            }
        }

        internal static string OwnShipLatitude {
            get {
                return ResourceManager.GetString("OwnShipLatitude", resourceCulture);
            }
        }

        internal static string OwnShipLongitude {
            get {
                return ResourceManager.GetString("OwnShipLongitude", resourceCulture);
            }
        }

        internal static string OwnShipN {
            get {
                return ResourceManager.GetString("OwnShipN", resourceCulture);
            }
        }

        internal static string OwnShipNavigation {
            get {
                return ResourceManager.GetString("OwnShipNavigation", resourceCulture);
            }
        }

        internal static string OwnShipS {
            get {
                return ResourceManager.GetString("OwnShipS", resourceCulture);
            }
        }

        internal static string OwnShipSpeed {
            get {
                return ResourceManager.GetString("OwnShipSpeed", resourceCulture);
            }
        }

        internal static string OwnShipTooltipHeading {
            get {
                return ResourceManager.GetString("OwnShipTooltipHeading", resourceCulture);
            }
        }

        internal static string OwnShipTooltipLatitude {
            get {
                return ResourceManager.GetString("OwnShipTooltipLatitude", resourceCulture);
            }
        }

        internal static string OwnShipTooltipLongitude {
            get {
                return ResourceManager.GetString("OwnShipTooltipLongitude", resourceCulture);
            }
        }

        internal static string OwnShipTooltipSpeed {
            get {
                return ResourceManager.GetString("OwnShipTooltipSpeed", resourceCulture);
            }
        }

        internal static string OwnShipTooltipWaterTemperature {
            get {
                return ResourceManager.GetString("OwnShipTooltipWaterTemperature", resourceCulture);
            }
        }

        internal static string OwnShipW {
            get {
                return ResourceManager.GetString("OwnShipW", resourceCulture);
            }
        }

        internal static string OwnShipWaterTemperature {
            get {
                return ResourceManager.GetString("OwnShipWaterTemperature", resourceCulture);
            }
        }

        internal static string PaneLowerEchogram {
            get {
                return ResourceManager.GetString("PaneLowerEchogram", resourceCulture);
            }
        }

        internal static string PanePaneTransparency {
            get {
                return ResourceManager.GetString("PanePaneTransparency", resourceCulture);
            }
        }

        internal static string PaneSource {
            get {
                return ResourceManager.GetString("PaneSource", resourceCulture);
            }
        }

        internal static string PaneTooltipBiomass {
            get {
                return ResourceManager.GetString("PaneTooltipBiomass", resourceCulture);
            }
        }

        internal static string PaneTooltipBottomHardness {
            get {
                return ResourceManager.GetString("PaneTooltipBottomHardness", resourceCulture);
            }
        }

        internal static string PaneTooltipColor {
            get {
                return ResourceManager.GetString("PaneTooltipColor", resourceCulture);
            }
        }

        internal static string PaneTooltipDepth {
            get {
                return ResourceManager.GetString("PaneTooltipDepth", resourceCulture);
            }
        }

        internal static string PaneTooltipEchoPositionIndicator {
            get {
                return ResourceManager.GetString("PaneTooltipEchoPositionIndicator", resourceCulture);
            }
        }

        internal static string PaneTooltipHistory {
            get {
                return ResourceManager.GetString("PaneTooltipHistory", resourceCulture);
            }
        }

        internal static string PaneTooltipSingleTargetPosition {
            get {
                return ResourceManager.GetString("PaneTooltipSingleTargetPosition", resourceCulture);
            }
        }

        internal static string PaneTooltipTsDistribution {
            get {
                return ResourceManager.GetString("PaneTooltipTsDistribution", resourceCulture);
            }
        }

        internal static string PaneTooltipZoom {
            get {
                return ResourceManager.GetString("PaneTooltipZoom", resourceCulture);
            }
        }

        internal static string PaneUpperEchogram {
            get {
                return ResourceManager.GetString("PaneUpperEchogram", resourceCulture);
            }
        }

        internal static string PanezoomPaneView {
            get {
                return ResourceManager.GetString("PanezoomPaneView", resourceCulture);
            }
        }

        internal static string ParityEven {
            get {
                return ResourceManager.GetString("ParityEven", resourceCulture);
            }
        }

        internal static string ParityNone {
            get {
                return ResourceManager.GetString("ParityNone", resourceCulture);
            }
        }

        internal static string ParityOdd {
            get {
                return ResourceManager.GetString("ParityOdd", resourceCulture);
            }
        }

        internal static string PositionE {
            get {
                return ResourceManager.GetString("PositionE", resourceCulture);
            }
        }

        internal static string PositionN {
            get {
                return ResourceManager.GetString("PositionN", resourceCulture);
            }
        }

        internal static string PositionS {
            get {
                return ResourceManager.GetString("PositionS", resourceCulture);
            }
        }

        internal static string PositionW {
            get {
                return ResourceManager.GetString("PositionW", resourceCulture);
            }
        }

        internal static string ProcessingBeamselection {
            get {
                return ResourceManager.GetString("ProcessingBeamselection", resourceCulture);
            }
        }

        internal static string ProcessingCalibration {
            get {
                return ResourceManager.GetString("ProcessingCalibration", resourceCulture);
            }
        }

        internal static string ProcessingCopy {
            get {
                return ResourceManager.GetString("ProcessingCopy", resourceCulture);
            }
        }

        internal static string ProcessingExpansion {
            get {
                return ResourceManager.GetString("ProcessingExpansion", resourceCulture);
            }
        }

        internal static string ProcessingInterpolation {
            get {
                return ResourceManager.GetString("ProcessingInterpolation", resourceCulture);
            }
        }

        internal static string ProcessingMEDIUM {
            get {
                return ResourceManager.GetString("ProcessingMEDIUM", resourceCulture);
            }
        }

        internal static string ProcessingOFF {
            get {
                return ResourceManager.GetString("ProcessingOFF", resourceCulture);
            }
        }

        internal static string ProcessingPPFilter {
            get {
                return ResourceManager.GetString("ProcessingPPFilter", resourceCulture);
            }
        }

        internal static string ProcessingSTRONG {
            get {
                return ResourceManager.GetString("ProcessingSTRONG", resourceCulture);
            }
        }

        internal static string ProcessingWEAK {
            get {
                return ResourceManager.GetString("ProcessingWEAK", resourceCulture);
            }
        }

        internal static string ReceiverLastReceivedChannel {
            get {
                return ResourceManager.GetString("ReceiverLastReceivedChannel", resourceCulture);
            }
        }

        internal static string ReceiverMaxShootingSpeed {
            get {
                return ResourceManager.GetString("ReceiverMaxShootingSpeed", resourceCulture);
            }
        }

        internal static string ReplayLineMaximumspeed {
            get {
                return ResourceManager.GetString("ReplayLineMaximumspeed", resourceCulture);
            }
        }

        internal static string ReplayLinePlayPause {
            get {
                return ResourceManager.GetString("ReplayLinePlayPause", resourceCulture);
            }
        }

        internal static string ReplayLineSpeed1 {
            get {
                return ResourceManager.GetString("ReplayLineSpeed1", resourceCulture);
            }
        }

        internal static string ReplayLineSpeed2 {
            get {
                return ResourceManager.GetString("ReplayLineSpeed2", resourceCulture);
            }
        }

        internal static string ReplayLineSpeed3 {
            get {
                return ResourceManager.GetString("ReplayLineSpeed3", resourceCulture);
            }
        }

        internal static string ReplayLineSpeed4 {
            get {
                return ResourceManager.GetString("ReplayLineSpeed4", resourceCulture);
            }
        }

        internal static string ReplayLineStep {
            get {
                return ResourceManager.GetString("ReplayLineStep", resourceCulture);
            }
        }

        internal static string ReplayLineStop {
            get {
                return ResourceManager.GetString("ReplayLineStop", resourceCulture);
            }
        }

        internal static string ScatterTypeFish {
            get {
                return ResourceManager.GetString("ScatterTypeFish", resourceCulture);
            }
        }

        internal static string ScatterTypeNo {
            get {
                return ResourceManager.GetString("ScatterTypeNo", resourceCulture);
            }
        }

        internal static string ScatterTypeSchool {
            get {
                return ResourceManager.GetString("ScatterTypeSchool", resourceCulture);
            }
        }

        internal static string ScatterTypeTargetMix {
            get {
                return ResourceManager.GetString("ScatterTypeTargetMix", resourceCulture);
            }
        }

        internal static string ScatterTypeTargets {
            get {
                return ResourceManager.GetString("ScatterTypeTargets", resourceCulture);
            }
        }

        internal static string ScatterTypeUser {
            get {
                return ResourceManager.GetString("ScatterTypeUser", resourceCulture);
            }
        }

        internal static string ScreenBrightness {
            get {
                return ResourceManager.GetString("ScreenBrightness", resourceCulture);
            }
        }

        internal static string SensorNameBottom {
            get {
                return ResourceManager.GetString("SensorNameBottom", resourceCulture);
            }
        }

        internal static string SensorNameCatch {
            get {
                return ResourceManager.GetString("SensorNameCatch", resourceCulture);
            }
        }

        internal static string SensorNameDepth {
            get {
                return ResourceManager.GetString("SensorNameDepth", resourceCulture);
            }
        }

        internal static string SensorNameDepth1000m {
            get {
                return ResourceManager.GetString("SensorNameDepth1000m", resourceCulture);
            }
        }

        internal static string SensorNameDepth1000mTemperature {
            get {
                return ResourceManager.GetString("SensorNameDepth1000mTemperature", resourceCulture);
            }
        }

        internal static string SensorNameDepth300m {
            get {
                return ResourceManager.GetString("SensorNameDepth300m", resourceCulture);
            }
        }

        internal static string SensorNameDepth300mTemperature {
            get {
                return ResourceManager.GetString("SensorNameDepth300mTemperature", resourceCulture);
            }
        }

        internal static string SensorNameDepth600m {
            get {
                return ResourceManager.GetString("SensorNameDepth600m", resourceCulture);
            }
        }

        internal static string SensorNameDepth600mTemperature {
            get {
                return ResourceManager.GetString("SensorNameDepth600mTemperature", resourceCulture);
            }
        }

        internal static string SensorNameGeometry {
            get {
                return ResourceManager.GetString("SensorNameGeometry", resourceCulture);
            }
        }

        internal static string SensorNameGeometryCoarse {
            get {
                return ResourceManager.GetString("SensorNameGeometryCoarse", resourceCulture);
            }
        }

        internal static string SensorNameGeometryDifferentialCoarse {
            get {
                return ResourceManager.GetString("SensorNameGeometryDifferentialCoarse", resourceCulture);
            }
        }

        internal static string SensorNameGeometryDifferentialFine {
            get {
                return ResourceManager.GetString("SensorNameGeometryDifferentialFine", resourceCulture);
            }
        }

        internal static string SensorNameGeometryFine {
            get {
                return ResourceManager.GetString("SensorNameGeometryFine", resourceCulture);
            }
        }

        internal static string SensorNameGeometryXT {
            get {
                return ResourceManager.GetString("SensorNameGeometryXT", resourceCulture);
            }
        }

        internal static string SensorNameGeometryXTCoarse {
            get {
                return ResourceManager.GetString("SensorNameGeometryXTCoarse", resourceCulture);
            }
        }

        internal static string SensorNameGeometryXTFine {
            get {
                return ResourceManager.GetString("SensorNameGeometryXTFine", resourceCulture);
            }
        }

        internal static string SensorNameHeight {
            get {
                return ResourceManager.GetString("SensorNameHeight", resourceCulture);
            }
        }

        internal static string SensorNameHeightDepth1000m {
            get {
                return ResourceManager.GetString("SensorNameHeightDepth1000m", resourceCulture);
            }
        }

        internal static string SensorNameHeightDepth300m {
            get {
                return ResourceManager.GetString("SensorNameHeightDepth300m", resourceCulture);
            }
        }

        internal static string SensorNameHeightDepth600m {
            get {
                return ResourceManager.GetString("SensorNameHeightDepth600m", resourceCulture);
            }
        }

        internal static string SensorNameNoSensor {
            get {
                return ResourceManager.GetString("SensorNameNoSensor", resourceCulture);
            }
        }

        internal static string SensorNameSeineSounderND1000 {
            get {
                return ResourceManager.GetString("SensorNameSeineSounderND1000", resourceCulture);
            }
        }

        internal static string SensorNameSeineSounderND300 {
            get {
                return ResourceManager.GetString("SensorNameSeineSounderND300", resourceCulture);
            }
        }

        internal static string SensorNameSeineSounderND600 {
            get {
                return ResourceManager.GetString("SensorNameSeineSounderND600", resourceCulture);
            }
        }

        internal static string SensorNameSpread {
            get {
                return ResourceManager.GetString("SensorNameSpread", resourceCulture);
            }
        }

        internal static string SensorNameSpreadDepth1000m {
            get {
                return ResourceManager.GetString("SensorNameSpreadDepth1000m", resourceCulture);
            }
        }

        internal static string SensorNameSpreadDepth300m {
            get {
                return ResourceManager.GetString("SensorNameSpreadDepth300m", resourceCulture);
            }
        }

        internal static string SensorNameSpreadDepth600m {
            get {
                return ResourceManager.GetString("SensorNameSpreadDepth600m", resourceCulture);
            }
        }

        internal static string SensorNameSpreadXT {
            get {
                return ResourceManager.GetString("SensorNameSpreadXT", resourceCulture);
            }
        }

        internal static string SensorNameSpreadXTDepth1000m {
            get {
                return ResourceManager.GetString("SensorNameSpreadXTDepth1000m", resourceCulture);
            }
        }

        internal static string SensorNameSpreadXTDepth300m {
            get {
                return ResourceManager.GetString("SensorNameSpreadXTDepth300m", resourceCulture);
            }
        }

        internal static string SensorNameSpreadXTDepth600m {
            get {
                return ResourceManager.GetString("SensorNameSpreadXTDepth600m", resourceCulture);
            }
        }

        internal static string SensorNameTemperature {
            get {
                return ResourceManager.GetString("SensorNameTemperature", resourceCulture);
            }
        }

        internal static string SensorNameTwinSpread {
            get {
                return ResourceManager.GetString("SensorNameTwinSpread", resourceCulture);
            }
        }

        internal static string SensorTelegramAuto {
            get {
                return ResourceManager.GetString("SensorTelegramAuto", resourceCulture);
            }
        }

        internal static string SensorTextEntertrawlopening {
            get {
                return ResourceManager.GetString("SensorTextEntertrawlopening", resourceCulture);
            }
        }

        internal static string SensorTextSelectheightsensor {
            get {
                return ResourceManager.GetString("SensorTextSelectheightsensor", resourceCulture);
            }
        }

        internal static string SensorTextSelectportdepthsensor {
            get {
                return ResourceManager.GetString("SensorTextSelectportdepthsensor", resourceCulture);
            }
        }

        internal static string SensorTextSelectstbdepthsensor {
            get {
                return ResourceManager.GetString("SensorTextSelectstbdepthsensor", resourceCulture);
            }
        }

        internal static string SensorValueNameBottomB {
            get {
                return ResourceManager.GetString("SensorValueNameBottomB", resourceCulture);
            }
        }

        internal static string SensorValueNameCatchC {
            get {
                return ResourceManager.GetString("SensorValueNameCatchC", resourceCulture);
            }
        }

        internal static string SensorValueNameDepthD {
            get {
                return ResourceManager.GetString("SensorValueNameDepthD", resourceCulture);
            }
        }

        internal static string SensorValueNameDepthDP {
            get {
                return ResourceManager.GetString("SensorValueNameDepthDP", resourceCulture);
            }
        }

        internal static string SensorValueNameDepthDS {
            get {
                return ResourceManager.GetString("SensorValueNameDepthDS", resourceCulture);
            }
        }

        internal static string SensorValueNameESDepthES {
            get {
                return ResourceManager.GetString("SensorValueNameESDepthES", resourceCulture);
            }
        }

        internal static string SensorValueNameGeometryDiffGD {
            get {
                return ResourceManager.GetString("SensorValueNameGeometryDiffGD", resourceCulture);
            }
        }

        internal static string SensorValueNameGeometryGP {
            get {
                return ResourceManager.GetString("SensorValueNameGeometryGP", resourceCulture);
            }
        }

        internal static string SensorValueNameGeometryGS {
            get {
                return ResourceManager.GetString("SensorValueNameGeometryGS", resourceCulture);
            }
        }

        internal static string SensorValueNameHeightH {
            get {
                return ResourceManager.GetString("SensorValueNameHeightH", resourceCulture);
            }
        }

        internal static string SensorValueNameHeightHT {
            get {
                return ResourceManager.GetString("SensorValueNameHeightHT", resourceCulture);
            }
        }

        internal static string SensorValueNameHorizontalGeometryX {
            get {
                return ResourceManager.GetString("SensorValueNameHorizontalGeometryX", resourceCulture);
            }
        }

        internal static string SensorValueNameHorizontalRangeHR {
            get {
                return ResourceManager.GetString("SensorValueNameHorizontalRangeHR", resourceCulture);
            }
        }

        internal static string SensorValueNameITIDepthID {
            get {
                return ResourceManager.GetString("SensorValueNameITIDepthID", resourceCulture);
            }
        }

        internal static string SensorValueNameITIHeightIH {
            get {
                return ResourceManager.GetString("SensorValueNameITIHeightIH", resourceCulture);
            }
        }

        internal static string SensorValueNameITIOpeningIO {
            get {
                return ResourceManager.GetString("SensorValueNameITIOpeningIO", resourceCulture);
            }
        }

        internal static string SensorValueNameITIRangeIR {
            get {
                return ResourceManager.GetString("SensorValueNameITIRangeIR", resourceCulture);
            }
        }

        internal static string SensorValueNameITIRelBearingIB {
            get {
                return ResourceManager.GetString("SensorValueNameITIRelBearingIB", resourceCulture);
            }
        }

        internal static string SensorValueNameManualHeightHM {
            get {
                return ResourceManager.GetString("SensorValueNameManualHeightHM", resourceCulture);
            }
        }

        internal static string SensorValueNameNone {
            get {
                return ResourceManager.GetString("SensorValueNameNone", resourceCulture);
            }
        }

        internal static string SensorValueNameNoSensor {
            get {
                return ResourceManager.GetString("SensorValueNameNoSensor", resourceCulture);
            }
        }

        internal static string SensorValueNamePortSpreadSP {
            get {
                return ResourceManager.GetString("SensorValueNamePortSpreadSP", resourceCulture);
            }
        }

        internal static string SensorValueNameSpreadS {
            get {
                return ResourceManager.GetString("SensorValueNameSpreadS", resourceCulture);
            }
        }

        internal static string SensorValueNameStarboardSpreadSS {
            get {
                return ResourceManager.GetString("SensorValueNameStarboardSpreadSS", resourceCulture);
            }
        }

        internal static string SensorValueNameTemperatureT {
            get {
                return ResourceManager.GetString("SensorValueNameTemperatureT", resourceCulture);
            }
        }

        internal static string SensorValueNameTotalSpreadST {
            get {
                return ResourceManager.GetString("SensorValueNameTotalSpreadST", resourceCulture);
            }
        }

        internal static string SensorValueNameTrawlDepthTD {
            get {
                return ResourceManager.GetString("SensorValueNameTrawlDepthTD", resourceCulture);
            }
        }

        internal static string SensorValueNameTrueBearingTB {
            get {
                return ResourceManager.GetString("SensorValueNameTrueBearingTB", resourceCulture);
            }
        }

        internal static string SensorValueNameVerticalGeometryX {
            get {
                return ResourceManager.GetString("SensorValueNameVerticalGeometryX", resourceCulture);
            }
        }

        internal static string SensorValueNameWaterDepthWD {
            get {
                return ResourceManager.GetString("SensorValueNameWaterDepthWD", resourceCulture);
            }
        }

        internal static string SettingsSynchronize {
            get {
                return ResourceManager.GetString("SettingsSynchronize", resourceCulture);
            }
        }

        internal static string SetupCoordinates {
            get {
                return ResourceManager.GetString("SetupCoordinates", resourceCulture);
            }
        }

        internal static string SetupCreateSnapshot {
            get {
                return ResourceManager.GetString("SetupCreateSnapshot", resourceCulture);
            }
        }

        internal static string SetupEnvironment {
            get {
                return ResourceManager.GetString("SetupEnvironment", resourceCulture);
            }
        }

        internal static string SetupGearTypeSetup {
            get {
                return ResourceManager.GetString("SetupGearTypeSetup", resourceCulture);
            }
        }

        internal static string SetupHRPCompensate {
            get {
                return ResourceManager.GetString("SetupHRPCompensate", resourceCulture);
            }
        }

        internal static string SetupInstall {
            get {
                return ResourceManager.GetString("SetupInstall", resourceCulture);
            }
        }

        internal static string SetupMotion {
            get {
                return ResourceManager.GetString("SetupMotion", resourceCulture);
            }
        }

        internal static string SetupNavigation {
            get {
                return ResourceManager.GetString("SetupNavigation", resourceCulture);
            }
        }

        internal static string SetupPortManagement {
            get {
                return ResourceManager.GetString("SetupPortManagement", resourceCulture);
            }
        }

        internal static string SetupSimulator {
            get {
                return ResourceManager.GetString("SetupSimulator", resourceCulture);
            }
        }

        internal static string SetupSoundVelocityPort {
            get {
                return ResourceManager.GetString("SetupSoundVelocityPort", resourceCulture);
            }
        }

        internal static string SetupSynchronizePort {
            get {
                return ResourceManager.GetString("SetupSynchronizePort", resourceCulture);
            }
        }

        internal static string SetupTransceiver {
            get {
                return ResourceManager.GetString("SetupTransceiver", resourceCulture);
            }
        }

        internal static string SetupTrawl {
            get {
                return ResourceManager.GetString("SetupTrawl", resourceCulture);
            }
        }

        internal static string SetupTRUStartUp {
            get {
                return ResourceManager.GetString("SetupTRUStartUp", resourceCulture);
            }
        }

        internal static string SimulationOff {
            get {
                return ResourceManager.GetString("SimulationOff", resourceCulture);
            }
        }

        internal static string SimulationOn {
            get {
                return ResourceManager.GetString("SimulationOn", resourceCulture);
            }
        }

        internal static string Speedkmh {
            get {
                return ResourceManager.GetString("Speedkmh", resourceCulture);
            }
        }

        internal static string Speedkts {
            get {
                return ResourceManager.GetString("Speedkts", resourceCulture);
            }
        }

        internal static string Speedms {
            get {
                return ResourceManager.GetString("Speedms", resourceCulture);
            }
        }

        internal static string SynchroniserInterval {
            get {
                return ResourceManager.GetString("SynchroniserInterval", resourceCulture);
            }
        }

        internal static string SynchroniserMaximum {
            get {
                return ResourceManager.GetString("SynchroniserMaximum", resourceCulture);
            }
        }

        internal static string SynchroniserPingInterval {
            get {
                return ResourceManager.GetString("SynchroniserPingInterval", resourceCulture);
            }
        }

        internal static string SynchroniserPingMode {
            get {
                return ResourceManager.GetString("SynchroniserPingMode", resourceCulture);
            }
        }

        internal static string SynchroniserSinglestep {
            get {
                return ResourceManager.GetString("SynchroniserSinglestep", resourceCulture);
            }
        }

        internal static string TemperatureC {
            get {
                return ResourceManager.GetString("TemperatureC", resourceCulture);
            }
        }

        internal static string TemperatureF {
            get {
                return ResourceManager.GetString("TemperatureF", resourceCulture);
            }
        }

        internal static string TestBITE {
            get {
                return ResourceManager.GetString("TestBITE", resourceCulture);
            }
        }

        internal static string TestCalculationinterval {
            get {
                return ResourceManager.GetString("TestCalculationinterval", resourceCulture);
            }
        }

        internal static string TestOff {
            get {
                return ResourceManager.GetString("TestOff", resourceCulture);
            }
        }

        internal static string TestOn {
            get {
                return ResourceManager.GetString("TestOn", resourceCulture);
            }
        }

        internal static string TestRaytrace {
            get {
                return ResourceManager.GetString("TestRaytrace", resourceCulture);
            }
        }

        internal static string TooltipEchosounderDepth {
            get {
                return ResourceManager.GetString("TooltipEchosounderDepth", resourceCulture);
            }
        }

        internal static string TopBarValueEchosounderDepth {
            get {
                return ResourceManager.GetString("TopBarValueEchosounderDepth", resourceCulture);
            }
        }

        internal static string TopBarValueOwnShipHeading {
            get {
                return ResourceManager.GetString("TopBarValueOwnShipHeading", resourceCulture);
            }
        }

        internal static string TopBarValueOwnShipNavigation {
            get {
                return ResourceManager.GetString("TopBarValueOwnShipNavigation", resourceCulture);
            }
        }

        internal static string TopBarValueOwnShipSpeed {
            get {
                return ResourceManager.GetString("TopBarValueOwnShipSpeed", resourceCulture);
            }
        }

        internal static string TopBarValueOwnShipWaterTemperature {
            get {
                return ResourceManager.GetString("TopBarValueOwnShipWaterTemperature", resourceCulture);
            }
        }

        internal static string TopLineAlarm {
            get {
                return ResourceManager.GetString("TopLineAlarm", resourceCulture);
            }
        }

        internal static string TopLineExit {
            get {
                return ResourceManager.GetString("TopLineExit", resourceCulture);
            }
        }

        internal static string TopLineHelp {
            get {
                return ResourceManager.GetString("TopLineHelp", resourceCulture);
            }
        }

        internal static string TopLineMaximizeNormalize {
            get {
                return ResourceManager.GetString("TopLineMaximizeNormalize", resourceCulture);
            }
        }

        internal static string TopLineMenuOnOff {
            get {
                return ResourceManager.GetString("TopLineMenuOnOff", resourceCulture);
            }
        }

        internal static string TopLineMinimize {
            get {
                return ResourceManager.GetString("TopLineMinimize", resourceCulture);
            }
        }

        internal static string TopLineOff {
            get {
                return ResourceManager.GetString("TopLineOff", resourceCulture);
            }
        }

        internal static string TopLineRecordSignal {
            get {
                return ResourceManager.GetString("TopLineRecordSignal", resourceCulture);
            }
        }

        internal static string TopLineSnapshot {
            get {
                return ResourceManager.GetString("TopLineSnapshot", resourceCulture);
            }
        }

        internal static string Transceiver12dB {
            get {
                return ResourceManager.GetString("Transceiver12dB", resourceCulture);
            }
        }

        internal static string Transceiver6dB {
            get {
                return ResourceManager.GetString("Transceiver6dB", resourceCulture);
            }
        }

        internal static string TransceiverInstallation {
            get {
                return ResourceManager.GetString("TransceiverInstallation", resourceCulture);
            }
        }

        internal static string TransceiverInstallationWpf {
            get {
                return ResourceManager.GetString("TransceiverInstallationWpf", resourceCulture);
            }
        }

        internal static string Transceivermax {
            get {
                return ResourceManager.GetString("Transceivermax", resourceCulture);
            }
        }

        internal static string TransceiverNormalOperation {
            get {
                return ResourceManager.GetString("TransceiverNormalOperation", resourceCulture);
            }
        }

        internal static string TransceiverTxMode {
            get {
                return ResourceManager.GetString("TransceiverTxMode", resourceCulture);
            }
        }

        internal static string TransceiverTxPower {
            get {
                return ResourceManager.GetString("TransceiverTxPower", resourceCulture);
            }
        }

        internal static string TrawlAlarmlimits {
            get {
                return ResourceManager.GetString("TrawlAlarmlimits", resourceCulture);
            }
        }

        internal static string TVGBottomTypeNone {
            get {
                return ResourceManager.GetString("TVGBottomTypeNone", resourceCulture);
            }
        }

        internal static string TVGBottomTypeSv {
            get {
                return ResourceManager.GetString("TVGBottomTypeSv", resourceCulture);
            }
        }

        internal static string TVGBottomTypeTS {
            get {
                return ResourceManager.GetString("TVGBottomTypeTS", resourceCulture);
            }
        }

        internal static string TVGBottomTypeUser {
            get {
                return ResourceManager.GetString("TVGBottomTypeUser", resourceCulture);
            }
        }

        internal static string UnitCelsius {
            get {
                return ResourceManager.GetString("UnitCelsius", resourceCulture);
            }
        }

        internal static string UnitFahrenheit {
            get {
                return ResourceManager.GetString("UnitFahrenheit", resourceCulture);
            }
        }

        internal static string UnitFathoms {
            get {
                return ResourceManager.GetString("UnitFathoms", resourceCulture);
            }
        }

        internal static string UnitFeet {
            get {
                return ResourceManager.GetString("UnitFeet", resourceCulture);
            }
        }

        internal static string UnitGeographical {
            get {
                return ResourceManager.GetString("UnitGeographical", resourceCulture);
            }
        }

        internal static string Unitkmh {
            get {
                return ResourceManager.GetString("Unitkmh", resourceCulture);
            }
        }

        internal static string Unitknots {
            get {
                return ResourceManager.GetString("Unitknots", resourceCulture);
            }
        }

        internal static string UnitMeter {
            get {
                return ResourceManager.GetString("UnitMeter", resourceCulture);
            }
        }

        internal static string Unitms {
            get {
                return ResourceManager.GetString("Unitms", resourceCulture);
            }
        }

        internal static string UnitNauticmile {
            get {
                return ResourceManager.GetString("UnitNauticmile", resourceCulture);
            }
        }

        internal static string UnitPassiBraccio {
            get {
                return ResourceManager.GetString("UnitPassiBraccio", resourceCulture);
            }
        }

        internal static string UnitTypeDepth {
            get {
                return ResourceManager.GetString("UnitTypeDepth", resourceCulture);
            }
        }

        internal static string UnitTypeEquipDim {
            get {
                return ResourceManager.GetString("UnitTypeEquipDim", resourceCulture);
            }
        }

        internal static string UnitTypeLength {
            get {
                return ResourceManager.GetString("UnitTypeLength", resourceCulture);
            }
        }

        internal static string UnitTypePosition {
            get {
                return ResourceManager.GetString("UnitTypePosition", resourceCulture);
            }
        }

        internal static string UnitTypeSpeed {
            get {
                return ResourceManager.GetString("UnitTypeSpeed", resourceCulture);
            }
        }

        internal static string UnitTypeTemperature {
            get {
                return ResourceManager.GetString("UnitTypeTemperature", resourceCulture);
            }
        }

        internal static string UnitYards {
            get {
                return ResourceManager.GetString("UnitYards", resourceCulture);
            }
        }

        internal static string UserCalibration {
            get {
                return ResourceManager.GetString("UserCalibration", resourceCulture);
            }
        }

        internal static string UserFishSelect {
            get {
                return ResourceManager.GetString("UserFishSelect", resourceCulture);
            }
        }

        internal static string UserLogIn {
            get {
                return ResourceManager.GetString("UserLogIn", resourceCulture);
            }
        }

        internal static string UserLogOut {
            get {
                return ResourceManager.GetString("UserLogOut", resourceCulture);
            }
        }

        internal static string UserReceiver {
            get {
                return ResourceManager.GetString("UserReceiver", resourceCulture);
            }
        }

        internal static string UserScreenshots {
            get {
                return ResourceManager.GetString("UserScreenshots", resourceCulture);
            }
        }

        internal static string UserSelectSensors {
            get {
                return ResourceManager.GetString("UserSelectSensors", resourceCulture);
            }
        }

        internal static string UserStatusDisplay {
            get {
                return ResourceManager.GetString("UserStatusDisplay", resourceCulture);
            }
        }

        internal static string UserTooltip {
            get {
                return ResourceManager.GetString("UserTooltip", resourceCulture);
            }
        }

        internal static string UserUnits {
            get {
                return ResourceManager.GetString("UserUnits", resourceCulture);
            }
        }

        internal static string UserUserSetting {
            get {
                return ResourceManager.GetString("UserUserSetting", resourceCulture);
            }
        }

        internal static string VesselDistanceSourceHardware {
            get {
                return ResourceManager.GetString("VesselDistanceSourceHardware", resourceCulture);
            }
        }

        internal static string VesselDistanceSourceNone {
            get {
                return ResourceManager.GetString("VesselDistanceSourceNone", resourceCulture);
            }
        }

        internal static string VesselDistanceSourceSensorInput {
            get {
                return ResourceManager.GetString("VesselDistanceSourceSensorInput", resourceCulture);
            }
        }

        internal static string VesselDistanceSourceSpeed {
            get {
                return ResourceManager.GetString("VesselDistanceSourceSpeed", resourceCulture);
            }
        }

        internal static string ViewAboutBox {
            get {
                return ResourceManager.GetString("ViewAboutBox", resourceCulture);
            }
        }

        internal static string ViewAnnotation {
            get {
                return ResourceManager.GetString("ViewAnnotation", resourceCulture);
            }
        }

        internal static string ViewBackscatter {
            get {
                return ResourceManager.GetString("ViewBackscatter", resourceCulture);
            }
        }

        internal static string ViewBeamDirection {
            get {
                return ResourceManager.GetString("ViewBeamDirection", resourceCulture);
            }
        }

        internal static string ViewBottomDetectionDialog {
            get {
                return ResourceManager.GetString("ViewBottomDetectionDialog", resourceCulture);
            }
        }

        internal static string ViewBottomDetector {
            get {
                return ResourceManager.GetString("ViewBottomDetector", resourceCulture);
            }
        }

        internal static string ViewBottomGain {
            get {
                return ResourceManager.GetString("ViewBottomGain", resourceCulture);
            }
        }

        internal static string ViewBottomTVG {
            get {
                return ResourceManager.GetString("ViewBottomTVG", resourceCulture);
            }
        }

        internal static string ViewCalculationInterval {
            get {
                return ResourceManager.GetString("ViewCalculationInterval", resourceCulture);
            }
        }

        internal static string ViewCalibration {
            get {
                return ResourceManager.GetString("ViewCalibration", resourceCulture);
            }
        }

        internal static string ViewChannelWindow {
            get {
                return ResourceManager.GetString("ViewChannelWindow", resourceCulture);
            }
        }

        internal static string ViewColorScale40LogDlg {
            get {
                return ResourceManager.GetString("ViewColorScale40LogDlg", resourceCulture);
            }
        }

        internal static string ViewColorScaleDialog {
            get {
                return ResourceManager.GetString("ViewColorScaleDialog", resourceCulture);
            }
        }

        internal static string ViewColourScaleForm {
            get {
                return ResourceManager.GetString("ViewColourScaleForm", resourceCulture);
            }
        }

        internal static string ViewColourSetup {
            get {
                return ResourceManager.GetString("ViewColourSetup", resourceCulture);
            }
        }

        internal static string ViewConfigureWindow {
            get {
                return ResourceManager.GetString("ViewConfigureWindow", resourceCulture);
            }
        }

        internal static string ViewDeleteLayer {
            get {
                return ResourceManager.GetString("ViewDeleteLayer", resourceCulture);
            }
        }

        internal static string ViewDisplayBearing {
            get {
                return ResourceManager.GetString("ViewDisplayBearing", resourceCulture);
            }
        }

        internal static string ViewDisplayOption {
            get {
                return ResourceManager.GetString("ViewDisplayOption", resourceCulture);
            }
        }

        internal static string ViewDisplayTilt {
            get {
                return ResourceManager.GetString("ViewDisplayTilt", resourceCulture);
            }
        }

        internal static string ViewDownwards {
            get {
                return ResourceManager.GetString("ViewDownwards", resourceCulture);
            }
        }

        internal static string ViewEchogramDialog {
            get {
                return ResourceManager.GetString("ViewEchogramDialog", resourceCulture);
            }
        }

        internal static string ViewEchogramForm {
            get {
                return ResourceManager.GetString("ViewEchogramForm", resourceCulture);
            }
        }

        internal static string ViewGain {
            get {
                return ResourceManager.GetString("ViewGain", resourceCulture);
            }
        }

        internal static string ViewGain20Log {
            get {
                return ResourceManager.GetString("ViewGain20Log", resourceCulture);
            }
        }

        internal static string ViewGain40Log {
            get {
                return ResourceManager.GetString("ViewGain40Log", resourceCulture);
            }
        }

        internal static string ViewGainPower {
            get {
                return ResourceManager.GetString("ViewGainPower", resourceCulture);
            }
        }

        internal static string ViewHistogram {
            get {
                return ResourceManager.GetString("ViewHistogram", resourceCulture);
            }
        }

        internal static string ViewHorizontalAxisDialog {
            get {
                return ResourceManager.GetString("ViewHorizontalAxisDialog", resourceCulture);
            }
        }

        internal static string ViewLayerPropertiesDialog {
            get {
                return ResourceManager.GetString("ViewLayerPropertiesDialog", resourceCulture);
            }
        }

        internal static string ViewNewLayerDialog {
            get {
                return ResourceManager.GetString("ViewNewLayerDialog", resourceCulture);
            }
        }

        internal static string ViewNoFanPresent {
            get {
                return ResourceManager.GetString("ViewNoFanPresent", resourceCulture);
            }
        }

        internal static string ViewOff {
            get {
                return ResourceManager.GetString("ViewOff", resourceCulture);
            }
        }

        internal static string ViewOn {
            get {
                return ResourceManager.GetString("ViewOn", resourceCulture);
            }
        }

        internal static string ViewPPFilter {
            get {
                return ResourceManager.GetString("ViewPPFilter", resourceCulture);
            }
        }

        internal static string ViewPr {
            get {
                return ResourceManager.GetString("ViewPr", resourceCulture);
            }
        }

        internal static string ViewRange {
            get {
                return ResourceManager.GetString("ViewRange", resourceCulture);
            }
        }

        internal static string ViewRangeBottom {
            get {
                return ResourceManager.GetString("ViewRangeBottom", resourceCulture);
            }
        }

        internal static string ViewRangeStart {
            get {
                return ResourceManager.GetString("ViewRangeStart", resourceCulture);
            }
        }

        internal static string ViewRangeSurface {
            get {
                return ResourceManager.GetString("ViewRangeSurface", resourceCulture);
            }
        }

        internal static string ViewSectorview {
            get {
                return ResourceManager.GetString("ViewSectorview", resourceCulture);
            }
        }

        internal static string ViewSingleTargetDetectionDialog {
            get {
                return ResourceManager.GetString("ViewSingleTargetDetectionDialog", resourceCulture);
            }
        }

        internal static string ViewsLayout {
            get {
                return ResourceManager.GetString("ViewsLayout", resourceCulture);
            }
        }

        internal static string ViewSp {
            get {
                return ResourceManager.GetString("ViewSp", resourceCulture);
            }
        }

        internal static string ViewSpAndTS {
            get {
                return ResourceManager.GetString("ViewSpAndTS", resourceCulture);
            }
        }

        internal static string ViewStartRange {
            get {
                return ResourceManager.GetString("ViewStartRange", resourceCulture);
            }
        }

        internal static string ViewSv {
            get {
                return ResourceManager.GetString("ViewSv", resourceCulture);
            }
        }

        internal static string ViewSynchronize {
            get {
                return ResourceManager.GetString("ViewSynchronize", resourceCulture);
            }
        }

        internal static string ViewTargetHistogramDialog {
            get {
                return ResourceManager.GetString("ViewTargetHistogramDialog", resourceCulture);
            }
        }

        internal static string ViewTrendLength {
            get {
                return ResourceManager.GetString("ViewTrendLength", resourceCulture);
            }
        }

        internal static string ViewTS {
            get {
                return ResourceManager.GetString("ViewTS", resourceCulture);
            }
        }

        internal static string ViewUpwards {
            get {
                return ResourceManager.GetString("ViewUpwards", resourceCulture);
            }
        }

        internal static string ViewUserTVG {
            get {
                return ResourceManager.GetString("ViewUserTVG", resourceCulture);
            }
        }

        internal static string ViewVesseldistance {
            get {
                return ResourceManager.GetString("ViewVesseldistance", resourceCulture);
            }
        }

        internal static string ViewZoomRange {
            get {
                return ResourceManager.GetString("ViewZoomRange", resourceCulture);
            }
        }

        internal static string ViewZoomStart {
            get {
                return ResourceManager.GetString("ViewZoomStart", resourceCulture);
            }
        }

        internal static string WaterTypeFresh {
            get {
                return ResourceManager.GetString("WaterTypeFresh", resourceCulture);
            }
        }

        internal static string WaterTypeSalt {
            get {
                return ResourceManager.GetString("WaterTypeSalt", resourceCulture);
            }
        }

        internal static string WaterTypeTest {
            get {
                return ResourceManager.GetString("WaterTypeTest", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
