// Part 012 (CDI device model CDI_11_35_0101_CM14CI): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online session on the device stand-in), then the part's rules those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel012
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("012"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        /// <summary>What the host prints when a person sets the value (a refusal among it).</summary>
        private static string Set(string name, string value) { var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o); try { DeviceModelCommands.Set(name, value); } finally { System.Console.SetOut(was); } return o.ToString(); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name || m.FullPath == name); }
        private static string Items(EDDMenuDataObject menu) { return string.Join(", ", menu.Items.Select(i => i.Reference)); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var factor = P("P_IN_InstallFactor");
            Assert.Equal("Einbaufaktor = 1 [0.1..5] at CDI 2/23/0", factor.Label + " = " + factor.ValueText + " [" + factor.RangeMin + ".." + factor.RangeMax + "] at " + factor.ReadAddress);
            var delay = P("P_Relay_Delay[1].Value");   // relay 2: its CDI instance is the element's number
            Assert.Equal("Anzugsverzögerungszeit = 0 s [0..60] at CDI 2/55/2", delay.Label + " = " + delay.ValueText + " " + delay.Unit + " [" + delay.RangeMin + ".." + delay.RangeMax + "] at " + delay.ReadAddress);
            Assert.Equal("CM14_CI", P("P_ENP_DeviceName").ObjectValue);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("P_Relay_SetPoint[1].Value").IsVisible);
            P("P_Relay_Function[1].Value").SetObjectValue("6");   // maximum value
            Assert.True(P("P_Relay_SetPoint[1].Value").IsVisible);
            Assert.False(P("P_Relay_SetPoint[0].Value").IsVisible);
            P("P_Relay_SetPoint[1].Value").SetObjectValue("5");
            Assert.Throws<ConstraintViolationException>(() => P("P_Relay_SetPoint[1].Value").SetObjectValue("5000"));   // P_Relay_SetPoint_Check
            Assert.Equal("5", P("P_Relay_SetPoint[1].Value").ValueText);
            var e = Assert.Throws<ConstraintViolationException>(() => P("P_IN_InstallFactor").SetObjectValue("7"));
            Assert.Contains("out of range 0.1 .. 5", e.Message);
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UpDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("M_DISPLAY, M_SETUP, M_DIAG, M_EXPERT", Items(root));
            Assert.Contains("M_SETUP_EXTSETUP_RELAY[1].Menu", Items(Menu("M_SETUP_EXTSETUP")));
            var relay = Menu("M_SETUP_EXTSETUP_RELAY[1].Menu");
            Assert.Equal("Relais 2", relay.Label.ToString());   // relay 2 (index 1), as the online menu and 006 number it
            Assert.StartsWith("P_Relay_Function[1].Value, P_Relay_Assign[1].Value, P_Relay_Unit[1].Value", Items(relay));
            Assert.Contains("P_SYSTEM_TempUnit", Items(Menu("DownloadParameterItemsList")));
            Assert.Equal("IdentificationAreaMenuImageLeft, IdentificationAreaMenuImageRight, OfflineIdentificationAreaParameters", Items(Menu("OfflineIdentificationAreaMenu")));
            Assert.Equal("P_ENP_DeviceTag, P_ENP_DeviceName", Items(Menu("OfflineIdentificationAreaParameters")));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Contains("P_DispContrast", Items(Menu("UploadParameterItemsList")));
            DeviceModelCommands.Device.Values["CDI 2/23/0"] = 3.5f;
            DeviceModelCommands.Read("P_IN_InstallFactor");
            Assert.Equal(3.5f, P("P_IN_InstallFactor").ObjectValue);
            DeviceModelCommands.Write("P_Relay_Delay[1].Value", "12");
            Assert.Equal((ushort)12, DeviceModelCommands.Device.Values["CDI 2/55/2"]);
            DeviceModelCommands.Write("P_Relay_Delay[1].Value", "99");   // refused: the device keeps 12
            Assert.Equal((ushort)12, DeviceModelCommands.Device.Values["CDI 2/55/2"]);
            Assert.Equal((ushort)0, DeviceModelCommands.Device.Values["CDI 2/55/1"]);
        }

        [Fact]
        public void OperatingMode_OffersOnlyItsFirstChoice_AndTheMainUnitHidesTheFormatWhenOff()
        {
            Assert.Contains("1 is not a valid item", Set("P_IN_OpMode", "1"));
            Assert.False(P("P_IN_Format").IsVisible);   // main unit 0: off
            Assert.Contains("2 is not a valid item", Set("P_IN_MainUnit", "2"));
            P("P_IN_MainUnit").SetObjectValue("5");
            Assert.True(P("P_IN_Format").IsVisible);
        }
    }
}
