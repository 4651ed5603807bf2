// Part 034 (Modbus device model MR4_11_6474_0101_8BE): each job as the host runs it (Host.DeviceModelCommands loads
// the part's [Dataset] class and opens its online model on the device stand-in at Modbus register addresses), then
// the rules of the part's written classes its jobs rest on (restore menu validity, diagnosis list, locking state).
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
        public void Menus_BlockMenus_DownloadLists()
        {
            Assert.DoesNotContain(DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>(), m => m.IsEntryRoot);   // the part has no root menu
            Assert.Equal(20, Menu("Flow_Menu_Instance_1").Items.Length);
            Assert.Equal("FLOW_In1DampingTime_1", Menu("Flow_Menu_Instance_1").Items[17].Reference);
            Assert.Equal(new[] { "MDI_ModuleAvailable_2", "MDI_ModuleName_2" }, Menu("ModuleInfo_Menu_Instance_2").Items.Take(2).Select(i => i.Reference));
            Assert.Equal("NV_FreeMemory_1[0].NV_FreeMemory_1", Menu("NonVolatileMemory_Menu_Instance_1").Items[1].Reference);
            Assert.Equal("BATCHP_BatchUnit_1", Menu("Download_Dataset_Clone").Items[0].Reference);
            Assert.Equal("SU_VolumeFlow_1", Menu("Download_Dataset_Restore_NotSameDevice").Items[15].Reference);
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

            Assert.False(P("NotCategorized_DiagListItem1Union_Local").IsVisible);
            P("SPV_DiagItem1EventCategory_1").SetObjectValue("32");   // not categorized
            Assert.True(P("NotCategorized_DiagListItem1Union_Local").IsVisible);

            DeviceModelCommands.OpenOnline();
            Assert.True(P("C4W_MeasTubeDampingUpperLimit_1").IsDeviceWritable);
            P("STD_LockingState_1").SetValueUnchecked((ushort)0x0100);
            Assert.False(P("C4W_MeasTubeDampingUpperLimit_1").IsDeviceWritable);
        }
    }
}
