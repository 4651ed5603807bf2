// Part 035 (PROFIBUS PA device model PA_11_1558_0101_FMP5x): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own rules those jobs rest on (the written up/download roots and offline Diagnostics
// menu with the part's dependencies, the locking rule that refuses a write-protected value online, the output's
// operating mode and the offline unit conversions).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel035
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("035"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Shown(DataObjectBase d) { return d.ValueText + " " + d.Unit + " [" + d.RangeMin + ".." + d.RangeMax + "]"; }
        private static string Valid(EDDMenuDataObject m) { return string.Concat(Enumerable.Range(0, m.Items.Length).Select(i => m.IsItemValid(i) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var empty = P("LE_Empty_1");
            Assert.Equal("Empty calibration (3) = 2 m [0..999.999] at PROFIBUS 44/158", empty.Label + " = " + Shown(empty) + " at " + empty.ReadAddress);
            Assert.Equal("PROFIBUS 44/178", P("LE_EldeNoLo_1").ReadAddress);
            Assert.Equal("Operating mode = Level  (32949)", P("SB_MeasurementMode_1").Label + " = " + P("SB_MeasurementMode_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("LE_Empty_1").IsWritable);
            P("LocalUserLevel").SetObjectValue("2");   // the parameters' write level
            Assert.True(P("LE_Empty_1").IsWritable);
            P("LE_Empty_1").SetObjectValue("5");
            P("SU_Length_1").SetObjectValue("1013");   // distance unit m -> mm: the lengths convert
            Assert.Equal("5000 mm [0..999999]", Shown(P("LE_Empty_1")));
            Assert.False(P("LE_CustomUnit_1").IsVisible);
            P("LE_CstLinType_1").SetObjectValue("33183");   // linear: the unit after linearization is shown
            Assert.True(P("LE_CustomUnit_1").IsVisible);
            Assert.Contains("out of range", Assert.Throws<ConstraintViolationException>(() => P("LE_EldeNoLo_1").SetObjectValue("99999999")).Message);
            Assert.Equal(0f, P("LE_EldeNoLo_1").ObjectValue);
            Assert.Throws<ConstraintViolationException>(() => P("LE_CstLinType_1").SetObjectValue("32990"));
            Assert.Contains("does not match", Assert.Throws<ConstraintViolationException>(() => P("DOPA_TagDesc_4").SetObjectValue(new string('x', 33))).Message);
        }

        [Fact]
        public void Menus_RootDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("Levelflex 5x: RootOfflineConfigPageWithDeviceImage, Offline_DisplayOperation_535775973_0_1, Offline_Setup_33101320_0_1, Offline_Diagnostics_284169456_0_1, Offline_Expert_199076882_0_1",
                root.Label + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("+----", Valid(root));   // the pages open once the offline configuration is confirmed
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.Equal("++++-", Valid(root));
            Assert.Equal("Setup > Offline_BasicSetupPage_2138960726_33101320_1", Menu("Offline_Setup_33101320_0_1").Label + " > " + Menu("Offline_Setup_33101320_0_1").Items[0].Reference);
            Assert.Equal("Sensor > Offline_SensorsPage_1465984932_1667704006_1", Menu("Offline_Sensors_1667704006_199076882_1").Label + " > " + Menu("Offline_Sensors_1667704006_199076882_1").Items[0].Reference);   // written as 036's
            var upload = Menu("Upload_Root").Items.Select(i => i.Reference).ToList();
            Assert.Equal(new[] { 35, 5, 34 }, new[] { upload.Count, upload.IndexOf("LevelTransducer_ActInstance"), upload.IndexOf("SIL_Menu_Instance_1") });
            Assert.Equal("Download_Dataset_Clone, Download_Dataset_Linearisation, Download_Dataset_MakeItRun, Download_Dataset_Mapping, Download_Dataset_Restore, Download_Dataset_Restore_NotSameDevice, Download_Dataset_Setup",
                string.Join(", ", Menu("Download_Root").Items.Select(i => i.Reference)));
            Assert.Contains("LE_Empty_1", Menu("Download_Dataset_Setup").Items.Select(i => i.Reference));
            Assert.Equal("IdentificationAreaMenuImageLeft, IdentificationAreaMenuImageRight, OfflineIdentificationAreaParameters",
                string.Join(", ", Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference)));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 44/158"] = 7.5f;
            DeviceModelCommands.Read("LE_Empty_1");
            Assert.Equal(7.5f, P("LE_Empty_1").ObjectValue);
            DeviceModelCommands.Write("LE_Empty_1", "4");
            Assert.Equal(4f, DeviceModelCommands.Device.Values["PROFIBUS 44/158"]);
            DeviceModelCommands.Write("LE_Empty_1", "2000");   // refused: the device keeps its value
            Assert.Equal(4f, DeviceModelCommands.Device.Values["PROFIBUS 44/158"]);
            DeviceModelCommands.Write("LE_EldeNoLo_1", "12");
            Assert.Equal("write PROFIBUS 44/178 <- 12", DeviceModelCommands.Device.Traffic.Last());
        }

        [Fact]
        public void UpDownloadRoots_FollowTheSelectedDataset_AndThePulseOutputInstance()
        {
            var download = Menu("Download_Root");
            Assert.Equal("-----+-", Valid(download));   // Restore, not the device the dataset came from
            P("SerienNrParameter").SetObjectValue("33138");
            Assert.Equal("----+--", Valid(download));   // the same device: Restore
            P("UpDownloadDatasetParameter").SetObjectValue("1");
            Assert.Equal("+------", Valid(download));   // Clone
            var upload = Menu("Upload_Root");
            Assert.True(upload.IsItemValid(7));   // PulseFrequencyState_Menu_Instance_1
            P("PulseFrequencyState_ActInstance").SetObjectValue("0");
            Assert.False(upload.IsItemValid(7));
        }

        [Fact]
        public void OfflineDiagnostics_ShowsDataLoggingWithTheExtendedHistoRomOption()
        {
            var diagnostics = Menu("Offline_Diagnostics_284169456_0_1");
            Assert.Equal("Offline_Trend_1832543119_284169456_1", diagnostics.Items[3].Reference);
            Assert.False(diagnostics.IsItemValid(3));   // options Interface | Capacitive
            P("STD_SWOptionActiveOverview_1").SetObjectValue("7");
            Assert.True(diagnostics.IsItemValid(3));
        }

        [Fact]
        public void LockingState_WriteProtectsTheBlockParametersOnline()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Write("STD_LockingState_1", "256");   // hardware locked
            Assert.Contains("write-protected", Assert.Throws<ConstraintViolationException>(() => ((OnlineContainerBase)DeviceModelCommands.Model).Write(P("AIPA_LoLim_2"), "-5")).Message);
            DeviceModelCommands.Write("STD_LockingState_1", "0");
            DeviceModelCommands.Write("AIPA_LoLim_2", "-5");
            Assert.Equal("write PROFIBUS 2/41 <- -5", DeviceModelCommands.Device.Traffic.Last());
        }

        [Fact]
        public void OutputOperatingMode_AndOfflineUnits_ConvertTheParametersTheyRule()
        {
            Assert.False(P("PFS_FrequencyDamping_1").IsVisible);
            P("PFS_OperatingMode_1").SetObjectValue("33307");   // frequency output
            Assert.True(P("PFS_FrequencyDamping_1").IsVisible);
            Assert.False(P("PFS_StateValueSelector_1").IsVisible);
            P("SU_Temperature_1").SetObjectValue("1002");   // °C -> °F
            Assert.Equal("-238 °F", P("SB_ElectronicTemperature_1").ValueText + " " + P("SB_ElectronicTemperature_1").Unit);
            P("SU_Length_1").SetObjectValue("1013");   // m -> mm
            Assert.Equal("38.4", P("Local_TubeDiameter_1").ValueText);
            Assert.Equal("2000 mm", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit);   // 036's offline unit dependency
            Assert.Equal(400f, P("SB_PositionGateWindowSize_1").ObjectValue);   // a constant mm here: not converted
            Assert.Equal("29.99997 cm/min", P("SB_FillingVelocity_1").ValueText + " " + P("SB_FillingVelocity_1").Unit);   // 18 m/h, as 036's
        }

        [Fact]
        public void SILSequence_PagesFollowThisPartsItemList()
        {
            DeviceModelCommands.OpenOnline();
            foreach (var v in new[] { "SIL_SILState_1 1", "STD_SWOptionActiveOverview_1 16", "SIL_Commissioning_1 236", "SIL_Prepare_1 274" })
            {
                DeviceModelCommands.Device.Values[P(v.Split(' ')[0]).ReadAddress] = P(v.Split(' ')[0]).ConvertValue(v.Split(' ')[1]);
                DeviceModelCommands.Read(v.Split(' ')[0]);
            }
            // this part's 22 pages: level mode, no option bit 2: high block distance (10) and medium type (12) valid, measurement mode (11) not
            Assert.Equal("++--+++++++-++---+-+++", Valid(Menu("Online_SILSequence_332656954_702931765_1")));
        }

        [Fact]
        public void LengthUnit_BackToMetres_TheMappingEndPointFollowsWithItsRange()
        {
            // Failed before: back in m the end point (0.1 m) met its range as declared in ft (0.328084) and the length unit's
            // conversion stopped there.
            var errors = Tests.LoggedErrors.While(() => { P("SU_Length_1").SetObjectValue("1018"); P("SU_Length_1").SetObjectValue("1010"); });
            Assert.DoesNotContain(errors, e => e.Contains("SU_Length_1_OfflineUnitDep"));
            Assert.Equal("0.1 m [0.1..3.402823E+38]", Shown(P("SB_MappingEndPointCtrl_1")));
            // Failed before: mm -> m copied the probe length unconverted (4000) into Local_PresentProbeLengthDrag_1, already in m.
            errors = Tests.LoggedErrors.While(() => { P("SU_Length_1").SetObjectValue("1013"); P("SU_Length_1").SetObjectValue("1010"); });
            Assert.Empty(errors);
            Assert.Equal("4 m [0..200]", Shown(P("Local_PresentProbeLengthDrag_1")));
        }

        [Fact]
        public void SensorPresetsAndLengthUnit_KeepEachValueInItsOwnUnit()
        {
            // Failed before: the part's presets wrote numbers of mm into lengths shown in m (the tank type logged
            // SB_EopReflectionAttenuation_1: 8000 is out of range 0 .. 999.999, FMP51's coaxial probe SB_MappingGapToLn_1: 170), and
            // 036's length conversion turned the switch-on value 100 % into 100000 %.
            string[] lengths = { "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_MappingGapToLn_1" };
            P("LocalUserLevel").SetObjectValue("5");
            var errors = Tests.LoggedErrors.While(() => P("SB_TankType_1").SetObjectValue("32816"));   // bypass / pipe
            Assert.Equal("0.125 m, 8 m, 0.14 m", string.Join(", ", lengths.Select(n => P(n).ValueText + " " + P(n).Unit)));
            errors.AddRange(Tests.LoggedErrors.While(() => P("OfflineConfiguration_DeviceName_Local").SetObjectValue("443")));
            Assert.Equal("0.075 m, 8 m, 0.17 m", string.Join(", ", lengths.Select(n => P(n).ValueText + " " + P(n).Unit)));
            errors.AddRange(Tests.LoggedErrors.While(() => { P("PFS_LimitCheckSelector_1").SetObjectValue("32949"); P("SU_Length_1").SetObjectValue("1013"); }));
            Assert.Empty(errors);
            Assert.Equal("100 % [0..2000], 170 mm [0..100000]", Shown(P("PFS_StateSwitchOnValue_1")) + ", " + Shown(P("SB_MappingGapToLn_1")));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            // Online too, the tag's PHYS_TagDesc_1_OfflineDep copies a written tag into the device-read-only STD_ENPDeviceTag_1 (held, not written).
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("035"); DeviceModelCommands.OpenOnline(); P("LocalUserLevel").SetObjectValue("5"); DeviceModelCommands.Write("PHYS_TagDesc_1", "TANK2"); });
            Assert.Empty(errors);
            Assert.Equal("TANK2", P("STD_ENPDeviceTag_1").ObjectValue);
        }
    }
}
