// Part 003 (CDI device model CDI_11_0101_8BE): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in at the CDI addresses), then the
// part's own rules and branches the jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel003
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("003"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var d = P("BATCHP_DurationBlowdown_4");   // an X_Attrs provider without a field: a float by its default
            Assert.IsType<EDDFloatDataObject>(d);
            Assert.Equal("Blow out duration = 1 s [0..100] at CDI 166/18/3",
                d.Label + " = " + d.ValueText + " " + d.Unit + " [" + d.RangeMin + ".." + d.RangeMax + "] at " + d.ReadAddress);
            Assert.Single(DeviceModelCommands.Parameters(DeviceModelCommands.Model), p => p.Name == "LocalUserLevel");
            Assert.Equal("Off (33004)", P("BATCHP_BatchInputSelector_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("STD_SWOptionActiveOverview_1").SetObjectValue("8192");   // batching option
            P("BATCHP_BatchInputSelector_1").SetObjectValue("33122");   // volume flow: the volume units become valid
            Assert.True(P("BATCHP_BatchQuantity_1").IsVisible);
            P("BATCHP_BatchUnit_1").SetObjectValue("1040");
            Assert.Equal("ml", P("BATCHP_BatchQuantity_1").Unit.ToString());
            Assert.False(P("BATCHP_BatchUnit_1").IsValidEnumValue(1088));   // kg: not a volume, not offered
            P("BatchProfile_ActInstance").SetObjectValue("0");
            Assert.True(P("BATCHP_BatchQuantity_1").IsNotApplicable);
            var e = Assert.Throws<ConstraintViolationException>(() => P("BATCHP_DurationBlowdown_4").SetObjectValue("150"));
            Assert.Contains("out of range 0 .. 100", e.Message);
            Assert.Equal(1f, P("BATCHP_DurationBlowdown_4").ObjectValue);
        }

        [Fact]
        public void Menus_RootUploadAndIdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("Setup", Menu("Offline_Setup_1121424190_0_1").Label.ToString());
            Assert.Equal(39, Menu("Upload_Root").Items.Length);
            P("BatchProfile_ActInstance").SetObjectValue("2");   // two batch profiles: their upload menus stay, the others go
            Assert.True(Menu("Upload_Root").IsItemValid(18));
            Assert.False(Menu("Upload_Root").IsItemValid(19));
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
            DeviceModelCommands.Write("FLOW_In1DampingTime_1", "2.5");
            Assert.Equal(2.5f, DeviceModelCommands.Device.Values["CDI 18/98/0"]);
            DeviceModelCommands.Write("FLOW_In1DampingTime_1", "150");
            Assert.Equal(2.5f, DeviceModelCommands.Device.Values["CDI 18/98/0"]);
            // The hardware lock read from the device (STD_LockingState_1, bit 256) makes the value read-only.
            DeviceModelCommands.Device.Values[P("STD_LockingState_1").ReadAddress] = (ushort)256;
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.Throws<ConstraintViolationException>(() => DeviceModelCommands.Online.Write(P("FLOW_In1DampingTime_1"), "3"));
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("003"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void OnlineRoot_OpensItsDiagnosticPageAndSetup()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal(6, Menu("Root_DiagnosticPage").Items.Length);
            Assert.Equal("Setup", Menu("Online_Setup_1121424190_0_1").Label.ToString());
        }

        [Fact]
        public void VolumeFlowUnit_ConvertsOffline_SelectorGatedValuesOnlyWhenChosen()
        {
            P("FLOW_FlowMonitoringSelector_1").SetObjectValue("32961");   // low flow cut off on the mass flow
            P("FLOW_LowFlowLimit_1").SetObjectValue("6");
            P("SU_VolumeFlow_1").SetObjectValue("1352");                  // l/h -> l/min
            Assert.Equal("0.01666667 l/min", P("FLOW_Out2Value_1").ValueText + " " + P("FLOW_Out2Value_1").Unit);
            Assert.Equal(1352ul, System.Convert.ToUInt64(P("SU_VolumeFlow_1_Local").ObjectValue));
            Assert.Equal(6f, P("FLOW_LowFlowLimit_1").ObjectValue);
            P("FLOW_FlowMonitoringSelector_1").SetObjectValue("33122");   // now on the volume flow
            P("SU_VolumeFlow_1").SetObjectValue("1353");                  // l/min -> l/h
            Assert.Equal(360f, (float)P("FLOW_LowFlowLimit_1").ObjectValue, 3);
            Assert.Equal("l/h", P("FLOW_LowFlowLimit_1").Unit.ToString());
        }

        [Fact]
        public void DensityUnit_ConvertsOffline_TheSetpointsAndTheOutput()
        {
            P("SU_Density_1").SetObjectValue("1097");                     // kg/l -> kg/m³
            Assert.Equal("1000 kg/m³", P("C4W_DensityAdjustSetValue2_1").ValueText + " " + P("C4W_DensityAdjustSetValue2_1").Unit);
            Assert.Equal(1000f, P("C4W_DensityAdjustSetValue1_1").ObjectValue);   // its range follows: 0 .. 10000
            Assert.Equal(1000f, P("FLOW_Out3Value_1").ObjectValue);
            P("SU_Density_1").SetObjectValue("1107");                     // kg/m³ -> lb/ft³
            Assert.Equal(62.42796f, (float)P("FLOW_Out3Value_1").ObjectValue, 4);
        }

        [Fact]
        public void MassUnit_UserMass_ConvertsThePulseValueOfTheMassFlowByTheUserFactor()
        {
            P("PFS_PulseInputSelector_1").SetObjectValue("32961");        // pulses of the mass flow
            P("PFS_PulseValue_1").SetObjectValue("2");
            P("PFS_PulseValue_2").SetObjectValue("3");                    // its selector is off: no mass
            P("SU_UserMassFactor_1").SetObjectValue("4");                 // 4 kg per user unit
            Assert.Empty(LoggedErrors.While(() => P("SU_Mass_1").SetObjectValue("32774")));   // kg -> user mass
            Assert.Equal("0.5 User mass", P("PFS_PulseValue_1").ValueText + " " + P("PFS_PulseValue_1").Unit);
            Assert.Equal(3f, P("PFS_PulseValue_2").ObjectValue);
            P("SU_Mass_1").SetObjectValue("1089");                        // user mass -> g
            Assert.Equal(2000f, P("PFS_PulseValue_1").ObjectValue);
        }

        [Fact]
        public void CdiAddress_WithALeadingTrue_IsReadOnly()
        {
            var readOnly = DeviceModelCommands.Parameters(DeviceModelCommands.Model).First(p => p.ReadAddress == "CDI 55/47/0");
            Assert.Null(readOnly.WriteAddress);
            Assert.Equal("CDI 18/98/0", P("FLOW_In1DampingTime_1").WriteAddress);
        }
    }
}
