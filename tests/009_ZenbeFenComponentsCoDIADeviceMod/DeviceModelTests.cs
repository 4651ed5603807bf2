// Part 009 (CDI device model CDI_11_26_0204_EcoT): each job as the host runs it (Host.DeviceModelCommands
// creates the part's [Dataset] class, which loads the formula editor from ../Resources, and takes its offline
// session, which holds the menus; the online session runs on the device stand-in at the CDI group/id/instance
// addresses), then the part's own rules the jobs rest on. The part is large: it is loaded once for the class.
extern alias Part009;
using System;
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel009
{
    public class Part009Loaded
    {
        public Part009Loaded()
        {
            // The build puts FormulaEditor.dll in Resources beside the output folder; the runner may run the
            // part from a shadow copy, so it goes beside that copy's folder too.
            string dir = Path.GetDirectoryName(typeof(Part009::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT.Dataset).Assembly.Location);
            Directory.CreateDirectory(Path.Combine(dir, "..", "Resources"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FormulaEditor.dll"), Path.Combine(dir, "..", "Resources", "FormulaEditor.dll"), true);
            DeviceModelCommands.Load("009");
        }
    }

    public class DeviceModelTests : IClassFixture<Part009Loaded>
    {
        /// <summary>A parameter of the offline session (the online test opens its own model).</summary>
        private static DataObjectBase P(string name) { return DeviceModelCommands.Offline.Find("Parameters." + name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Items(EDDMenuDataObject menu)
        {
            return string.Join(", ", menu.Items.Select((item, i) => item.Reference
                + (menu.IsItemValid(i) && (menu.Parent.Find(item.Reference) ?? P(item.Reference))?.IsValid != false ? "" : "-")));
        }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributesAndCdiAddresses()
        {
            var start = P("P_AO_START[0].Value");
            Assert.Equal("Startwert = 0 at CDI 34/3/1", start.Label + " = " + start.ValueText + " at " + start.ReadAddress);
            Assert.Equal("CDI 34/3/2", P("P_AO_START[1].Value").WriteAddress);   // the instance counts from 1, as P_AO_END[1]'s
            var slot = P("P_OPT_SLT2");
            Assert.Equal("nicht belegt (0)", slot.ValueText);
            Assert.Equal(4, slot.EnumItems.Length);
            Assert.Equal("Relais 1 (1)", P("P_FAIL_RLY").ValueText);   // P_FAIL_RLY_ChoiceText numbers the relay items
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_AndThePresetRuns()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("009"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
            Assert.Equal("1", P("LocalPresetIsExecuted").ValueText);   // SetPresetValuesSetup ran to its end
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("P_AX_SIGRG[0].Value").IsVisible);
            // P_AX_SIGNL_Check: a current input needs an input card in the channel's slot.
            Assert.Throws<ConstraintViolationException>(() => P("P_AX_SIGNL[0].Value").SetObjectValue("1"));
            P("P_OPT_SLT1").SetObjectValue("1");            // universal inputs in slot 1
            P("P_AX_SIGNL[0].Value").SetObjectValue("1");   // current
            Assert.True(P("P_AX_SIGRG[0].Value").IsVisible);
            // P_AO_START_Check: the start may not equal the end.
            P("P_AO_END[1].Value").SetObjectValue("20");
            Assert.Throws<ConstraintViolationException>(() => P("P_AO_START[1].Value").SetObjectValue("20"));
            P("P_AO_START[1].Value").SetObjectValue("4");
            Assert.Equal("4", P("P_AO_START[1].Value").ValueText);
            // The slot's choice visibility offers no HART card on this device.
            Assert.False(P("P_OPT_SLT1").IsValidEnumValue(3));
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: P_P_LANG, M_M_SETUP, M_M_DIAG-, M_M_EXPERT, M_M_UM-, M_FIELDCAR-", root.Name + ": " + Items(root));
            Assert.NotEmpty(Menu("DownloadParameterItemsList").Items);
            Assert.Contains("P_AO_START[0].Value", Menu("UploadParameterItemsList").Items.Select(i => i.Reference));
            Assert.NotEmpty(Menu("OfflineIdentificationAreaMenu").Items);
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
        public void OnlineInputMenu_ShowsAnIntegratingHartChannelOnceItsHartValueIsChosen()
        {
            // M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility: the channel's totals show for HART only with a HART value (P_AX_HART not 0).
            DeviceModelCommands.OpenOnline();
            Action<string, string> report = (name, value) => { var d = DeviceModelCommands.Find(name); DeviceModelCommands.Device.Values[d.ReadAddress] = d.ConvertValue(value); Run(() => DeviceModelCommands.Read(name)); };
            report("P_OPT_SLT1", "3"); report("P_AX_SIGNL[0].Value", "10"); report("P_AXI_MODE[0].Value", "1");   // HART card, HART input, integration on
            var menu = DeviceModelCommands.Online.Descendants().OfType<EDDMenuDataObject>().First(m => m.FullPath == "M_M_EXPERT_M_INPUTS_M_AI_M_AX_Online[0].Menu");
            Assert.False(menu.IsVisible);
            report("P_AX_HART[0].Value", "1");
            Assert.True(menu.IsVisible);
        }

        [Fact]
        public void PasswordCheck_LengthAndCaseRules()
        {
            // P_EDT_PW_Check: at least P_ADM_PW (5) characters; with P_PW_CASES upper and lower case.
            Assert.Throws<ConstraintViolationException>(() => P("P_EDT_PW[0].Value").SetObjectValue("abc"));
            P("P_PW_CASES").SetObjectValue("1");
            Assert.Throws<ConstraintViolationException>(() => P("P_EDT_PW[0].Value").SetObjectValue("abcdef"));
            P("P_EDT_PW[0].Value").SetObjectValue("Abcdef");
            Assert.Equal("Abcdef", P("P_EDT_PW[0].Value").ObjectValue);
        }

        private static string Run(Action job) { var o = new StringWriter(); var was = Console.Out; Console.SetOut(o); try { job(); } finally { Console.SetOut(was); } return o.ToString(); }

        [Fact]
        public void StaticMainPort_IdentifiesItsDevice_AndShowsAMismatchOnce()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal("device identification: Success", DeviceModelPortCommands.Identify());   // name plate firmware 02.04, manufacturer 17, module 0x26
            DeviceModelCommands.Device.Values["CDI 0/26/0"] = "02.05.00";
            string result = null;
            string shown = Run(() => result = DeviceModelPortCommands.Identify());
            Assert.Equal("device identification: Device identification failed", result);
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(shown, "message: "));
            Assert.Contains("Device Revision = 02.05.00 (min. expected: 2.04.00)", shown);
        }

        [Fact]
        public void StaticMainPort_RefusesADeviceOfAnotherManufacturer()
        {
            DeviceModelCommands.OpenOnline();
            var manufacturer = DeviceModelCommands.Find("P_ENP_MFID");
            DeviceModelCommands.Device.Values[manufacturer.ReadAddress] = manufacturer.ConvertValue("18");   // firmware and module as the name plate's
            string result = null;
            string shown = Run(() => result = DeviceModelPortCommands.Identify());
            Assert.Equal("device identification: Device identification failed", result);
            Assert.Contains("Manufacturer ID = 18 (expected: 17)", shown);
        }

        [Fact]
        public void UploadPort_CopiesTheDeviceValuesIntoTheOfflineSession()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["CDI 0/31/0"] = "Unit 9";
            Assert.Contains("upload: Success", Run(DeviceModelPortCommands.Upload));
            Assert.Equal("Unit 9", P("P_ENP_TAG").ObjectValue);
        }

        [Fact]
        public void DownloadPort_RefusesADeviceLockedByADigitalInput()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["CDI 0/41/0"] = DeviceModelCommands.Find("P_CDI41").ConvertValue("1");
            string download = Run(DeviceModelPortCommands.Download);
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(download, "message: "));
            Assert.Contains("download: Kein Download weil das Gerät über einen Digitaleingang verriegelt ist., 0 parameters", download);
            Assert.DoesNotContain("CDI 0/7001/0", download);   // the setup lock is not claimed
        }

        [Fact]
        public void DownloadPort_WritesTheOfflineValuesUnderTheSetupLock_NoUserManagementEntry()
        {
            P("Tag").SetObjectValue("Halle3");   // offline (the host's dm-set sets the online model once one is open)
            DeviceModelCommands.OpenOnline();
            string download = Run(DeviceModelPortCommands.Download);
            Assert.Contains("write CDI 0/7001/0 <- 3", download);   // the setup lock claimed (CDI) ...
            Assert.Contains("write CDI 0/7002/0 <- 3", download);   // ... and released
            Assert.Contains("download: Success", download);
            Assert.Equal("Halle3", DeviceModelCommands.Device.Values["CDI 3/20/0"]);
            Assert.DoesNotContain(DeviceModelCommands.Device.Traffic, l => l.StartsWith("write CDI 8/1/0") || l.StartsWith("write CDI 8/5/0"));   // P_ADD_ID, P_ADD_EXE: the new-user entries are no setting
        }
    }
}
