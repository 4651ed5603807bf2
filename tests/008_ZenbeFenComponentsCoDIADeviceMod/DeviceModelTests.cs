// Part 008 (CDI device model CDI_11_26_0202_EcoT, sessions only; its start written as part 009 has it): each job as the
// host runs it (Host.DeviceModelCommands creates the part's [Dataset] class and takes its offline session, which holds
// the menus; the online session runs on the device stand-in at the CDI group/id/instance addresses), on the part's own
// parameter container with the dependencies and rules it takes from 009. Loaded once for the class (a large model).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel008
{
    public class Part008Loaded
    {
        public Part008Loaded() { DeviceModelCommands.Load("008"); }
    }

    public class DeviceModelTests : IClassFixture<Part008Loaded>
    {
        private static DataObjectBase P(string name) { return DeviceModelCommands.Offline.Find("Parameters." + name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsTheParametersWithTheirAttributesAndCdiAddresses()
        {
            Assert.Equal("Dataset", DeviceModelCommands.Part.GetType("ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT.Dataset", true).Name);
            var start = P("P_AO_START[0].Value");
            Assert.Equal("Startwert = 0 at CDI 34/3/1", start.Label + " = " + start.ValueText + " at " + start.ReadAddress);
            Assert.Equal(new[] { "ausgeschaltet", "4-20 mA", "0-20 mA", "Impulsausgang" }, P("P_AO_SIGNL[0].Value").EnumItems.Select(i => i.Description.ToString()));
            // The family's plain parameters (009's field list; the part's own providers or 009's copied ones).
            var language = P("P_P_LANG");
            Assert.Equal("Sprache/Language = English (8) at CDI 1/0/0", language.Label + " = " + language.ValueText + " at " + language.ReadAddress);
            Assert.Equal("Gerätename = Ecograph T RSG35", P("P_ENP_DNML").Label + " = " + P("P_ENP_DNML").ValueText);
        }

        [Fact]
        public void Dependencies_OfferOnlyValidChoices_AndRulesRefuse()
        {
            // P_AX_SIGNL_ChoiceVisibility: without an input card no signal kind but "off" is offered; the enumeration rule refuses the others.
            var signal = P("P_AX_SIGNL[0].Value");
            Assert.True(signal.IsItemValid(0));
            Assert.False(signal.IsItemValid(1));
            Assert.Throws<ConstraintViolationException>(() => signal.SetObjectValue("1"));
            // P_AO_START_Check: the start of an analog output may not equal its end.
            P("P_AO_END[1].Value").SetObjectValue("20");
            Assert.Throws<ConstraintViolationException>(() => P("P_AO_START[1].Value").SetObjectValue("20"));
            P("P_AO_START[1].Value").SetObjectValue("4");
            Assert.Equal("4", P("P_AO_START[1].Value").ValueText);
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("P_P_LANG, M_M_SETUP, M_M_DIAG, M_M_EXPERT, M_M_UM, M_FIELDCAR", string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.False(root.Parent.Find("M_M_DIAG").IsValid);   // the diagnosis menu is online only
            Assert.Contains("P_AO_START[0].Value", Menu("UploadParameterItemsList").Items.Select(i => i.Reference));
            Assert.Contains("P_AO_END[1].Value", Menu("DownloadParameterItemsList").Items.Select(i => i.Reference));
            // Not the new-user action (its check refuses its empty default) nor the setup lock the port writes itself.
            Assert.DoesNotContain(Menu("DownloadParameterItemsList").Items, i => i.Reference == "P_ADD_ID" || i.Reference == "P_W_SETUPL");
            Assert.Equal(3, Menu("OfflineIdentificationAreaMenu").Items.Length);
            // The diagnosis list's simulation menu (written for the part): the four tests, two outputs, twelve relays.
            Assert.Equal(18, Menu("M_M_DIAG_DIA_SIMU").Items.Length);
            // The relay menus' label dependency gives the instance number back (the preset named the relays 'Relay 1' ...).
            Assert.Equal("Relais 2", DeviceModelCommands.Offline.Find("M_M_EXPERT_M_OUT_M_RELAY[1].Menu").Label.ToString());
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("008"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            var device = DeviceModelCommands.Device;
            device.Values["CDI 34/3/1"] = 12f;
            DeviceModelCommands.Read("P_AO_START[0].Value");
            Assert.Equal("12", DeviceModelCommands.Find("P_AO_START[0].Value").ValueText);
            DeviceModelCommands.Write("P_AO_START[0].Value", "4");
            Assert.Equal("4", device.Values["CDI 34/3/1"].ToString());
            DeviceModelCommands.Write("P_AO_START[0].Value", "100");   // refused: equal to the end (100)
            Assert.Equal("4", device.Values["CDI 34/3/1"].ToString());
        }
    }
}
