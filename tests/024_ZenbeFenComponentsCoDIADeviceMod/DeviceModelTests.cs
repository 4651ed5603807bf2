// Part 024 (HART device model HA_11_28_0301_FMR5x): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's rules the jobs rest on
// (lengths in the selected unit, the smoothing/weighting modes, the second current output, the write lock).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel024
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name)   // the upload/download menus stand in the session the host creates for them
        {
            return DeviceModelCommands.Model.Descendants().Concat(DeviceModelPortCommands.UpDownloadSession().Descendants()).OfType<EDDMenuDataObject>().First(m => m.Name == name);
        }
        private static string Items(EDDMenuDataObject m) { return string.Concat(Enumerable.Range(0, m.Items.Length).Select(i => m.IsItemValid(i) ? "+" : "-")); }
        private static string Shown(DataObjectBase d) { return d.ValueText + " " + d.Unit + " [" + d.RangeMin + ".." + d.RangeMax + "]"; }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var damping = P("CO_TauDamping_1");
            Assert.Equal("Damping output = 0 s [0..999.9] at HART index 177", damping.Label + " = " + Shown(damping) + " at " + damping.ReadAddress);
            Assert.Equal("4 m [0..200]", Shown(P("SB_EmptyDistance_1")));
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("SU_Length_1").SetObjectValue("1018");   // ft
            // The part's unit dependency converts the lengths (4 m, 2 m), the speeds through m/h (18 m/h), not by the length factor.
            Assert.Equal("13.12336 ft [0..656.168]", Shown(P("SB_EmptyDistance_1")));
            Assert.Equal("6.56168 ft", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit);
            Assert.Equal("59.05507 ft/h", P("SB_FillingVelocity_1").ValueText + " " + P("SB_FillingVelocity_1").Unit);
            Assert.Equal("-3280.84..3280.84", P("SB_MappingStartPointCtrl_1").RangeMin + ".." + P("SB_MappingStartPointCtrl_1").RangeMax);
            var e = Assert.Throws<ConstraintViolationException>(() => P("CO_TauDamping_1").SetObjectValue("1500"));
            Assert.Contains("out of range 0 .. 999.9", e.Message);
            Assert.Equal(0f, P("CO_TauDamping_1").ObjectValue);
            Assert.Throws<ConstraintViolationException>(() => P("SB_EmptyDistance_1").SetObjectValue("700"));
        }

        [Fact]
        public void Menus_RootDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootOfflineConfigPageWithDeviceImage, Offline_Setup_1852772994_0_1, Offline_Diagnostics_1010250155_0_1, Offline_Expert_962678328_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.False(root.IsItemValid(1));   // Setup opens once the offline configuration is confirmed
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.True(root.IsItemValid(1));
            Assert.Equal("Setup > Offline_BasicSetupPage_1798169544_1852772994_1", Menu("Offline_Setup_1852772994_0_1").Label + " > " + Menu("Offline_Setup_1852772994_0_1").Items[0].Reference);
            Assert.Equal("CurrentOutput_Menu_Instance_2", Menu("Upload_Root").Items[6].Reference);
            Assert.Contains("Download_Dataset_Setup", Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheHartAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 177"] = 3.5f;
            DeviceModelCommands.Read("CO_TauDamping_1");
            Assert.Equal(3.5f, P("CO_TauDamping_1").ObjectValue);
            DeviceModelCommands.Write("CO_TauDamping_1", "7");
            Assert.Equal(7f, DeviceModelCommands.Device.Values["HART index 177"]);
            DeviceModelCommands.Write("CO_TauDamping_1", "1500");   // refused: range 0 .. 999.9
            Assert.Equal(7f, DeviceModelCommands.Device.Values["HART index 177"]);
            DeviceModelCommands.Device.Values["HART index 85"] = "DEVTAG";
            DeviceModelCommands.Device.Values["HART index 264"] = "LONGTAG";
            DeviceModelCommands.Read("STD_ENPDeviceTag_1");
            DeviceModelCommands.Read("HO_LongTag_1");   // its offline copy into the device tag does not run online
            Assert.Equal("DEVTAG", P("STD_ENPDeviceTag_1").ObjectValue);
            Assert.Equal("Setup", Menu("Online_Setup_1852772994_0_1").Label.ToString());
        }

        [Fact]
        public void SmoothingAndWeightingModes_ShowTheirOwnSettings()
        {
            Assert.True(P("SB_EcSymSmoothingWindowSize_1").IsVisible);   // symmetric smoothing (33098)
            Assert.False(P("SB_EcAsymDelayDistNearDown_1").IsVisible);
            P("SB_EcSmoothingMode_1").SetObjectValue("32808");               // asymmetric
            Assert.False(P("SB_EcSymSmoothingWindowSize_1").IsVisible);
            Assert.True(P("SB_EcAsymDelayDistNearDown_1").IsVisible);
            Assert.Equal("FMC rising (32912)", P("SB_EwcMode_1").ValueText);   // the application settings keep it
            Assert.True(P("SB_EwcFmcOffset_1").IsVisible);
            Assert.False(P("SB_EwcFacOffset_1").IsVisible);
            Assert.False(P("SB_EwcIecOffset_1").IsVisible);
        }

        [Fact]
        public void SecondCurrentOutput_ApplicableFromTwoOutputs_AndLengthsWriteProtectedByTheLock()
        {
            P("CurrentOutput_ActInstance").SetObjectValue("1");
            Assert.True(P("CO_OperatingMode_2").IsNotApplicable);
            P("CurrentOutput_ActInstance").SetObjectValue("2");
            Assert.False(P("CO_OperatingMode_2").IsNotApplicable);
            Assert.True(P("CO_OperatingMode_2").IsDeviceWritable);
            Assert.True(P("SB_EmptyDistance_1").IsDeviceWritable);
            // SIL locked: the dependencies on the locking state take it without an error (86 lines once)
            Assert.Empty(Tests.LoggedErrors.While(() => P("STD_LockingState_1").SetObjectValue("1024")));
            Assert.False(P("CO_OperatingMode_2").IsDeviceWritable);
            Assert.False(P("SB_EmptyDistance_1").IsDeviceWritable);
            Assert.False(P("SILLockPollingAddress_1_Local").IsDeviceWritable);
        }

        [Fact]
        public void SilSequence_ItemsFollowTheModesByPageName_AndNextStepsFromPageZero()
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
            // A liquid: the tank type page (11), not the bin type (12); no function test (17) in the extended mode.
            Assert.Equal("++--+++++++" + "+-++++-+++", Items(sil));
            var silMode = P("SIL_Commissioning_1");   // expert mode: the function test, none of the confirmations
            DeviceModelCommands.Device.Values[silMode.ReadAddress] = silMode.ConvertValue("237");
            DeviceModelCommands.Read(silMode.Name);
            Assert.Equal("++--+-----+" + "--++--++++", Items(sil));
            DeviceModelCommands.Press(sil.Name, "Next");
            Assert.Equal(1, wizard.CurrentPage);
        }

        [Fact]
        public void LengthUnit_ToFeetAndBack_ConvertsTheLengths_TheMappingEndPointWithItsRange()
        {
            // Failed before: back in m the mapping end point (0.1 m) met its range as declared in ft (0.328084) and the
            // conversion stopped there, the lengths after it in the list keeping their ft numbers; and the HART values that
            // show an echo amplitude by their selectors were converted as lengths (-150 dB -> -492.126 dB).
            P("SU_Length_1").SetObjectValue("1018");
            Assert.Equal("-150 dB", P("HO_QvValue_1").ValueText + " " + P("HO_QvValue_1").Unit);
            var errors = Tests.LoggedErrors.While(() => P("SU_Length_1").SetObjectValue("1010"));
            Assert.Empty(errors);
            Assert.Equal("0.1 m [0.1..3.402823E+38]", Shown(P("SB_MappingEndPointCtrl_1")));
            Assert.Equal("2 m", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit);
            P("SU_Length_1").SetObjectValue("1013");   // mm
            Assert.Equal("100 mm [100..3.402823E+38]", Shown(P("SB_MappingEndPointCtrl_1")));
            Assert.Equal("4000 mm [0..200000]", Shown(P("SB_EmptyDistance_1")));
        }

        [Fact]
        public void SilPages_ShowTheSilImage_ForTheSilOptionWithoutWhg_Unlocked()
        {
            // Failed before: the conditions asked for a locking state both nonzero and zero; the WHG image stayed.
            DeviceModelCommands.OpenOnline();
            var options = P("STD_SWOptionEnabledOverview_1");
            foreach (var option in new[] { "16", "8" })   // WHG, then SIL
            {
                DeviceModelCommands.Device.Values[options.ReadAddress] = options.ConvertValue(option);
                DeviceModelCommands.Read(options.Name);
            }
            Assert.Equal("1_2_LockingSIL.gif 1_2_LockingSIL.gif 1_2_LockingSIL.gif 1_2_LockingSIL.gif 1_2_LockingSIL.gif 1_0_ProtokollSIL.gif",
                string.Join(" ", new[] { "SILFunctionTest_482248608", "SILTubeDiameterConfirm_636306912", "SILFullConfirm_1461201569", "SILReenterCode_1849036098",
                    "SILSequenceCharCheck_1818691473", "SILProofWelcome_797133978" }.Select(page => P(page + "_879462605_1_Image").ObjectValue)));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            // None allowed; failed before with 022's SIL sequence rule for its own argument list (index out of range online).
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("024"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }
    }
}
