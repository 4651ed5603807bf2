// Part 037 (PROFIBUS PA device model PA_11_1559_0201_FMR5x): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own rules those jobs rest on (the offline root menu, the download root, the
// download lists by block instance, the medium type's offline preset).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel037
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("037"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Shown(DataObjectBase d) { return d.ValueText + " " + d.Unit + " [" + d.RangeMin + ".." + d.RangeMax + "]"; }
        private static string Valid(EDDMenuDataObject m) { return string.Concat(Enumerable.Range(0, m.Items.Length).Select(i => m.IsItemValid(i) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var empty = P("LE_Empty_1");
            Assert.Equal("Empty calibration (3) = 2 m [0..999.999] at PROFIBUS 44/158", empty.Label + " = " + Shown(empty) + " at " + empty.ReadAddress);
            Assert.Equal("Lower cal level = 0 % at PROFIBUS 44/178", P("LE_EldeNoLo_1").Label + " = " + P("LE_EldeNoLo_1").ValueText + " " + P("LE_EldeNoLo_1").Unit + " at " + P("LE_EldeNoLo_1").ReadAddress);
            Assert.Equal("Horn (544)", P("SB_AntennaProbeType_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("LE_Empty_1").SetObjectValue("5");
            Assert.Equal(5f, P("SB_EmptyDistance_1").ObjectValue);
            P("SU_Length_1").SetObjectValue("1013");   // distance unit m -> mm
            Assert.Equal("5000 mm [0..999999]", Shown(P("LE_Empty_1")));
            Assert.False(P("LE_CustomUnit_1").IsVisible);
            P("LE_CstLinType_1").SetObjectValue("33183");   // linear: the unit after linearization is shown
            Assert.True(P("LE_CustomUnit_1").IsVisible);
            Assert.Contains("out of range", Assert.Throws<ConstraintViolationException>(() => P("LE_EldeNoLo_1").SetObjectValue("99999999")).Message);
            Assert.Equal(0f, P("LE_EldeNoLo_1").ObjectValue);
            Assert.Throws<ConstraintViolationException>(() => P("LE_CstLinType_1").SetObjectValue("32990"));
        }

        [Fact]
        public void Menus_RootDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("Micropilot 5x: RootOfflineConfigPageWithDeviceImage, Offline_Setup_33101320_0_1, Offline_Diagnostics_284169456_0_1, Offline_Expert_199076882_0_1",
                root.Label + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("+---", Valid(root));   // the pages open once the offline configuration is confirmed
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.Equal("++++", Valid(root));
            Assert.Equal("Setup > Offline_BusAddress_1701980896_33101320_1", Menu("Offline_Setup_33101320_0_1").Label + " > " + Menu("Offline_Setup_33101320_0_1").Items[0].Reference);
            var upload = Menu("Upload_Root").Items.Select(i => i.Reference).ToList();
            Assert.Equal(new[] { 37, 5, 36 }, new[] { upload.Count, upload.IndexOf("MicropilotTransducer_ActInstance"), upload.IndexOf("SIL_Menu_Instance_1") });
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
        public void DownloadRoot_OffersTheListOfTheSelectedDataset_RestoreByWhetherTheDeviceIsTheSame()
        {
            var download = Menu("Download_Root");
            Assert.Equal("-----+-", Valid(download));   // Restore (0), not the device the dataset came from (No)
            P("SerienNrParameter").SetObjectValue("33138");
            Assert.Equal("----+--", Valid(download));   // the same device: Restore
            P("UpDownloadDatasetParameter").SetObjectValue("1");
            Assert.Equal("+------", Valid(download));   // Clone
        }

        [Fact]
        public void HostSet_RefusesAParameterTheUserLevelLeavesReadOnly_UntilTheLevelIsRaised()
        {
            DeviceModelCommands.Set("LE_Empty_1", "5");
            Assert.Equal(2f, P("LE_Empty_1").ObjectValue);
            Assert.Equal("read-only (needs user level 2 at LocalUserLevel)", DeviceModelCommands.ReadOnlyReason(P("LE_Empty_1")));
            DeviceModelCommands.Set("LocalUserLevel", "2");
            DeviceModelCommands.Set("LE_Empty_1", "5");
            Assert.Equal(5f, P("LE_Empty_1").ObjectValue);
        }

        [Fact]
        public void MediumTypePreset_AppliesWhenTheMediumTypeChanges_NotWhenTheTankTypeIsChosen()
        {
            P("SB_TankType_1").SetObjectValue("32816");   // an argument of the medium type's offline preset
            Assert.Equal("Bypass / pipe (32816)", P("SB_TankType_1").ValueText);
            P("SB_MediumType_1").SetObjectValue("33080");
            P("SB_MediumType_1").SetObjectValue("32957");   // liquid again: the preset sets the tank type by the antenna (horn)
            Assert.Equal("Process vessel standard (1272)", P("SB_TankType_1").ValueText);
        }

        [Fact]
        public void DownloadLists_HoldThePulseFrequencyStateOutputOnlyWithItsBlockInstance()
        {
            var setup = Menu("Download_Dataset_Setup");
            Assert.Equal("PFS_OperatingMode_1", setup.Items[416].Reference);
            Assert.True(setup.IsItemValid(416));
            P("PulseFrequencyState_ActInstance").SetObjectValue("0");
            Assert.False(setup.IsItemValid(416));
            Assert.False(setup.IsItemValid(5));
        }

        [Fact]
        public void SilSequencePrintability_FollowsTheMediumType_OnThePagesThePartShares()
        {
            DeviceModelCommands.OpenOnline();
            var sil = Menu("Online_SILSequence_332656954_702931765_1");   // items 11/12: tank type / bin type confirmation
            P("SIL_Commissioning_1").SetObjectValue("236");   // extended, preparation not failed
            P("SB_MediumType_1").SetObjectValue("33080");   // solid
            Assert.Equal("-+", (sil.IsItemPrintable(11) ? "+" : "-") + (sil.IsItemPrintable(12) ? "+" : "-"));
            P("SB_MediumType_1").SetObjectValue("32957");   // liquid
            Assert.Equal("+-", (sil.IsItemPrintable(11) ? "+" : "-") + (sil.IsItemPrintable(12) ? "+" : "-"));
        }

        [Fact]
        public void WhgSequence_ItemsFollowTheModesOnThePartsOwnPages_AndNextStepsThroughThem()
        {
            DeviceModelCommands.OpenOnline();
            var sil = Menu("Online_SILSequence_332656954_702931765_1");
            var wizard = sil.Dependencies.OfType<SequenceRule>().Single();
            foreach (var device in new[] { "STD_SWOptionActiveOverview_1 16", "SIL_SILState_1 1", "SIL_Commissioning_1 237" })
            {   // the WHG option; sequence active (re-enter code, item 19); expert mode (the function test, item 17, no confirmations)
                var d = P(device.Split(' ')[0]);
                DeviceModelCommands.Device.Values[d.ReadAddress] = d.ConvertValue(device.Split(' ')[1]);
                DeviceModelCommands.Read(d.Name);
            }
            Assert.Equal("++--+-----+--++--+++", Valid(sil));
            DeviceModelCommands.Press(sil.Name, "TriggeredByNext");   // page 0: the commissioning's source set to 'none'
            Assert.Equal(1, wizard.CurrentPage);
            P("ChSIL_Commissioning_1").SetObjectValue("236");
            P("SILStatusBackLight_1_Local").SetObjectValue("3030");
            DeviceModelCommands.Press(sil.Name, "TriggeredByNext");   // page 1: each setting's status against its SIL value
            Assert.Equal(2, wizard.CurrentPage);
            Assert.Equal("3029", P("SILStatusBackLight_1_Local").ObjectValue.ToString());   // DISP_BackLight_1 at 32852
        }

        [Fact]
        public void LengthUnit_ConvertsEachLengthOnce_AndBackWithoutRefusal()
        {
            // Failed before: Local_Empty_1/Local_Full_1 converted twice (2 m -> 21.52782 ft), and back in m the mapping end
            // point (0.1 m) was refused by its range as declared in ft, which stopped the conversion.
            P("SU_Length_1").SetObjectValue("1018");   // ft
            Assert.Equal("6.56168 ft", P("Local_Empty_1").ValueText + " " + P("Local_Empty_1").Unit);
            Assert.Equal("6.56168 ft", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit);
            var errors = LoggedErrors.While(() => P("SU_Length_1").SetObjectValue("1010"));
            Assert.Empty(errors);
            Assert.Equal("0.1 m [0.1..3.402823E+38]", Shown(P("SB_MappingEndPointCtrl_1")));
        }

        [Fact]
        public void TemperatureUnit_RankineAndBack_LogsNothing_AndEndsAtTheRangeEnds()
        {
            // Failed before: 036's class read this part's list by position (null reference), and -40 °C -> °R -> °C gave
            // -40.00002, which the range refused.
            var errors = LoggedErrors.While(() => { P("SU_Temperature_1").SetObjectValue("1003"); P("SU_Temperature_1").SetObjectValue("1001"); });
            Assert.Empty(errors);
            Assert.Equal("-40 °C [-40..4.294967E+09]", Shown(P("Local_TemperatureMin_1")));
            Assert.Equal("-150 °C [-150..200]", Shown(P("SB_MaxSensorModuleTemperature_1")));
            Assert.Equal("200 °C [-150..200]", Shown(P("SB_MinSensorModuleTemperature_1")));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("037"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void RootDiagnostics_Opens_AndTheIdentificationAreaShowsOnlyParametersThePartHolds()
        {
            Assert.Equal("Diagnostics: 7 items", Menu("Offline_Diagnostics_284169456_0_1").Label + ": " + Menu("Offline_Diagnostics_284169456_0_1").Items.Length + " items");
            var ident = Menu("OfflineIdentificationAreaParameters").Items.Where(i => i.Kind.ToString() == "parameter").Select(i => P(i.Reference).Label);
            Assert.Equal("Device name, Device tag, Status signal, Level linearized (93), Distance (9)", string.Join(", ", ident));
            DeviceModelCommands.OpenOnline();
            var diagnostics = Menu("Online_Diagnostics_284169456_0_1");
            Assert.Equal("Online_DiagnosticsPage_1139622214_284169456_1 .. Online_HeartbeatTechnology_1878070516_284169456_1",
                diagnostics.Items.First().Reference + " .. " + diagnostics.Items.Last().Reference);
        }
    }
}
