// Part 007 (CDI device model CDI_11_26_0101_EcoT): each job as the host runs it (Host.DeviceModelCommands creates
// the part's [Dataset] class, which loads the formula editor from ../Resources, and takes its offline session, which
// holds the menus; the online session runs on the device stand-in at the CDI group/id/instance addresses), then the
// part's own rules the jobs rest on. The part is large: it is loaded once for the class.
extern alias Part007;
using System;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel007
{
    public class Part007Loaded
    {
        /// <summary>The ERROR/CRITICAL lines logged while the part loads and goes online.</summary>
        public readonly System.Collections.Generic.List<string> Errors;

        public Part007Loaded()
        {
            // FormulaEditor.dll goes to Resources beside the folder the part runs from (the runner may shadow-copy it).
            string dir = Path.GetDirectoryName(typeof(Part007::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT.Dataset).Assembly.Location);
            Directory.CreateDirectory(Path.Combine(dir, "..", "Resources"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FormulaEditor.dll"), Path.Combine(dir, "..", "Resources", "FormulaEditor.dll"), true);
            Errors = LoggedErrors.While(() => { DeviceModelCommands.Load("007"); DeviceModelCommands.OpenOnline(); });
        }
    }

    public class DeviceModelTests : IClassFixture<Part007Loaded>
    {
        private readonly Part007Loaded _part;
        public DeviceModelTests(Part007Loaded part) { _part = part; }
        private static DataObjectBase P(string name) { return DeviceModelCommands.Offline.Find("Parameters." + name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Refusal(string name, string value) { return Assert.Throws<ConstraintViolationException>(() => P(name).SetObjectValue(value)).Message; }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributesAndCdiAddresses()
        {
            var start = P("P_AO_START[0].Value");
            Assert.Equal("Startwert = 0 at CDI 34/3/1", start.Label + " = " + start.ValueText + " at " + start.ReadAddress);
            Assert.Equal("E-Mail-Adresse 1", P("P_EM_ADR1").Label.ToString());
            Assert.Equal("nicht belegt (0)", P("P_OPT_SLT2").ValueText);
            // The address DeviceModel.DataHelper gives the analog output's lower actual value.
            Assert.StartsWith("CDI 34/22/", P("P_AO_UIST[0].Value").ReadAddress);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("P_AX_SIGRG[0].Value").IsVisible);
            // Without an input card no signal kind but "off" is offered: the enumeration rule refuses current.
            Assert.Throws<ConstraintViolationException>(() => P("P_AX_SIGNL[0].Value").SetObjectValue("1"));
            P("P_OPT_SLT1").SetObjectValue("1");            // universal inputs in slot 1
            P("P_AX_SIGNL[0].Value").SetObjectValue("1");   // current
            Assert.True(P("P_AX_SIGRG[0].Value").IsVisible);
            // P_AO_START_Check: the start may not equal the end.
            P("P_AO_END[1].Value").SetObjectValue("20");
            Assert.Contains("ERR_NOT_EQUAL", Refusal("P_AO_START[1].Value", "20"));
            P("P_AO_START[1].Value").SetObjectValue("4");
            Assert.Equal("4", P("P_AO_START[1].Value").ValueText);
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: P_P_LANG, M_M_SETUP, M_M_DIAG, M_M_EXPERT, M_M_UM, M_FIELDCAR",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.NotEmpty(Menu("DownloadParameterItemsList").Items);
            // Not the new-user action (its check refuses its empty default) nor the setup lock the port writes itself.
            Assert.DoesNotContain(Menu("DownloadParameterItemsList").Items, i => i.Reference == "P_ADD_ID" || i.Reference == "P_W_SETUPL");
            Assert.Contains("P_AO_START[0].Value", Menu("UploadParameterItemsList").Items.Select(i => i.Reference));
            Assert.NotEmpty(Menu("OfflineIdentificationAreaMenu").Items);
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            // The user-level rule of the P_PORT/P_PRN_* settings (EvvavexUserLevelValidityDefaultRule) found no P_FCACTLEV
            // before it was joined to the dataset; the preset routine wrote the winter-time month into P_NZ_DAY (argument order).
            Assert.Empty(_part.Errors);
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

        [Fact]
        public void EmailAndPortChecks_RefuseWithTheirErrorText()
        {
            // P_EM_ADR1_Check (on every address): a non-empty address must be one; empty means none.
            Assert.Contains("ERR_INVALID_EMAIL_ADR", Refusal("P_EM_ADR2", "not-an-address"));
            P("P_EM_ADR2").SetObjectValue("info@example.com");
            P("P_EM_ADR2").SetObjectValue("");
            // P_PORT_Check: a port another service (the web server, 80) uses is refused.
            Assert.Contains("ERR_PORT_ALREADY_USED", Refusal("P_PORT", P("P_WEB_PORT").ValueText));
            P("P_PORT").SetObjectValue("4711");
            Assert.Equal("4711", P("P_PORT").ValueText);
        }

        [Fact]
        public void GroupChannel_StoredByAnotherGroupAtAnotherCycle_IsRefused_EmptySlotAccepted()
        {
            // DeviceGetterSetter.CheckGroupChannel (P_GP_VAL1_Check) checks a slot holding a channel, not an empty one.
            try
            {
                P("P_OPT_SLT1").SetObjectValue("1");
                P("P_AX_SIGNL[0].Value").SetObjectValue("1");      // channel 1
                P("P_STD_CYCL[1].Value").SetObjectValue("12");     // group 2 stores every 2 min, group 1 every minute
                P("P_GP_VAL1[0].Value").SetObjectValue("1");
                Assert.Contains("MSG_CH_IN_MORE_THAN_ONE_GROUP_1", Refusal("P_GP_VAL1[1].Value", "1"));
                P("P_GP_VAL1[4].Value").SetObjectValue("0");       // device 38 has groups 1 to 4 only: an empty slot of group 5 passes
            }
            finally
            {
                P("P_GP_VAL1[0].Value").SetObjectValue("0");
                P("P_STD_CYCL[1].Value").SetObjectValue("11");
                P("P_AX_SIGNL[0].Value").SetObjectValue("0");
                P("P_OPT_SLT1").SetObjectValue("0");
            }
        }
    }
}
