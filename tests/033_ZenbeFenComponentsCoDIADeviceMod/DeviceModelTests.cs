// Part 033 (HART device model HA_11_67_0601_5x4C): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's written rules its jobs
// rest on (custody-transfer menu item, mapped outputs' write lock, offline burst menus under their Offline_ names, the
// offline corrected volume flow conversion, the display damping item, the volume flow picks and the volume unit).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel033
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("033"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var preambles = P("HO_MinNrPreambleResp_1");
            Assert.Equal("No. of preambles = 5 [2..20] at HART index 358",
                preambles.Label + " = " + preambles.ValueText + " [" + preambles.RangeMin + ".." + preambles.RangeMax + "] at " + preambles.ReadAddress);
            Assert.Equal("HART index 532 instance 1", P("TIC_PresetQuantity_2").ReadAddress.ToString());
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.True(P("FLOW_LowFlowHysteresis_1").IsVisible);
            P("FLOW_FlowMonitoringSelector_1").SetObjectValue("33004");   // off
            Assert.False(P("FLOW_LowFlowHysteresis_1").IsVisible);
            P("PFS_LimitCheckSelector_2").SetObjectValue("32961");   // output 2's limit on mass flow: its switch value in the mass flow unit
            Assert.Equal("kg/h", P("PFS_StateSwitchOnValue_2").Unit.ToString());
            var e = Assert.Throws<ConstraintViolationException>(() => P("HO_MinNrPreambleResp_1").SetObjectValue("25"));
            Assert.Contains("out of range 2 .. 20", e.Message);
            Assert.False(P("HO_MinNrPreambleResp_1").IsWritable);
            P("LocalUserLevel").SetObjectValue("2");
            Assert.True(P("HO_MinNrPreambleResp_1").IsWritable);
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Contains("HARTBurstMessage_Menu_Instance_3", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Clone" }, Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.False(Menu("Download_Root").IsItemValid(1));
            Assert.Equal("Simulation", Menu("Offline_Simulation_396879129_862378087_1").Label.ToString());   // the offline Diagnostics menu names it
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void UnitChanges_ConvertTheValuesInThatUnit()
        {
            P("SU_VolumeFlow_1").SetObjectValue("1351");   // l/h -> l/s
            Assert.Equal(0.025 / 3600, ((EDDFloatDataObject)P("DISP_Value01_100Percent_1")).Value, 9);   // 0.025 l/h
            ((EDDFloatDataObject)P("SU_UserVolumeFlowPerHourFactor_1")).Value = 2.777778E-07f;   // the user unit: l/h (in m³/s)
            P("SU_VolumeFlow_1").SetObjectValue("32801");   // l/s -> User vol./h
            Assert.Equal(0.025, ((EDDFloatDataObject)P("DISP_Value01_100Percent_1")).Value, 6);
            ((EDDFloatDataObject)P("SU_UserMassFlowPerHourFactor_1")).Value = 2.777778E-07f;   // the user unit: g/h (in kg/s)
            P("SU_MassFlow_1").SetObjectValue("32772");   // kg/h -> User mass/h
            Assert.Equal(1000, ((EDDFloatDataObject)P("FLOW_Out2Value_1")).Value, 2);   // 1 kg/h
            P("SU_Conductivity_1").SetObjectValue("1302");   // µS/cm -> mS/cm
            Assert.Equal(5E-05, ((EDDFloatDataObject)P("FLOW_Out3Value_1")).Value, 9);   // 0.05 µS/cm
        }

        [Fact]
        public void VolumeFlowPicks_LogNothing_PulseValue2InTheVolumeUnit()
        {
            Assert.Empty(LoggedErrors.While(() =>
            {
                DeviceModelCommands.Set("LocalUserLevel", "5");
                DeviceModelCommands.Set("PFS_PulseInputSelector_2", "33122");   // volume flow
                DeviceModelCommands.Set("PFS_FrequencyInputSelector_2", "33122");
                DeviceModelCommands.Set("DISP_InputSelector03_1", "33122");
                DeviceModelCommands.Set("PFS_PulseValue_2", "2");
                DeviceModelCommands.Set("SU_Volume_1", "1038");   // m³ -> l
            }));
            Assert.Equal("2000 l", P("PFS_PulseValue_2").ValueText + " " + P("PFS_PulseValue_2").Unit);
            Assert.Equal("l/h", P("PFS_FrequencyMaxValue_2").Unit.ToString());
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("033"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 358"] = (byte)9;
            DeviceModelCommands.Read("HO_MinNrPreambleResp_1");
            Assert.Equal("9", P("HO_MinNrPreambleResp_1").ValueText);
            DeviceModelCommands.Write("TIC_PresetQuantity_2", "5.5");
            Assert.Equal(5.5f, System.Convert.ToSingle(DeviceModelCommands.Device.Values["HART index 532 instance 1"]));
        }

        [Fact]
        public void WrittenRules_OfflineBurstMenus_CustodyTransferItem_MappedOutputLock()
        {
            Assert.Equal(new[] { "Offline_HARTBurstConfigX_1762106666_2118029393_1", "Offline_HARTBurstConfigX_1762106666_2118029393_2", "Offline_HARTBurstConfigX_1762106666_2118029393_3" },
                Menu("Offline_HARTBurstConfig_2118029393_856299787_1").Items.Select(i => i.Reference));
            P("MID_RawCorrVolumeFlow_1").SetValueUnchecked(1f);   // 1 Nl/h
            P("SU_CorrVolumeFlow_1").SetObjectValue("1593");       // offline to Nl/min: the value converted
            Assert.Equal(1.0 / 60, System.Convert.ToDouble(P("MID_RawCorrVolumeFlow_1").ObjectValue), 5);

            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 155 instance 3"] = (byte)0;   // no display module: no display damping
            DeviceModelCommands.Read("MDI_ModuleAvailable_4");
            Assert.False(Menu("Online_OutputConditioningSelection_302374515_1121424190_1").IsItemValid(0));
            var deviceInfo = Menu("Online_DeviceInfoExpert_233893268_2062307054_1");
            Assert.False(deviceInfo.IsItemValid(1));
            P("STD_SWOptionActiveOverview_1").SetValueUnchecked(128u);   // custody transfer option active (bit 7)
            Assert.True(deviceInfo.IsItemValid(1));

            P("LocalUserLevel").SetObjectValue("2");
            Assert.True(P("CO_MapDamping_1").IsDeviceWritable);
            P("STD_LockingState_1").SetValueUnchecked((ushort)2048);   // custody transfer lock (0x0800)
            Assert.False(P("CO_MapDamping_1").IsDeviceWritable);
        }
    }
}
