// Part 021 (HART device model HA_11_22_0201_FMP5x): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's rules and branches
// those jobs rest on (the written enumeration values, dependencies and menu decorators).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel021
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static DataObjectBase O(string name) { return DeviceModelCommands.Model.Descendants().First(d => d.Name == name); }
        private static EDDMenuDataObject Menu(string name) { return (EDDMenuDataObject)O(name); }
        private static string Items(EDDMenuDataObject m) { return string.Concat(Enumerable.Range(0, m.Items.Length).Select(i => m.IsItemValid(i) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var empty = P("LE_Empty_1");
            Assert.Equal("Empty calibration (3) = 2 m [0..999.999] at HART index 455",
                empty.Label + " = " + empty.ValueText + " " + empty.Unit + " [" + empty.RangeMin + ".." + empty.RangeMax + "] at " + empty.ReadAddress);
            Assert.Equal("Liquid (32957)", P("SB_MediumType_1").ValueText);
            Assert.Equal("m (1010)", P("SU_Length_1").ValueText);   // written SU_Length_1_Attrs
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.Equal("setupFST_FMP.gif", O("LevelInterfaceSetupPage_1090304753_1852772994_1_Image").ValueText);
            P("SB_MeasurementMode_1_Local").SetObjectValue("32938");   // interface
            Assert.Equal("Interface (32938)", P("SB_MeasurementMode_1").ValueText);
            Assert.Equal("setupinterface.gif", O("LevelInterfaceSetupPage_1090304753_1852772994_1_Image").ValueText);
            Assert.False(P("SIL_ConfirmSBMediumType_1").IsVisible);   // confirmed in level measurement only
            P("SU_Length_1").SetObjectValue("1018");
            Assert.Equal("ft", P("LE_Empty_1").Unit.ToString());
            var e = Assert.Throws<ConstraintViolationException>(() => P("DISP_Contrast_1").SetObjectValue("90"));
            Assert.Contains("out of range 20 .. 80", e.Message);
        }

        [Fact]
        public void Menus_RootDown_DownloadLists_IdentificationArea()
        {
            var root = Menu("OfflineDeviceMenu");
            Assert.True(root.IsEntryRoot);
            Assert.Equal("RootOfflineConfigPageWithDeviceImage, Offline_Setup_1852772994_0_1, Offline_Diagnostics_1010250155_0_1, Offline_Expert_962678328_0_1",
                string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("+---", Items(root));   // until the offline configuration is confirmed
            P("OfflineConfiguration_DeviceName_Local").SetObjectValue("443");
            P("OfflineConfiguration_DeviceOutput_Local").SetObjectValue("449");
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.Equal("++++", Items(root));
            Assert.Equal("Setup", Menu("Offline_Setup_1852772994_0_1").Label.ToString());
            Assert.Equal("Basic setup", Menu(Menu("Offline_Setup_1852772994_0_1").Items[0].Reference).Label.ToString());
            Assert.Contains("LE_Empty_1", Menu("Download_Dataset_Restore").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndices()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 455"] = 5.5f;
            DeviceModelCommands.Read("LE_Empty_1");
            Assert.Equal(5.5f, P("LE_Empty_1").ObjectValue);
            DeviceModelCommands.Write("DISP_Contrast_1", "40");
            Assert.Equal(40f, System.Convert.ToSingle(DeviceModelCommands.Device.Values["HART index 210"]));
        }

        [Fact]
        public void WrittenImageDependencies_CompareWithTheListValues()
        {
            var coax = O("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image");
            P("SB_AntennaProbeType_1_Local").SetObjectValue("33302");   // the offline sensor type: EDDEnumerated16.ApplyingMode.Coax
            Assert.Equal("2_2I_Int_Coax_Partially_DCUpperMedium.gif", coax.ValueText);   // IsAnyObstructions.PartiallyFilled
            P("SB_TankFullnessProperty_1").SetObjectValue("32919");   // Flooded
            Assert.Equal("2_2I_Int_Coax_Flooded_DCUpperMedium.gif", coax.ValueText);
        }

        [Fact]
        public void WrittenDependencies_LockingStateAndStartUpValue()
        {
            Assert.True(P("SB_DebugMode_1").IsDeviceWritable);
            P("STD_LockingState_1").SetObjectValue("256");   // lock bit 0x0100
            Assert.False(P("SB_DebugMode_1").IsDeviceWritable);
            Assert.False(P("CO_PowerOnValue_2").IsVisible);
            P("CO_PowerOnMode_2").SetObjectValue("33287");   // defined value
            Assert.True(P("CO_PowerOnValue_2").IsVisible);
        }

        [Fact]
        public void LengthUnit_ConvertsTheLengthsItsOfflineUnitDependencyNames()
        {
            P("LocalUserLevel").SetObjectValue("2");
            P("SU_Length_1").SetObjectValue("1013");   // m -> mm
            Assert.Equal("2000 mm [0..999999]", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit + " [" + P("LE_Empty_1").RangeMin + ".." + P("LE_Empty_1").RangeMax + "]");
            Assert.Equal(38.4f, (float)P("Local_TubeDiameter_1").ObjectValue, 3);
            Assert.Equal(400f, P("SB_PositionGateWindowSize_1").ObjectValue);   // a constant mm here: not converted
            P("SU_Length_1").SetObjectValue("1018");   // mm -> ft
            Assert.Equal(6.56168f, (float)P("LE_Empty_1").ObjectValue, 4);
            Assert.Equal(13.12336f, (float)P("SB_PresentProbeLengthDrag_1").ObjectValue, 4);   // its offline dependency set 500 (ft)
            // Failed before: back in m the end point (0.1 m) met its range as declared in ft (0.328084) and the conversion stopped there.
            var errors = Tests.LoggedErrors.While(() => { P("SU_Length_1").SetObjectValue("1010"); });   // ft -> m
            Assert.DoesNotContain(errors, e => e.Contains("SB_MappingEndPointCtrl_1"));
            var endPoint = P("SB_MappingEndPointCtrl_1");
            Assert.Equal("0.1 m [0.1..3.402823E+38]", endPoint.ValueText + " " + endPoint.Unit + " [" + endPoint.RangeMin + ".." + endPoint.RangeMax + "]");
            Assert.Equal(2f, (float)P("LE_Empty_1").ObjectValue, 4);
        }

        [Fact]
        public void TemperatureUnit_ConvertsTheTemperatures()
        {
            P("LocalUserLevel").SetObjectValue("2");
            P("SU_Temperature_1").SetObjectValue("1000");   // °C -> K (036's class by alias threw: another argument list)
            Assert.Equal(123.15, ((EDDFloatDataObject)P("SB_MaxSensorModuleTemperature_1")).Value, 3);   // -150 °C
            Assert.Equal("K (1000)", P("SU_Temperature_1_Local").ValueText);
        }

        [Fact]
        public void Menus_OnlineSetupDiagnosticsPages_AndUpload()
        {
            Assert.True(Menu("Upload_Root").IsItemValid(7));   // two current outputs: output 2's menu shown
            P("CurrentOutput_ActInstance").SetObjectValue("1");
            Assert.False(Menu("Upload_Root").IsItemValid(7));
            Assert.Equal("Sensor", Menu("Offline_Sensors_1538731136_962678328_1").Label.ToString());
            DeviceModelCommands.OpenOnline();
            Assert.True(Menu("Online_Wizard_ResetMinMaxValues_1238286010_100385301_1").IsValid);   // level 2: both its level rules 1
            var setup = Menu("Online_Setup_1852772994_0_1");
            Assert.Equal("Setup: ++-++", setup.Label + ": " + Items(setup));   // level mode: the interface page not valid
            Assert.Equal("Advanced setup", Menu(setup.Items[4].Reference).Label.ToString());
            Assert.Equal("Diagnostics", Menu("Online_Diagnostics_1010250155_0_1").Label.ToString());
            Assert.Contains("Root_DiagnosticPageContent_Failure", Menu("Root_DiagnosticPage").Items.Select(i => i.Reference));
            Assert.NotNull(Menu("Online_Wizard_DeviceInformation1_2029756986_100385301_1"));
        }

        [Fact]
        public void SilSequence_ItemsFollowTheModesOnThePartsOwnPages_AndNextStepsFromPageZero()
        {
            DeviceModelCommands.OpenOnline();
            var sil = Menu("Online_SILSequence_1042222900_1939043483_1");
            var wizard = sil.Dependencies.OfType<SequenceRule>().Single();
            foreach (var device in new[] { "STD_SWOptionActiveOverview_1 16", "SIL_SILState_1 1", "SIL_Commissioning_1 236", "SIL_Prepare_1 274" })
            {   // the WHG option, sequence active, extended mode, preparation not failed
                var d = P(device.Split(' ')[0]);
                DeviceModelCommands.Device.Values[d.ReadAddress] = d.ConvertValue(device.Split(' ')[1]);
                DeviceModelCommands.Read(d.Name);
            }
            // Level mode: high block distance (10), medium type (13) and the DC range (18) pages, not the interface ones (12, 15-17).
            Assert.Equal("++--++++++" + "+--++---+-+++", Items(sil));
            Assert.True(sil.IsItemPrintable(13));
            var mode = P("SB_MeasurementMode_1");
            DeviceModelCommands.Device.Values[mode.ReadAddress] = mode.ConvertValue("32938");   // interface
            DeviceModelCommands.Read(mode.Name);
            Assert.Equal("+-+-++-+--", Items(sil).Substring(10, 10));   // 12, 15, 17 now; 13, 18 not
            DeviceModelCommands.Press(sil.Name, "Next");
            Assert.Equal(1, wizard.CurrentPage);
        }

        [Fact]
        public void SensorPresets_WriteTheirMillimetresInTheLengthUnit()
        {
            // Failed before: the presets copied from 035 wrote numbers of mm into lengths shown in m: the tank type
            // logged SB_EopReflectionAttenuation_1: 8000 is out of range 0 .. 999.999, FMP51's coaxial probe SB_MappingGapToLn_1: 170.
            string[] lengths = { "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_MappingGapToLn_1" };
            P("LocalUserLevel").SetObjectValue("5");
            var errors = Tests.LoggedErrors.While(() => P("SB_TankType_1").SetObjectValue("32816"));   // bypass / pipe
            Assert.Equal("0.125 m, 8 m, 0.14 m", string.Join(", ", lengths.Select(n => P(n).ValueText + " " + P(n).Unit)));
            errors.AddRange(Tests.LoggedErrors.While(() => P("OfflineConfiguration_DeviceName_Local").SetObjectValue("443")));
            Assert.Empty(errors);
            Assert.Equal("0.075 m, 8 m, 0.17 m", string.Join(", ", lengths.Select(n => P(n).ValueText + " " + P(n).Unit)));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            // None allowed; failed before with 036's, 032's and 022's classes for other argument lists (SB_TankType_1_OfflineDep,
            // HO_PvValue_1_GlobalDep, CO_Input04mA_2_GlobalDep, 022's SIL sequence ...).
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("021"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }
    }
}
