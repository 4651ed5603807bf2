// Part 017 (PROFIBUS DP device model DP_11_1561_0101_8x1B): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own rules those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel017
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("017"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var tag = P("AIPA_TagDesc_1");
            Assert.Equal("Tag description at PROFIBUS 1/18", tag.Label + " at " + tag.ReadAddress);
            Assert.Equal("PROFIBUS 19/36", P("DOPA_FailSafeType_3").ReadAddress);   // DatasetParameterContainer.Label's index
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("AnalogInput_ActInstance").SetObjectValue("4");   // four analog input blocks
            Assert.False(P("AIPA_HiAlmValue_4").IsNotApplicable);
            Assert.True(P("AIPA_HiAlmValue_5").IsNotApplicable);   // written from its instance-7 sibling
            P("AnalogInput_ActInstance").SetObjectValue("8");
            Assert.False(P("AIPA_HiAlmValue_5").IsNotApplicable);
            Assert.Throws<ConstraintViolationException>(() => P("C4W_FluidSelection_1").SetObjectValue("5"));   // neither liquid nor gas
        }

        [Fact]
        public void Dependencies_OutputValueTakesTheUnitOfItsUnitParameter()
        {
            DeviceModelCommands.Set("SU_MassFlow_1", "1322");   // 032's class of this name read ten arguments where the part gives one
            Assert.Equal("kg/s", P("FLOW_Out1Value_1").Unit.ToString());
        }

        [Fact]
        public void Dependencies_UnitChangeConvertsTheValuesOfThatUnit()
        {
            DeviceModelCommands.Set("SU_Temperature_1", "1002");   // °C -> °F (032's steps; the class bound before recorded the unit only)
            Assert.Equal(482.0, System.Convert.ToDouble(P("C4W_MaxTemperature_1").ObjectValue), 3);   // 250 °C
            Assert.Equal(-459.67, System.Convert.ToDouble(P("SPV_TemperaturPointerAverage_1").ObjectValue), 3);   // -273.15 °C
            Assert.Equal(179540.3, System.Convert.ToDouble(P("C4W_MaxTemperature_1").RangeMax), 0);   // the range follows: 99726.85 °C
            DeviceModelCommands.Set("TOT_Unit_1", "1089");   // kg -> g (032's totalizer factors), totalizer 1 only
            Assert.Equal(1400.0, System.Convert.ToDouble(P("TOT_HiHiLim_1").ObjectValue) / 1E+21, 3);   // 1.4E+21 kg
            Assert.Equal(1.4, System.Convert.ToDouble(P("TOT_HiHiLim_2").ObjectValue) / 1E+21, 3);
            DeviceModelCommands.Set("SU_RefDensity_1", "32840");   // kg/Nl -> kg/Nm³ (032's kg/l, kg/m³ density factors)
            Assert.Equal(1000.0, System.Convert.ToDouble(P("FLOW_ForcedRefDensity_1").ObjectValue), 2);   // 1 kg/Nl
            DeviceModelCommands.Set("SU_KinematicViscosity_1", "1160");   // cSt -> m²/s (1 cSt = 1E-06 m²/s)
            Assert.Equal(1.0, System.Convert.ToDouble(P("FLOW_Out8Value_1").ObjectValue), 4);   // 1000000 cSt
            DeviceModelCommands.Set("SU_MassFlow_1", "1322");   // kg/h -> kg/s (018's factors; 032's class of this name has no body)
            Assert.Equal(1.0, System.Convert.ToDouble(P("FLOW_Out11Value_1").ObjectValue), 4);   // 3600 kg/h
        }

        [Fact]
        public void Dependencies_BlockParametersLockOnTheBlockLockBits_TransmitterParametersOnTwo()
        {
            DeviceModelCommands.OpenOnline();
            var locking = P("STD_LockingState_1");
            DeviceModelCommands.Device.Values[locking.ReadAddress] = locking.ConvertValue("8192");   // 0x2000: a block lock bit only
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.False(P("AIPA_AlertKey_4").IsWritable);   // analog input block 4 (036's rule after the instance count)
            Assert.True(P("FLOW_RefDensityForcing_1").IsWritable);   // bits 0x100/0x200 only
        }

        [Fact]
        public void LoadsAndGoesOnline_WithoutADependencyThrowing()
        {
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("017"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void Menus_OnlineRootDiagnosticPageAndSetup()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal("Root_DiagnosticPageOk", Menu("Root_DiagnosticPage").Items[1].Reference);
            Assert.Equal("Online_Administration_121608337_1645818079_1", Menu(Menu("Online_Setup_1121424190_0_1").Items.Last().Reference).Items[0].Reference);
        }

        [Fact]
        public void Menus_RootDownloadListAndIdentificationArea()
        {
            Assert.Equal("Offline_Setup_1121424190_0_1", Menu("OfflineDeviceMenu").Items[2].Reference);
            Assert.Equal("Offline_AdvancedSetup_1645818079_1121424190_1", Menu("Offline_Setup_1121424190_0_1").Items[5].Reference);
            Assert.Equal("Download_Dataset_Restore", Menu("Download_Root").Items[0].Reference);
            Assert.EndsWith("STD_ENPDeviceName_1", Menu("OfflineIdentificationAreaParameters").Items[0].Reference);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Write("AIPA_TagDesc_1", "TAG17");
            Assert.Equal("TAG17", DeviceModelCommands.Device.Values["PROFIBUS 1/18"]);
            DeviceModelCommands.Device.Values["PROFIBUS 1/18"] = "TAG18";
            DeviceModelCommands.Read("AIPA_TagDesc_1");
            Assert.Equal("TAG18", P("AIPA_TagDesc_1").ObjectValue);
        }
    }
}
