// Part 004 (CDI device model CDI_11_0201_8x1B): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in at the CDI addresses), then the
// part's own rules and branches the jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel004
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("004"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var d = P("FLOW_In1DampingTime_1");
            Assert.Equal("Flow damping = 0 s [0..100] at CDI 18/98/0", d.Label + " = " + d.ValueText + " " + d.Unit + " [" + d.RangeMin + ".." + d.RangeMax + "] at " + d.ReadAddress);
            Assert.Equal("Nm³ (1573)", P("TIC_CorrectedVolumeUnit_2").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("SU_Concentration_1").SetObjectValue("32988");   // the user concentration: its factor shows, values take its text
            Assert.True(P("SU_UserConcentrationFactor_1").IsVisible);
            Assert.Equal("User conc.", P("FLOW_Out13Value_1").Unit.ToString());
            P("FLOW_RefDensityForcing_1").SetObjectValue("32903");   // fixed reference density
            Assert.True(P("FLOW_ForcedRefDensity_1").IsVisible);
            Assert.False(P("FLOW_LinearExpansionCoeff_1").IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("FLOW_In1DampingTime_1").SetObjectValue("150"));
            Assert.Contains("out of range 0 .. 100", e.Message);
        }

        [Fact]
        public void Menus_RootUploadAndIdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal(26, Menu("Upload_Root").Items.Length);
            Assert.Equal("Download_Dataset_Restore, Download_Dataset_Clone", string.Join(", ", Menu("Download_Root").Items.Select(i => i.Reference)));
            Assert.Equal("IdentificationAreaMenuImageLeft, IdentificationAreaMenuImageRight, OfflineIdentificationAreaParameters",
                string.Join(", ", Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference)));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["CDI 18/98/0"] = 4.5f;
            DeviceModelCommands.Read("FLOW_In1DampingTime_1");
            Assert.Equal(4.5f, P("FLOW_In1DampingTime_1").ObjectValue);
            DeviceModelCommands.Write("FLOW_In1DampingTime_1", "2.5");   // refused: read-only below user level 4
            Assert.Equal(4.5f, DeviceModelCommands.Device.Values["CDI 18/98/0"]);
            DeviceModelCommands.Set("LocalUserLevel", "4");
            DeviceModelCommands.Write("FLOW_In1DampingTime_1", "2.5");
            Assert.Equal(2.5f, DeviceModelCommands.Device.Values["CDI 18/98/0"]);
            // The hardware lock read from the device (STD_LockingState_1, bit 256) makes the value read-only.
            DeviceModelCommands.Device.Values[P("STD_LockingState_1").ReadAddress] = (ushort)256;
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.Throws<ConstraintViolationException>(() => DeviceModelCommands.Online.Write(P("FLOW_In1DampingTime_1"), "3"));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("004"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void OnlineRoot_OpensItsDiagnosticPage_AndEverySetupMenu()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal(6, Menu("Root_DiagnosticPage").Items.Length);   // declared in piece .13, out of the build before
            var setup = Menu("Online_Setup_1121424190_0_1");
            Assert.All(setup.Items.Concat(Menu("Online_AdvancedSetup_1645818079_1121424190_1").Items),
                i => Assert.IsType<EDDMenuDataObject>(setup.Parent.Find(i.Reference)));
        }

        [Fact]
        public void OnlineSetup_IsValidFromUserLevel1_AsThePartsOwnContainerGivesIt()
        {
            DeviceModelCommands.OpenOnline();
            P("LocalUserLevel").SetObjectValue("4");
            Assert.True(Menu("Online_Setup_1121424190_0_1").IsValid);
            P("LocalUserLevel").SetObjectValue("0");
            Assert.False(Menu("Online_Setup_1121424190_0_1").IsValid);
        }

        [Fact]
        public void OfflineUnits_ConvertTheCounterOnlyWhileItCountsThatFlow_AndTemperaturesWithTheirOffset()
        {
            P("TIC_Value_2").SetObjectValue("3");
            P("TIC_CorrectedVolumeUnit_2").SetObjectValue("1574");   // Nl, but counter 2 counts mass: the value stays
            Assert.Equal(3f, P("TIC_Value_2").ObjectValue);
            P("TIC_Channel_2").SetObjectValue("33093");              // corrected volume flow
            P("TIC_CorrectedVolumeUnit_2").SetObjectValue("1573");   // Nl -> Nm³
            Assert.Equal(0.003f, (float)P("TIC_Value_2").ObjectValue, 6);
            Assert.Equal("Nm³ (1573)", P("TIC_CorrectedVolumeUnit_2_Local").ValueText);
            P("C4W_ElecTempMax_1").SetObjectValue("100");
            P("SU_Temperature_1").SetObjectValue("1002");             // °C -> °F: a unit with an offset
            Assert.Equal(212f, (float)P("C4W_ElecTempMax_1").ObjectValue, 3);
        }

        [Fact]
        public void DynamicViscosityUnit_ConvertsOffline_BothOutputs()
        {
            P("SU_DynamicViscosity_1").SetObjectValue("1159");   // cP -> Pa s
            Assert.Equal("1 Pa s", P("FLOW_Out7Value_1").ValueText + " " + P("FLOW_Out7Value_1").Unit);
            Assert.Equal(1f, P("FLOW_Out9Value_1").ObjectValue);
        }

        [Fact]
        public void TorsionModeAndHeartbeatOptions_ShowTheirMenusAndChoices()
        {
            Assert.False(Menu("Offline_OscillationDamping2_2014334775_882679735_1").IsItemValid(0));
            P("C4W_Mode2OscillationControl_1").SetObjectValue("1");
            Assert.True(Menu("Offline_OscillationDamping2_2014334775_882679735_1").IsItemValid(0));
            Assert.True(P("C4W_Amplitude2Max_1").IsVisible);
            var reference = P("HBT_SelectReferenceData_1");   // a reference can be chosen once data of it were recorded
            Assert.False(reference.IsItemValid(1));
            P("HBT_FactoryAirOperationHours_1").SetObjectValue("5");
            Assert.True(reference.IsItemValid(1));
        }
    }
}
