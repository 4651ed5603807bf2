// Part 025 (HART device model HA_11_2B_0101_FMR6x): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's rules the jobs rest on
// (the second current output, the diagnostic block's build-up switch, the write lock of the written dependencies).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel025
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Shown(DataObjectBase d) { return d.ValueText + " " + d.Unit + " [" + d.RangeMin + ".." + d.RangeMax + "]"; }
        private static string Valid(EDDMenuDataObject m) { return string.Concat(Enumerable.Range(0, m.Items.Length).Select(i => m.IsItemValid(i) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var damping = P("CO_TauDamping_1");
            Assert.Equal("Damping output = 0 s [0..999.9] at HART index 177", damping.Label + " = " + Shown(damping) + " at " + damping.ReadAddress);
            // The factory-style piece (DeviceModel.HA_11_2B_0101_FMR6x.17.DatasetParameterContainer.Tag.cs) builds its data objects with their decorators.
            Assert.Equal("Tag = Enter Tag here at HART index 272", P("Tag").Label + " = " + P("Tag").ValueText + " at " + P("Tag").ReadAddress);
            Assert.Equal("m (1010)", P("SU_Length_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            // ft: no length refuses its converted value (their ranges follow first), no dependency throws.
            Assert.Empty(Tests.LoggedErrors.While(() => P("SU_Length_1").SetObjectValue("1018")));
            // The part's unit dependency converts the lengths (2 m), the speeds through m/h (18 m/h), not by the length factor.
            Assert.Equal("6.56168 ft", P("LE_Empty_1").ValueText + " " + P("LE_Empty_1").Unit);
            Assert.Equal("6.56168 ft", P("SMR_EmptyDistance_1").ValueText + " " + P("SMR_EmptyDistance_1").Unit);   // follows LE_Empty_1 offline
            Assert.Equal("59.05507 ft/h", P("SMR_FillingVelocity_1").ValueText + " " + P("SMR_FillingVelocity_1").Unit);
            Assert.Equal("ft", P("SMR_MappingStartPointCtrl_1").Unit.ToString());
            var e = Assert.Throws<ConstraintViolationException>(() => P("CO_TauDamping_1").SetObjectValue("1500"));
            Assert.Contains("out of range 0 .. 999.9", e.Message);
            Assert.Equal(0f, P("CO_TauDamping_1").ObjectValue);
            Assert.Throws<ConstraintViolationException>(() => P("Tag").SetObjectValue(new string('x', 33)));
        }

        [Fact]
        public void TemperatureUnit_ConvertsTheTemperatures_TheLocalOnesOnce()
        {
            P("LocalUserLevel").SetObjectValue("2");
            Assert.Empty(Tests.LoggedErrors.While(() => P("SU_Temperature_1").SetObjectValue("1002")));   // °C -> °F
            Assert.Equal(-238, ((EDDFloatDataObject)P("SMR_MaxSensorModuleTemperature_1")).Value, 2);   // -150 °C, at its range end
            Assert.Equal(185, ((EDDFloatDataObject)P("Local_TemperatureMax_1")).Value, 2);              // 85 °C, by the local dependency alone
            Assert.Equal("°F", P("SMR_MaxSensorModuleTemperature_1").Unit.ToString());
            // °R, then °C: the part's local dependency keeps the minimum that rounding carries to -40.00002 at its end; the sensor
            // temperature's range follows the unit (left in K, 713.34 °R was refused and its number stayed).
            Assert.Empty(Tests.LoggedErrors.While(() => { P("SU_Temperature_1").SetObjectValue("1003"); P("SU_Temperature_1").SetObjectValue("1001"); }));
            Assert.Equal(-40f, ((EDDFloatDataObject)P("Local_TemperatureMin_1")).Value);
            Assert.Equal("123.15 °C [-150..200]", Shown(P("SSMR_ElectronicTemperature_1")));
        }

        [Fact]
        public void LengthUnitMillimetres_SmoothingWindowRangeFollows()
        {
            Assert.Empty(Tests.LoggedErrors.While(() => P("SU_Length_1").SetObjectValue("1013")));
            Assert.Equal(180, ((EDDFloatDataObject)P("SMR_EcSmoothingWindowSizeLP_1")).Value, 3);   // 0.18 m (was refused: range 0 .. 32.8)
            Assert.False(P("SMR_EcSmoothingWindowSizeLP_1").IsVisible);
        }

        [Fact]
        public void Menus_RootDown_DownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            // The part's own menus (the copy of 024's list named 024's, which opened nothing here).
            Assert.Equal("OfflineDeviceMenu: RootOfflineConfigPageWithDeviceImage, Offline_Setup_1434791705_0_1, Offline_Diagnostics_666237890_0_1, Offline_Expert_879318881_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.All(root.Items, i => Menu(i.Reference));
            Assert.False(root.IsItemValid(1));   // Setup opens once the offline configuration is confirmed
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.True(root.IsItemValid(1));
            Assert.Equal(new[] { "SU_Length_1", "SU_LevelWithConversion_1" }, Menu("Download_Dataset_Setup").Items.Take(2).Select(i => i.Reference));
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
            DeviceModelCommands.Write("HO_Tag_1", "TANK7");
            Assert.Equal("TANK7", DeviceModelCommands.Device.Values["HART index 300"]);
            Assert.Contains("Online_Setup_1434791705_0_1", Menu("OnlineDeviceMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void SecondCurrentOutput_ApplicableFromTwoOutputs()
        {
            Assert.True(P("CO_TauDamping_2").IsNotApplicable);
            P("CurrentOutput_ActInstance").SetObjectValue("2");
            Assert.False(P("CO_TauDamping_2").IsNotApplicable);
        }

        [Fact]
        public void FourthDiagnosticSignal_SwitchesBuildUpDetection()
        {
            P("DIAG_InputSelectorAnalogInput_4").SetObjectValue("32937");   // area of incoupling
            Assert.Equal(33138, System.Convert.ToInt32(P("Local_BuildUpDetectionActive_1").ObjectValue));   // yes
            P("DIAG_InputSelectorAnalogInput_4").SetObjectValue("32989");   // none
            Assert.Equal(32979, System.Convert.ToInt32(P("Local_BuildUpDetectionActive_1").ObjectValue));   // no
        }

        [Fact]
        public void PrimaryVariable_OnTheThirdDiagnosticSignal_FollowsItsUnit()
        {
            // Failed before: the PV rule neither held DIAG_Unit_3 nor knew the diagnostics 3 (775): the PV stayed in % [0..2000].
            P("LocalUserLevel").SetObjectValue("3");
            P("HO_PVSelector_1").SetObjectValue("775");
            P("DIAG_InputSelectorAnalogInput_3").SetObjectValue("32856");   // distance: the unit offers the lengths
            P("DIAG_Unit_3").SetObjectValue("1018");
            Assert.Equal("0 ft [-3.4E+38..3.4E+38]", Shown(P("HO_PvValue_1")));
        }

        [Fact]
        public void LockingState_WriteProtectsTheTagAndTheSensorParameters()
        {
            DeviceModelCommands.OpenOnline();
            Assert.True(P("Tag").IsDeviceWritable);
            Assert.True(P("SMR_MediumGroup_1").IsDeviceWritable);
            DeviceModelCommands.Device.Values["HART index 9"] = (ushort)1024;   // SIL locked
            // The dependencies holding the locking state run again on its change: none throws.
            Assert.Empty(Tests.LoggedErrors.While(() => DeviceModelCommands.Read("STD_LockingState_1")));
            Assert.False(P("Tag").IsDeviceWritable);
            Assert.False(P("SMR_MediumGroup_1").IsDeviceWritable);
        }

        private static void FromDevice(string name, string value)
        {
            var d = P(name);
            DeviceModelCommands.Device.Values[d.ReadAddress] = d.ConvertValue(value);
            DeviceModelCommands.Read(name);
        }

        [Fact]
        public void SilSequence_OnTheSilOption_ItemsByThePartsRules_AndNextStepsOn()
        {
            // Failed before: 036's sequence, on this part's list put in 036's order, read SB_MeasurementMode_1 (not given): null reference.
            DeviceModelCommands.OpenOnline();
            var sil = Menu("Online_SILSequence_1019313355_115889476_1");
            var wizard = sil.Dependencies.OfType<SequenceRule>().Single();
            var errors = Tests.LoggedErrors.While(() =>
            {
                FromDevice("STD_SWOptionActiveOverview_1", "16");
                FromDevice("SIL_SILState_1", "1");            // sequence active: re-enter code (item 18)
                FromDevice("SIL_Commissioning_1", "236");     // increased safety, preparation not failed
                FromDevice("SMR_MediumType_1", "33080");      // solid: bin type, filling/draining speed ranges (12, 14, 15)
            });
            Assert.Empty(errors);
            Assert.Equal("++--+++++++-+-++-++", Valid(sil));
            DeviceModelCommands.Press(sil.Name, "TriggeredByNext");   // page 0: the commissioning's source set to 'none'
            Assert.Equal(1, wizard.CurrentPage);
            Assert.Equal("32989", System.Convert.ToString(P("ChSIL_Commissioning_1").ObjectValue));
        }

        [Fact]
        public void SilWizardImages_ResolveAndFollowTheOptionsWithoutALock()
        {
            // Failed before: the full-confirmation frame named its progress image with the menu's Online_ prefix (no such
            // object), and the filling-speed page asked for a lock state both nonzero and zero, so it kept the WHG picture.
            DeviceModelCommands.OpenOnline();
            Assert.IsType<EDDImageDataObject>(DeviceModelCommands.Model.Find(Menu("Online_Wizard_SILFullConfirm_775348280_632295780_1").Items[0].Reference));
            var image = (EDDImageDataObject)DeviceModelCommands.Model.Find("SILFillingSpeedRangeConfirm_561078345_632295780_1_Image");
            FromDevice("STD_SWOptionEnabledOverview_1", "16");   // WHG
            FromDevice("STD_SWOptionEnabledOverview_1", "8");    // SIL, no lock
            Assert.Equal("1_2_LockingSIL.gif", image.Path.ToString());
        }

        [Fact]
        public void DiagnosticListItem_SimulatedNotCategorized_ReachesTheRemedyList()
        {
            // Failed before: the remedy list gave Sim_NotCategorized as 0x228..., the device's list (and 023/024's) 0x208...:
            // Failure_DiagListItem1Union_Local_MI: 545259524 is not a valid item.
            DeviceModelCommands.OpenOnline();
            Assert.Empty(Tests.LoggedErrors.While(() => FromDevice("SPV_DiagListItem1Union_1", "545259524")));   // Sim NotCategorized Trim 1 go
            Assert.Equal(545259524u, System.Convert.ToUInt32(P("Failure_DiagListItem1Union_Local_MI").ObjectValue));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("025"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }
    }
}
