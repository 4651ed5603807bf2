// Part 029 (HART device model HA_11_47_0101_5x4B): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the rules of the part's written
// dependencies (locking state, totalizer channel, neighbouring limits) and user types its jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel029
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("029"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var preambles = P("HO_MinNrPreambleResp_1");
            Assert.Equal("No. of preambles = 5 [2..20] at HART index 357",
                preambles.Label + " = " + preambles.ValueText + " [" + preambles.RangeMin + ".." + preambles.RangeMax + "] at " + preambles.ReadAddress);
            Assert.Equal("HART index 482 instance 1", P("TIC_PresetQuantity_2").ReadAddress.ToString());
            Assert.Equal("Volume flow (33122)", P("TIC_Channel_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.True(P("FLOW_LowFlowHysteresis_1").IsVisible);
            P("FLOW_FlowMonitoringSelector_1").SetObjectValue("33004");   // off
            Assert.False(P("FLOW_LowFlowHysteresis_1").IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("HO_MinNrPreambleResp_1").SetObjectValue("25"));
            Assert.Contains("out of range 2 .. 20", e.Message);
            Assert.False(P("HO_MinNrPreambleResp_1").IsWritable);
            P("LocalUserLevel").SetObjectValue("2");   // the expert user type writes the HART output parameters
            Assert.True(P("HO_MinNrPreambleResp_1").IsWritable);
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Contains("TotalInventoryCounter_Menu_Instance_3", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Clone" }, Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.False(Menu("Download_Root").IsItemValid(1));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "FLOW_Out1Value_1", "FLOW_Out2Value_1", "FLOW_Out3Value_1" },
                Menu("OfflineIdentificationAreaParameters").Items.Select(i => i.Reference).Where(r => r != null && r.StartsWith("FLOW_")));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 357"] = (byte)9;
            DeviceModelCommands.Read("HO_MinNrPreambleResp_1");
            Assert.Equal("9", P("HO_MinNrPreambleResp_1").ValueText);
            DeviceModelCommands.Write("TIC_PresetQuantity_2", "5.5");
            Assert.Equal(5.5f, System.Convert.ToSingle(DeviceModelCommands.Device.Values["HART index 482 instance 1"]));
        }

        [Fact]
        public void UnitChanges_ConvertTheValuesInThatUnit_NotOneItsSelectorGivesAnotherUnit()
        {
            P("CO_Input20mA_1").SetObjectValue("3600");   // l/h: the current output follows the volume flow
            P("SU_VolumeFlow_1").SetObjectValue("1349");   // m³/h
            Assert.Equal(3.6, ((EDDFloatDataObject)P("CO_Input20mA_1")).Value, 4);
            Assert.Equal(1, ((EDDFloatDataObject)P("FLOW_Out2Value_1")).Value);   // 1 kg/h: mass flow
            Assert.Equal("m³/h (1349)", P("SU_VolumeFlow_1_Local").ValueText);
            P("SU_Conductivity_1").SetObjectValue("1302");   // µS/cm -> mS/cm (1 µS/cm = 1E-04 S/m, 1 mS/cm = 0.1 S/m)
            Assert.Equal(5E-05, ((EDDFloatDataObject)P("FLOW_Out3Value_1")).Value, 9);   // 0.05 µS/cm
            P("PFS_PulseInputSelector_2").SetObjectValue("33122");   // volume flow: the pulse value shows the volume unit
            P("PFS_PulseValue_2").SetObjectValue("2");   // 2 m³
            P("SU_Volume_1").SetObjectValue("1038");   // m³ -> l (034's factors)
            Assert.Equal(2000, ((EDDFloatDataObject)P("PFS_PulseValue_2")).Value, 2);
            P("PFS_PulseInputSelector_1").SetObjectValue("32961");   // mass flow: the first pulse value shows the mass unit, as the second
            P("PFS_PulseValue_1").SetObjectValue("2");   // 2 kg
            P("SU_Mass_1").SetObjectValue("1089");   // kg -> g
            Assert.Equal("2000 g", P("PFS_PulseValue_1").ValueText + " " + P("PFS_PulseValue_1").Unit);
            P("SU_Volume_1").SetObjectValue("1034");   // l -> m³: not the pulse value's unit
            Assert.Equal(2000, ((EDDFloatDataObject)P("PFS_PulseValue_1")).Value, 2);
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("029"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void WrittenRules_TotalizerChannelLimitsAndLockingState()
        {
            Assert.True(P("TIC_Value_2").IsVisible);
            P("TIC_Channel_2").SetObjectValue("33004");   // totalizer 2 off
            Assert.False(P("TIC_Value_2").IsVisible);
            var unit = P("TIC_TotUnit_1");
            Assert.True(unit.IsItemValid(10) && !unit.IsItemValid(1));   // volume flow: l valid, kg not
            P("TIC_Channel_1").SetObjectValue("32961");   // mass flow
            Assert.True(unit.IsItemValid(1) && !unit.IsItemValid(10));

            Assert.Throws<ConstraintViolationException>(() => P("TIC_HiHiLimit_2").SetObjectValue("100"));   // below the Hi limit (1.4E+21)
            P("TIC_HiLimit_2").SetObjectValue("50");
            P("TIC_HiHiLimit_2").SetObjectValue("100");
            Assert.Equal("100", P("TIC_HiLimit_2").RangeMax.ToString());   // a limit lies below its higher neighbour
            Assert.Throws<ConstraintViolationException>(() => P("TIC_HiLimit_2").SetObjectValue("150"));

            Assert.True(P("MID_NominalDiameter_1").IsDeviceWritable);
            P("STD_LockingState_1").SetObjectValue("2048");   // read only (0x0800)
            Assert.False(P("MID_NominalDiameter_1").IsDeviceWritable);
        }

        [Fact]
        public void TotalizerUnit_ConvertsItsTotalizersValues()
        {
            P("TIC_PresetQuantity_1").SetObjectValue("2");
            P("TIC_PresetQuantity_2").SetObjectValue("3");
            P("TIC_TotUnit_1").SetObjectValue("1034");   // l -> m³
            Assert.Equal(0.002, ((EDDFloatDataObject)P("TIC_PresetQuantity_1")).Value, 6);
            Assert.InRange(((EDDFloatDataObject)P("TIC_HiHiLimit_1")).Value, 1.3999E+18f, 1.4001E+18f);   // 1.4E+21 l
            Assert.Equal(3, ((EDDFloatDataObject)P("TIC_PresetQuantity_2")).Value);   // totalizer 2's unit is its own
        }
    }
}
