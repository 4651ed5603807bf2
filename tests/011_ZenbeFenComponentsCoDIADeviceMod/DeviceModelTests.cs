// Part 011 (CDI device model CDI_11_2F_0204_MemoM, sessions only; its start written as part 009 has it): each job as the
// host runs it (Host.DeviceModelCommands creates the part's [Dataset] class and takes its offline session, whose menus are
// 009's pieces copied into the part's DatasetOfflineMenuContainer; the online session is the part's own, on the device
// stand-in at the CDI group/id/instance addresses), then the parameter arrays the part's rules read (written from 009).
extern alias Part011;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel011
{
    public class Part011Loaded
    {
        public Part011Loaded() { DeviceModelCommands.Load("011"); }
    }

    public class DeviceModelTests : IClassFixture<Part011Loaded>
    {
        private static DataObjectBase P(string name) { return DeviceModelCommands.Offline.Find("Parameters." + name); }
        private static EDDMenuDataObject Menu(DataObjectContainerBase model, string name) { return model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_StartsFromThePartsDataset_WithParametersAndCdiAddresses()
        {
            Assert.IsType<Part011::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM.OfflineDeviceModelDatasetSession>(DeviceModelCommands.Offline);
            var end = P("P_AO_END[0].Value");
            Assert.Equal("Endwert = 100 at CDI 34/4/1", end.Label + " = " + end.ValueText + " at " + end.ReadAddress);
            Assert.Equal("5 [0 .. 12]", P("P_ADM_PW").ValueText + " [" + P("P_ADM_PW").RangeMin + " .. " + P("P_ADM_PW").RangeMax + "]");
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("011"); DeviceModelCommands.OpenOnline(); });
            // Named in the README row: 009's preset routine writes the telealarm soft key on a device other than
            // device 1, which the soft-key list this part carries (009's) has no item for: refused.
            Assert.Empty(errors.Where(l => !l.Contains("P_APP_SK1: 255 is not a valid item of P_APP_SK1")));
        }

        [Fact]
        public void ParameterArrays_HoldTheDevicesInstances_WhichThePresetsName()
        {
            // 20 analog inputs (the part's own container class), 20 signal kinds (009's class): the getter/setter finds them.
            Assert.NotNull(P("P_AX_NAME[19].Value"));
            Assert.Null(P("P_AX_NAME[20].Value"));
            Assert.Equal("Channel 2", P("P_AX_NAME[1].Value").ValueText);   // preset by the dataset's first run
            Assert.Equal(13, P("P_AX_SIGNL[19].Value").EnumItems.Length);
        }

        [Fact]
        public void Dependencies_FollowTheSlotCard_AndRulesRefuse()
        {
            var signal = P("P_AX_SIGNL[4].Value");
            Assert.False(signal.IsItemValid(1));
            Assert.Throws<ConstraintViolationException>(() => signal.SetObjectValue("1"));   // current input without an input card
            P("P_OPT_SLT2").SetObjectValue("1");                                              // universal inputs in slot 2
            Assert.True(signal.IsItemValid(1));
            Assert.Throws<ConstraintViolationException>(() => P("P_ADM_PW").SetObjectValue("13"));   // above the range
            Assert.Throws<ConstraintViolationException>(() => P("P_AO_END[0].Value").SetObjectValue("0"));   // end equal to the start
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            var offline = DeviceModelCommands.Offline;
            var root = offline.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            // The part's own device names the root offline as online (the copied 009 root named 009's).
            Assert.Equal("OfflineDeviceMenu 'Memograph M RSG45': P_P_LANG, M_M_SETUP, M_M_DIAG, M_M_EXPERT, M_M_UM, M_FIELDCAR",
                root.Name + " '" + root.Label + "': " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("M_M_SETUP_M_ESETUP", Menu(offline, "M_M_SETUP").Items[3].Reference);
            Assert.Contains("P_ADM_PW", Menu(offline, "UploadParameterItemsList").Items.Select(i => i.Reference));
            Assert.Contains("P_ADM_PW", Menu(offline, "DownloadParameterItemsList").Items.Select(i => i.Reference));
            Assert.Equal(3, Menu(offline, "OfflineIdentificationAreaMenu").Items.Length);
        }

        [Fact]
        public void OnlineSession_HasItsMenus_AndReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            var online = DeviceModelCommands.Online;
            Assert.IsType<Part011::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM.OnlineDeviceModelDatasetSession>(online);
            Assert.Equal("OnlineDeviceMenu", online.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot).Name);
            Assert.Equal(3, Menu(online, "OnlineIdentificationAreaMenu").Items.Length);
            var device = DeviceModelCommands.Device;
            device.Values["CDI 19/10/0"] = DeviceModelCommands.Find("P_ADM_PW").ConvertValue("8");
            DeviceModelCommands.Read("P_ADM_PW");
            Assert.Equal("8", DeviceModelCommands.Find("P_ADM_PW").ValueText);
            DeviceModelCommands.Write("P_AO_END[0].Value", "16");
            Assert.Equal("16", device.Values["CDI 34/4/1"].ToString());
            DeviceModelCommands.Write("P_AO_END[0].Value", "0");   // refused: equal to the start (0)
            Assert.Equal("16", device.Values["CDI 34/4/1"].ToString());
        }

        private static string Run(System.Action job) { var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o); try { job(); } finally { System.Console.SetOut(was); } return o.ToString(); }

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
            DeviceModelCommands.Device.Values["CDI 0/41/0"] = DeviceModelCommands.Find("P_CDI41").ConvertValue("2");
            DeviceModelCommands.Device.Values["CDI 99/100/0"] = DeviceModelCommands.Find("P_ACT_ID").ConvertValue("1");   // a user logged in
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
            DeviceModelCommands.Device.Values["CDI 0/41/0"] = DeviceModelCommands.Find("P_CDI41").ConvertValue("8");   // open access: no login needed
            string download = Run(DeviceModelPortCommands.Download);
            Assert.Contains("write CDI 0/7001/0 <- 3", download);   // the setup lock claimed (CDI) ...
            Assert.Contains("write CDI 0/7002/0 <- 3", download);   // ... and released
            Assert.Contains("download: Success", download);
            Assert.Equal("Halle3", DeviceModelCommands.Device.Values["CDI 3/20/0"]);
            Assert.DoesNotContain(DeviceModelCommands.Device.Traffic, l => l.StartsWith("write CDI 8/1/0") || l.StartsWith("write CDI 8/5/0"));   // P_ADD_ID, P_ADD_EXE: the new-user entries are no setting
        }

        [Fact]
        public void DownloadPort_RefusesWithoutALoggedInUser_WhenTheDeviceIsNotInOpenAccess()
        {
            DeviceModelCommands.OpenOnline();   // CDI41 0 (no open access), ACT_ID 0 (no user logged in)
            string download = Run(DeviceModelPortCommands.Download);
            Assert.Contains("The device isn't in open access mode, but no user logged in", download);
            Assert.DoesNotContain("CDI 0/7001/0", download);   // the setup lock is not claimed, nothing written
        }
    }
}
