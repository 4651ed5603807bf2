// Part 018 (PROFIBUS DP device model DP_11_1562_0101_5x4C): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own rules those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel018
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("018"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var unit = P("SU_MassFlow_1");   // SU_MassFlow_1_Attrs (.59.cs); the repeating field of .6.cs taken out
            Assert.Equal("Mass flow unit at PROFIBUS 48/4 = kg/h (1324)", unit.Label + " at " + unit.ReadAddress + " = " + unit.ValueText);
            Assert.Equal(24, unit.EnumItems.Length);
            Assert.Equal("PROFIBUS 37/34", P("MDI_ModuleAvailable_4").ReadAddress);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.True(P("MID_SystemFilterCIPDepth_1").IsNotApplicable);
            P("MID_SystemFilterMode_1").SetObjectValue("940");   // standard filter, CIP on
            Assert.False(P("MID_SystemFilterCIPDepth_1").IsNotApplicable);
            P("STD_LockingState_1").SetObjectValue("256");   // hardware locked
            Assert.False(P("MID_FlowFilter_1").IsDeviceWritable);
            Assert.Throws<ConstraintViolationException>(() => P("SU_MassFlow_1").SetObjectValue("5"));   // no unit of the list
        }

        [Fact]
        public void Dependencies_OutputValueTakesTheUnitOfItsUnitParameter()
        {
            DeviceModelCommands.Set("LocalUserLevel", "2");   // the unit is writable from user level 2
            DeviceModelCommands.Set("SU_MassFlow_1", "1322");   // kg/s; the copy of 032's class of this name read three arguments where the part gives one
            Assert.Equal("kg/s", P("FLOW_Out2Value_1").Unit.ToString());
        }

        [Fact]
        public void Dependencies_UnitChangeConvertsItsValues()
        {
            DeviceModelCommands.Set("LocalUserLevel", "2");
            DeviceModelCommands.Set("FLOW_LowFlowLimit_1", "3600");   // l/h
            var errors = Tests.LoggedErrors.While(() => DeviceModelCommands.Set("SU_VolumeFlow_1", "1351"));   // l/s (017's class read seven arguments by position)
            Assert.Empty(errors);
            Assert.Equal(1.0, System.Convert.ToDouble(P("FLOW_LowFlowLimit_1").ObjectValue), 4);
            DeviceModelCommands.Set("SU_Conductivity_1", "1302");   // µS/cm -> mS/cm (1 mS/cm = 0.1 S/m, 1 µS/cm = 1E-04 S/m)
            Assert.Equal(0.5, System.Convert.ToDouble(P("MID_DemoModeConductivity_1").ObjectValue), 5);   // 500 µS/cm
            DeviceModelCommands.Set("SU_MassFlow_1", "1322");   // kg/h -> kg/s: the part's own first-commit class, on its provider's list
            Assert.Equal(1.0 / 3600, System.Convert.ToDouble(P("FLOW_Out2Value_1").ObjectValue), 6);   // 1 kg/h
            P("MID_RawCorrVolumeFlow_1").SetObjectValue("3600");   // a measured value, read-only to the user
            DeviceModelCommands.Set("SU_CorrVolumeFlow_1", "1590");   // Nl/h -> Nm³/h (032's factors by the units' texts)
            Assert.Equal(3.6, System.Convert.ToDouble(P("MID_RawCorrVolumeFlow_1").ObjectValue), 5);   // 3600 Nl/h
        }

        [Fact]
        public void LoadsAndGoesOnline_WithoutADependencyThrowing()
        {
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("018"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void Menus_RootUploadDownloadListsAndIdentificationArea()
        {
            Assert.Equal("Offline_Setup_1121424190_0_1", Menu("OfflineDeviceMenu").Items[2].Reference);
            Assert.Equal("Offline_AdvancedSetup_1645818079_1121424190_1", Menu("Offline_Setup_1121424190_0_1").Items[6].Reference);
            Assert.Equal("AnalogInput_Menu_Instance_1", Menu("Upload_Root").Items[32].Reference);
            Assert.Equal("Download_Dataset_Restore", Menu("Download_Root").Items[0].Reference);
            Assert.EndsWith("STD_ENPDeviceName_1", Menu("OfflineIdentificationAreaParameters").Items[0].Reference);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Write("SU_MassFlow_1", "1322");
            Assert.Equal((ushort)1322, DeviceModelCommands.Device.Values["PROFIBUS 48/4"]);
            DeviceModelCommands.Device.Values["PROFIBUS 58/139"] = (ushort)33138;
            DeviceModelCommands.Read("MID_ConductivityAvailable_1");
            Assert.Equal((ushort)33138, P("MID_ConductivityAvailable_1").ObjectValue);
        }

        [Fact]
        public void MeasuringParameters_ShownBySwitches_LockedByEitherLockingBit()
        {
            Assert.True(P("MID_ConductivityCalFactor_1").IsNotApplicable);
            P("MID_ConductivityAvailable_1").SetObjectValue("33138");   // yes
            Assert.False(P("MID_ConductivityCalFactor_1").IsNotApplicable);
            P("MID_DensityMode_1").SetObjectValue("731");   // external density
            Assert.False(P("MID_InputDensity_1").IsNotApplicable);
            Assert.True(P("MID_EPDActualValue_1").IsNotApplicable);   // empty pipe detection off
            P("FLOW_MeasVarMonitoringSelector_1").SetObjectValue("33122");
            Assert.False(P("MID_EPDActualValue_1").IsNotApplicable);
            P("STD_LockingState_1").SetObjectValue("512");   // temporarily locked
            Assert.False(P("MID_GainMode_1").IsDeviceWritable);
            P("STD_LockingState_1").SetObjectValue("0");
            Assert.True(P("MID_GainMode_1").IsDeviceWritable);
        }

        [Fact]
        public void HeartbeatVerification_ShownByOptionAndResult_LockedByLockingState()   // DatasetParameterContainer.40.HBT_VerificationInputOutputResult_1.cs, GlobalDepDummy
        {
            Assert.Equal("PROFIBUS 64/26", P("HBT_PerformVerification_1").ReadAddress);
            Assert.True(P("HBT_PerformVerification_1").IsNotApplicable);   // heartbeat verification option off
            P("STD_SWOptionActiveOverview_1").SetObjectValue("32768");
            Assert.False(P("HBT_PerformVerification_1").IsNotApplicable);
            P("STD_LockingState_1").SetObjectValue("256");
            Assert.False(P("HBT_PerformVerification_1").IsDeviceWritable);
            Assert.True(P("HBT_VerificationCounter_1").IsNotApplicable);   // no verification done
            P("HBT_VerificationOverallResult_1").SetObjectValue("809");   // passed
            Assert.False(P("HBT_VerificationCounter_1").IsNotApplicable);
        }
    }
}
