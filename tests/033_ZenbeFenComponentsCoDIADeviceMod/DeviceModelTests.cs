// Part 033 (HART device model HA_11_67_0601_5x4C): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's written rules its jobs
// rest on (custody-transfer menu item, mapped outputs' write lock, offline burst menus under their Offline_ names).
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
        public void LoadAndOnlineOpen_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("033"); DeviceModelCommands.OpenOnline(); });
            // Named in the README row: 029's and 032's dependencies on this part's other argument lists.
            Assert.Empty(errors.Where(l => !l.Contains("HA_11_47_0101_5x4B.") && !l.Contains("HA_11_66_0101_6xAB.")));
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

            DeviceModelCommands.OpenOnline();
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
