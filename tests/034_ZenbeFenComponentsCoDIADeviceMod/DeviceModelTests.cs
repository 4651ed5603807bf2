// Part 034 (Modbus device model MR4_11_6474_0101_8BE): each job as the host runs it (Host.DeviceModelCommands loads
// the part's [Dataset] class and opens its online model on the device stand-in at Modbus register addresses), then
// the rules of the part's written classes its jobs rest on (restore menu validity, diagnosis list, locking state), and
// that no dependency throws while the part loads and goes online.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel034
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("034"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirModbusAddresses()
        {
            var damping = P("FLOW_In1DampingTime_1");
            Assert.Equal("Flow damping = 0 s [0..100] at Modbus register 5509",
                damping.Label + " = " + damping.ValueText + " " + damping.Unit + " [" + damping.RangeMin + ".." + damping.RangeMax + "] at " + damping.ReadAddress);
            Assert.Equal("Modbus register 3121 mask 0xFFFF0000", P("NonVolatileMemory_ActInstance").ReadAddress);
            Assert.Equal("l/h (18)", P("SU_VolumeFlow_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("SU_VolumeFlow_1").SetObjectValue("5");   // dm³/min
            Assert.Equal("dm³/min", P("PFS_StateSwitchOnValue_1").Unit.ToString());
            var e = Assert.Throws<ConstraintViolationException>(() => P("FLOW_In1DampingTime_1").SetObjectValue("500"));
            Assert.Contains("out of range 0 .. 100", e.Message);
        }

        [Fact]
        public void VolumeFlowUnit_ConvertsOffline_AtTheModbusCodes()
        {
            P("SU_VolumeFlow_1").SetObjectValue("5");   // l/h -> dm³/min
            Assert.Equal("0.01666667 dm³/min", P("FLOW_Out2Value_1").ValueText + " " + P("FLOW_Out2Value_1").Unit);
        }

        [Fact]
        public void Menus_RootIdentificationAreaUpDownloadAndBlockMenus()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal(new[] { "RootPageWithDeviceImage", "Offline_DisplayOperation_1654082446_0_1", "Offline_Setup_1121424190_0_1", "Offline_Diagnostics_862378087_0_1", "Offline_Expert_2144664700_0_1" },
                root.Items.Select(i => i.Reference));
            Assert.Equal("Batch output", Menu("Offline_Setup_1121424190_0_1").Items.Select(i => Menu(i.Reference).Label.ToString()).ElementAt(4));
            Assert.Equal("OfflineIdentificationAreaParameters", Menu("OfflineIdentificationAreaMenu").Items[2].Reference);
            Assert.Equal("STD_ENPDeviceTag_1", Menu("OfflineIdentificationAreaParameters").Items[1].Reference);
            Assert.Equal("BatchProfile_Menu_Instance_4", Menu("Upload_Root").Items[20].Reference);
            Assert.Equal(new[] { true, false }, new[] { 0, 1 }.Select(Menu("Download_Root").IsItemValid));   // restore, not clone
            Assert.Equal(20, Menu("Flow_Menu_Instance_1").Items.Length);
            Assert.Equal("Modbus register 3591", P("BATCHP_BatchQuantity_4").ReadAddress);   // batch profile 4's quantity, between 3's and 5's
            Assert.All(Menu("BatchProfile_Menu_Instance_4").Items, i => Assert.NotNull(P(i.Reference)));
            Assert.Equal("BATCHP_BatchUnit_1", Menu("Download_Dataset_Clone").Items[0].Reference);

            DeviceModelCommands.OpenOnline();
            Assert.Equal("Root_DiagnosticPage", DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot).Items[0].Reference);
            Assert.Equal("OnlineIdentificationAreaParameters", Menu("OnlineIdentificationAreaMenu").Items[2].Reference);
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("034"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtModbusRegisters()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["Modbus register 4909"] = (byte)9;
            DeviceModelCommands.Read("MB_BusAddress_1");
            Assert.Equal("9", P("MB_BusAddress_1").ValueText);
            DeviceModelCommands.Write("FLOW_In1DampingTime_1", "7");
            Assert.Equal(7f, System.Convert.ToSingle(DeviceModelCommands.Device.Values["Modbus register 5509"]));
        }

        [Fact]
        public void WrittenRules_RestoreMenuInstancesDiagnosisCategoryAndLockingState()
        {
            var restore = Menu("Download_Dataset_Restore_NotSameDevice");
            P("BatchProfile_ActInstance").SetObjectValue("2");
            Assert.True(restore.IsItemValid(1));    // BATCHP_BatchUnit_2
            Assert.False(restore.IsItemValid(2));   // BATCHP_BatchUnit_3
            Assert.True(restore.IsItemValid(15));   // SU_VolumeFlow_1: no block count

            P("TIC_Channel_1").SetValueUnchecked((ushort)2);   // volume flow: the totalizer's volume unit
            Assert.Equal("m³", P("TIC_Value_1").Unit.ToString());
            P("TIC_Channel_1").SetValueUnchecked((ushort)0);   // off: no unit, hidden
            Assert.False(P("TIC_Value_1").IsVisible);

            Assert.False(P("NotCategorized_DiagListItem1Union_Local").IsVisible);
            P("SPV_DiagItem1EventCategory_1").SetObjectValue("32");   // not categorized
            Assert.True(P("NotCategorized_DiagListItem1Union_Local").IsVisible);

            DeviceModelCommands.OpenOnline();
            Assert.True(P("C4W_MeasTubeDampingUpperLimit_1").IsDeviceWritable);
            Assert.True(P("MB_BusAddress_1").IsDeviceWritable);   // 003's class on the locking state
            P("STD_LockingState_1").SetValueUnchecked((ushort)0x0100);
            Assert.False(P("C4W_MeasTubeDampingUpperLimit_1").IsDeviceWritable);
            Assert.False(P("MB_BusAddress_1").IsDeviceWritable);
        }
    }
}
