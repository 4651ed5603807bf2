// Part 006 (CDI device model CDI_11_25_0201_CLD18): each job as the host runs it (Host.DeviceModelCommands
// creates the part's [Dataset] class, shows its offline session's menus and opens its online session on the
// device stand-in at the CDI group/id/instance addresses), then the part's rules and branches the jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel006
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("006"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        /// <summary>The menu's items as the host shows them: "-" marks an item that is not valid (or whose menu or parameter is not).</summary>
        private static string Items(EDDMenuDataObject menu)
        {
            return string.Join(", ", menu.Items.Select((item, i) => item.Reference
                + (menu.IsItemValid(i) && (menu.Parent.Find(item.Reference) ?? DeviceModelCommands.Model.Find("Parameters." + item.Reference))?.IsValid != false ? "" : "-")));
        }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributesAndCdiAddresses()
        {
            var alarm = P("P_SYSTEM_AlarmSwitch");
            Assert.Equal("Alarm Verzögerungszeit = 0 s [0..600] at CDI 2/12/0",
                alarm.Label + " = " + alarm.ValueText + " " + alarm.Unit + " [" + alarm.RangeMin + ".." + alarm.RangeMax + "] at " + alarm.ReadAddress);
            Assert.Equal("°C (8)", P("P_SYSTEM_TempUnit").ValueText);
            // The relay containers stand in an array: the CDI instance is the relay's number.
            Assert.Equal("CDI 2/50/2", P("P_Relay_Function[1].Value").WriteAddress);
            // Output 1's range: the lower end carries the 0/4 mA label, the upper end the 20 mA one.
            Assert.Equal("Ausgang 1 0/4 mA Wert .. Ausgang 1 20 mA Wert", P("P_DI_LowerRange1").Label + " .. " + P("P_DI_UpperRange1").Label);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("P_Relay_Assign[0].Value").IsVisible);
            P("P_Relay_Function[0].Value").SetObjectValue("5");
            Assert.True(P("P_Relay_Assign[0].Value").IsVisible);
            Assert.False(P("P_Relay_Assign[1].Value").IsVisible);
            P("P_SYSTEM_TempUnit").SetObjectValue("9");
            Assert.Equal("°F", P("P_MiR_LowerRange2").Unit.ToString());
            P("P_MiR_LowerRange2").SetObjectValue("-30");   // its post-edit action copies it to the other views of output 2
            Assert.Equal(-30f, P("P_AOUT_LowerRange2").ObjectValue);
            Assert.Throws<ConstraintViolationException>(() => P("P_SYSTEM_AlarmSwitch").SetObjectValue("700"));
            Assert.Equal((ushort)0, P("P_SYSTEM_AlarmSwitch").ObjectValue);
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: M_DUMMY-, M_INTERNAL-, M_MESSWERT-, M_DISPLAY, M_SETUP, M_DIAG, M_EXPERT", root.Name + ": " + Items(root));
            Assert.Equal("M_SETUP_EXTSETUP_SYSTEM, M_SETUP_EXTSETUP_INPUT, M_SETUP_EXTSETUP_AOUT, M_SETUP_EXTSETUP_DI, M_SETUP_EXTSETUP_RELAY[0].Menu-, M_SETUP_EXTSETUP_RELAY[1].Menu-, M_SETUP_EXTSETUP_FACDEF",
                Items(Menu("M_SETUP_EXTSETUP")));
            Assert.Equal(46, Menu("UploadParameterItemsList").Items.Length);
            Assert.Equal(46, Menu("DownloadParameterItemsList").Items.Length);
            Assert.Equal("P_ENP_DeviceTag, P_ENP_DeviceName", Items(Menu("OfflineIdentificationAreaParameters")));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            var device = DeviceModelCommands.Device;
            device.Values["CDI 2/12/0"] = (ushort)30;
            DeviceModelCommands.Read("P_SYSTEM_AlarmSwitch");
            Assert.Equal((ushort)30, P("P_SYSTEM_AlarmSwitch").ObjectValue);
            DeviceModelCommands.Write("P_Relay_Function[1].Value", "5");
            Assert.Equal((ushort)5, device.Values["CDI 2/50/2"]);
            DeviceModelCommands.Write("P_SYSTEM_HoldRelease", "900");   // refused: out of range 0 .. 600
            Assert.Equal((ushort)0, device.Values[P("P_SYSTEM_HoldRelease").WriteAddress]);
            // A value dependency writes the other views of output 2 to the device as well.
            DeviceModelCommands.Write("P_MiR_LowerRange2", "-30");
            Assert.Equal(new object[] { -30f, -30f }, new[] { device.Values[P("P_AOUT_LowerRange2").WriteAddress], device.Values[P("P_DI_LowerRange2").WriteAddress] });
        }

        [Fact]
        public void LowerRangeCheck_RefusesTheUpperValue_AndLimitsByTheTemperatureUnit()
        {
            var e = Assert.Throws<ConstraintViolationException>(() => P("P_MiR_LowerRange2").SetObjectValue("100"));   // equal to the upper range value
            Assert.Contains("P_MiR_LowerRange2_Check", e.Message);
            Assert.Throws<ConstraintViolationException>(() => P("P_MiR_LowerRange2").SetObjectValue("-55"));   // below -50 °C
            P("P_SYSTEM_TempUnit").SetObjectValue("9");
            P("P_MiR_LowerRange2").SetObjectValue("-55");   // -58 °F is the limit
            Assert.Equal(-55f, P("P_MiR_LowerRange2").ObjectValue);
        }

        [Fact]
        public void Visibility_DisabledIsShownReadOnly_OnlineOnlyMenusFollowTheSession()
        {
            var tag = P("P_ENP_DeviceTag");
            Assert.True(tag.IsVisible);
            Assert.False(tag.IsWritable);
            Assert.False(Menu("M_SETUP_EXTSETUP_INPUT_IN_CHK").IsVisible);
            DeviceModelCommands.OpenOnline();
            Assert.True(Menu("M_SETUP_EXTSETUP_INPUT_IN_CHK").IsVisible);
        }

        [Fact]
        public void RelayAssignVisibility_HidesForFunctionsThatAssignNothing()
        {
            foreach (string function in new[] { "1", "4", "9" })
            {
                P("P_Relay_Function[0].Value").SetObjectValue(function);
                Assert.False(P("P_Relay_Assign[0].Value").IsVisible, function);
            }
            P("P_Relay_Function[0].Value").SetObjectValue("6");
            Assert.True(P("P_Relay_Assign[0].Value").IsVisible);
        }
    }
}
