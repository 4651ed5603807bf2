// Part 023 (HART device model HA_11_28_0201_FMR5x): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's rules and branches the
// jobs rest on (the written dependencies, the selection methods, the distance unit copied from the sibling).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel023
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var empty = P("LE_Empty_1");
            Assert.Equal("Empty calibration (3) = 2 m [0..999.999] at HART index 463",
                empty.Label + " = " + empty.ValueText + " " + empty.Unit + " [" + empty.RangeMin + ".." + empty.RangeMax + "] at " + empty.ReadAddress);
            Assert.Equal("m (1010)", P("SU_Length_1").ValueText);   // the distance unit's attributes (copied from 024)
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("SU_Length_1").SetObjectValue("1018");   // ft: the lengths convert, the filling speed (m/h) through ft/h
            Assert.Equal("6.56168 ft", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit);
            Assert.Equal("13.12336 ft", P("SB_EmptyDistance_1").ValueText + " " + P("SB_EmptyDistance_1").Unit);
            Assert.Equal(59.055, (float)P("SB_FillingVelocity_1").ObjectValue, 2);
            var e = Assert.Throws<ConstraintViolationException>(() => P("LE_Empty_1").SetObjectValue("5000"));
            Assert.Contains("out of range", e.Message);
            P("SU_Length_1").SetObjectValue("1013");   // mm: the local lengths too (their ranges follow)
            Assert.Equal(2000f, (float)P("LE_Empty_1").ObjectValue, 1);
            Assert.Equal(2000f, (float)P("Local_Full_1").ObjectValue, 1);
        }

        [Fact]
        public void Menus_RootDown_DownloadList_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootOfflineConfigPageWithDeviceImage, Offline_Setup_1852772994_0_1, Offline_Diagnostics_1010250155_0_1, Offline_Expert_962678328_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.False(root.IsItemValid(1));   // Setup opens once the offline configuration is confirmed
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.True(root.IsItemValid(1));
            Assert.Equal("Level", Menu("Offline_LevelSetupPage_528668485_1852772994_1").Label.ToString());
            Assert.Equal("SU_Length_1", Menu("Download_Dataset_Setup").Items[0].Reference);
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheHartAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 463"] = 7.5f;
            DeviceModelCommands.Read("LE_Empty_1");
            Assert.Equal(7.5f, P("LE_Empty_1").ObjectValue);
            DeviceModelCommands.Write("LE_Empty_1", "9");
            Assert.Equal(9f, DeviceModelCommands.Device.Values["HART index 463"]);
            DeviceModelCommands.Write("LE_Empty_1", "5000");   // refused: range 0 .. 999.999
            Assert.Equal(9f, DeviceModelCommands.Device.Values["HART index 463"]);
            Assert.Equal("Commissioning", Menu("Online_Commissioning_100385301_0_1").Label.ToString());
        }

        [Fact]
        public void WrittenDependencies_ShowByMode_AndLockWithTheLockingState()
        {
            Assert.True(P("SB_DynFactAt0dBEchoAmpl_1").IsVisible);   // first echo mode: dynamic (32882)
            P("SB_FirstEchoMode_1").SetObjectValue("32905");           // fix on max
            Assert.False(P("SB_DynFactAt0dBEchoAmpl_1").IsVisible);
            Assert.False(P("SB_EchoAmplFor0dBDynFact_1").IsVisible);
            DeviceModelCommands.OpenOnline();
            Assert.True(P("SB_DynFactAt0dBEchoAmpl_1").IsDeviceWritable);
            var locking = P("STD_LockingState_1");
            DeviceModelCommands.Device.Values[locking.ReadAddress] = locking.ConvertValue("256");   // the device reports: hardware locked
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.False(P("SB_DynFactAt0dBEchoAmpl_1").IsDeviceWritable);
        }

        [Fact]
        public void UploadRoot_TheCountsShowOutput2AndTheSwitchOutputAtTheItemsTheirDependencySets()
        {
            var upload = Menu("Upload_Root");
            Assert.Equal("CurrentOutput_Menu_Instance_2 PulseFrequencyState_Menu_Instance_1", upload.Items[6].Reference + " " + upload.Items[16].Reference);
            Assert.True(upload.IsItemValid(6) && upload.IsItemValid(16));   // two current outputs, one switch output
            P("CurrentOutput_ActInstance").SetObjectValue("1");
            Assert.False(upload.IsItemValid(6));
        }

        [Fact]
        public void Commissioning_TheMappingPageStartsTheRecording_OnThePartsOwnPages()
        {
            DeviceModelCommands.OpenOnline();
            var wizard = Menu("Online_Commissioning_100385301_0_1");
            var sequence = wizard.Dependencies.OfType<SequenceRule>().Single();
            Assert.False(wizard.IsItemValid(7));   // the solids' mapping page: a liquid here
            for (int i = 0; i < 7; i++) DeviceModelCommands.Press(wizard.Name, "NextPage");
            Assert.Equal(7, sequence.CurrentPage);
            P("Local_RecordMapping_1").SetObjectValue("33138");
            P("Local_TankEmpty_1").SetObjectValue("32979");
            P("Local_DistanceCorrect_1").SetObjectValue("32979");
            DeviceModelCommands.Press(wizard.Name, "NextPage");
            Assert.Equal("179 33043 32979", P("SB_DistanceSelectionCtrl_1").ObjectValue + " " + P("SB_MappingRecordingCtrl_1").ObjectValue + " " + P("Local_RecordMapping_1").ObjectValue);
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            // None allowed (failed before with 022's commissioning sequence and 032's temperature unit dependency, other lists).
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("023"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void SelectionMethods_GiveTheSiblingsDefaultsAndRanges()
        {
            var fullScale = P("LE_FullScale_1");
            Assert.Equal(2000f, fullScale.ObjectValue);
            var binInput = P("LE_PrimBinInValue2_1");
            Assert.Equal("1 [0..200000]", binInput.ValueText + " [" + binInput.RangeMin + ".." + binInput.RangeMax + "]");
        }

        [Fact]
        public void HartVariables_TheValuesUnitFollowsTheSelectedValue()
        {
            // Threw before (022's PV class and 022's TV class read their own lists: SU_Length_1 read as a float).
            var errors = Tests.LoggedErrors.While(() =>
            {
                DeviceModelCommands.Set("LocalUserLevel", "5");
                DeviceModelCommands.Set("HO_PVSelector_1", "32856");   // distance: the length unit, up to the empty distance
                Assert.Equal("m [0..4]", P("HO_PvValue_1").Unit + " [" + P("HO_PvValue_1").RangeMin + ".." + P("HO_PvValue_1").RangeMax + "]");
                DeviceModelCommands.Set("HO_PVSelector_1", "32885");   // electronic temperature
                Assert.Equal("°C [-150..200]", P("HO_PvValue_1").Unit + " [" + P("HO_PvValue_1").RangeMin + ".." + P("HO_PvValue_1").RangeMax + "]");
                DeviceModelCommands.Set("HO_TVSelector_1", "32856");
                Assert.Equal("m", P("HO_TvValue_1").Unit.ToString());
            });
            Assert.Empty(errors);
        }
    }
}
