// Part 031 (HART device model HA_11_54_0202_8E2B): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the rules the part's written classes
// add (the locking state's write protection, the second current output's instance count, the root menus' item rules).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel031
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("031"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name)
        {
            return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == name)
                ?? DeviceModelPortCommands.UpDownloadSession().Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name);
        }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var span = P("CO_OperatingMode_1");
            Assert.Equal("Current span = 4...20 mA NAMUR (32780) at HART index 417", span.Label + " = " + span.ValueText + " at " + span.ReadAddress);
            var code = P("DISP_AccessCode_1");
            Assert.Equal("Enter access code [0..9999] at HART index 460", code.Label + " [" + code.RangeMin + ".." + code.RangeMax + "] at " + code.ReadAddress);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            var confirm = P("SIL_ConfirmGasType_1");
            Assert.False(confirm.IsVisible);
            P("CFM_FluidSelection_1").SetObjectValue("184");
            P("SIL_Prepare_1").SetObjectValue("274");
            P("SIL_SILState_1").SetObjectValue("1");
            Assert.True(confirm.IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("DISP_AccessCode_1").SetObjectValue("10000"));
            Assert.Contains("out of range 0 .. 9999", e.Message);
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_337488_0_1, Offline_Setup_337494_0_1, Offline_Diagnostics_337493_0_1, Offline_Expert_337489_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            var setup = Menu("Offline_Setup_337494_0_1");
            Assert.Equal("Setup", setup.Label.ToString());
            Assert.Equal("Offline_AdvancedSetup_334094_337494_1", setup.Items.Last().Reference);
            Assert.Contains("CurrentOutput_Menu_Instance_2", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Clone", "Download_Dataset_Setup" }, Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Write("CO_OperatingMode_1", "32904");   // fixed current
            Assert.Equal(32904, System.Convert.ToInt32(DeviceModelCommands.Device.Values["HART index 417"]));
            DeviceModelCommands.Device.Values["HART index 460"] = (ushort)1234;
            DeviceModelCommands.Read("DISP_AccessCode_1");
            Assert.Equal("1234", P("DISP_AccessCode_1").ValueText);
        }

        [Fact]
        public void LockingState_ProtectsWriting_Online()
        {
            DeviceModelCommands.OpenOnline();
            var damping = P("FLOW_DensityDampingTime_1");
            Assert.True(damping.IsWritable);
            DeviceModelCommands.Device.Values[P("STD_LockingState_1").ReadAddress] = (ushort)0x0200;   // temporarily locked
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.False(damping.IsWritable);
        }

        [Fact]
        public void GasType_ShownWhileFluidIsGas_FromTheHost()
        {
            DeviceModelCommands.OpenOnline();   // offline the fluid selection is read-only (the lock rules write online only)
            var gasType = P("CFM_GasType_1");
            Assert.False(gasType.IsVisible);
            DeviceModelCommands.Set("CFM_FluidSelection_1", "184");   // gas
            Assert.True(gasType.IsVisible);
            DeviceModelCommands.Set("CFM_FluidSelection_1", "32957");   // liquid
            Assert.False(gasType.IsVisible);
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("031"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void PressureUnit_ConvertsTheFixPressureOffline()
        {
            var fix = (EDDFloatDataObject)P("CFM_FixPressure_1");
            double inBar = fix.Value;
            P("SU_Pressure_1").SetObjectValue("1616");
            Assert.InRange(fix.Value, inBar * 100 * 0.9999, inBar * 100 * 1.0001);
            Assert.Equal("kPa a", fix.Unit.ToString());   // its unit follows SU_Pressure_1
            Assert.False(fix.IsVisible);
            P("CFM_PressureMode_1").SetObjectValue("32903");   // Fixed: shown
            Assert.True(fix.IsVisible);
        }

        [Fact]
        public void SecondOutputAndPulseOutput_FollowTheirInstanceCounts()
        {
            var status = P("CO_OutStatus_2");
            Assert.False(status.IsNotApplicable);
            P("CurrentOutput_ActInstance").SetObjectValue("1");
            Assert.True(status.IsNotApplicable);
            Assert.True(P("CO_OperatingMode_2").IsNotApplicable);   // not hidden: as the output's other parameters
            var setup = Menu("Offline_Setup_337494_0_1");
            Assert.True(setup.IsItemValid(3));
            P("PulseFrequencyState_ActInstance").SetObjectValue("0");
            Assert.False(setup.IsItemValid(3));
        }

        [Fact]
        public void TemperatureUnit_ConvertsTheTemperaturesItLists()
        {
            P("SU_Temperature_1").SetObjectValue("1002");   // °C -> °F
            Assert.Equal(-49, ((EDDFloatDataObject)P("CFM_MinElectronicsTemp_1")).Value, 3);   // -45 °C (an argument 032's class did not read)
            Assert.Equal(-67, ((EDDFloatDataObject)P("CFM_MinCarrTemp_1")).Value, 3);   // -55 °C
        }

        [Fact]
        public void SimulationValue_FollowsTheTemperatureSelectionOnline()
        {
            // Failed before: 032's class, taken by the namespace import, read 031's list by 032's places (a user factor for the unit).
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values[P("FLOW_SimulationSelector_1").ReadAddress] = (ushort)33101;   // temperature
            var errors = LoggedErrors.While(() => DeviceModelCommands.Read("FLOW_SimulationSelector_1"));
            Assert.Empty(errors);
            var value = P("FLOW_SimulationValue_1");
            Assert.Equal(P("SU_Temperature_1").GetCurrentItem().Description.ToString() + " [-273.15..99726.85]",
                value.Unit + " [" + value.RangeMin + ".." + value.RangeMax + "]");
        }

        [Fact]
        public void LengthAndRefDensityUnits_ConvertTheirValues()
        {
            // Failed before: the written range rule took 032's calibration-diameter bounds (0.045 .. 99.9 m) and refused 0.025 m.
            var errors = LoggedErrors.While(() => P("SU_Length_1").SetObjectValue("1019"));   // m -> in
            Assert.Empty(errors);
            Assert.Equal(0.984252, ((EDDFloatDataObject)P("CFM_NominalDiameterLength_1")).Value, 5);
            P("SU_RefDensity_1").SetObjectValue("32840");   // kg/Nl -> kg/Nm³ (its conversion had no body)
            Assert.Equal(1, ((EDDFloatDataObject)P("FLOW_ForcedRefDensity_1")).Value, 5);
        }
    }
}
