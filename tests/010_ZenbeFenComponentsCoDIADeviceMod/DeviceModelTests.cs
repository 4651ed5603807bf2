// Part 010 (CDI device model CDI_11_2F_0202_MemoM): each job as the host runs it (Host.DeviceModelCommands creates the
// part's written [Dataset] class and its offline session over part 009's containers, which hold the menus; the online
// session is the part's own OnlineDeviceModelDatasetSession on the device stand-in at the CDI group/id/instance addresses).
extern alias Part010;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel010
{
    public class Part010Loaded
    {
        public Part010Loaded() { DeviceModelCommands.Load("010"); }
    }

    public class DeviceModelTests : IClassFixture<Part010Loaded>
    {
        private static DataObjectBase P(string name) { return DeviceModelCommands.Offline.Find("Parameters." + name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("010"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void Dataset_StartsFromThePartsDataset_WithParametersAndCdiAddresses()
        {
            Assert.IsType<Part010::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0202_MemoM.OfflineDeviceModelDatasetSession>(DeviceModelCommands.Offline);
            var end = P("P_AO_END[0].Value");
            Assert.Equal("Endwert = 100 at CDI 34/4/1", end.Label + " = " + end.ValueText + " at " + end.ReadAddress);
            Assert.Equal("5 [0 .. 12]", P("P_ADM_PW").ValueText + " [" + P("P_ADM_PW").RangeMin + " .. " + P("P_ADM_PW").RangeMax + "]");
        }

        [Fact]
        public void Dependencies_FollowTheSlotCard_AndRulesRefuse()
        {
            var signal = P("P_AX_SIGNL[1].Value");
            Assert.False(signal.IsItemValid(1));
            Assert.Throws<ConstraintViolationException>(() => signal.SetObjectValue("1"));   // current input without an input card
            P("P_OPT_SLT2").SetObjectValue("1");                                              // universal inputs in slot 2
            Assert.True(P("P_AX_SIGNL[4].Value").IsItemValid(1));
            Assert.Throws<ConstraintViolationException>(() => P("P_ADM_PW").SetObjectValue("13"));   // above the range
            Assert.Throws<ConstraintViolationException>(() => P("P_AO_END[0].Value").SetObjectValue("0"));   // end equal to the start
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_UploadDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Offline.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: P_P_LANG, M_M_SETUP, M_M_DIAG, M_M_EXPERT, M_M_UM, M_FIELDCAR", root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("M_M_SETUP_M_ESETUP", Menu("M_M_SETUP").Items[3].Reference);
            Assert.Contains("P_ADM_PW", Menu("UploadParameterItemsList").Items.Select(i => i.Reference));
            Assert.NotEmpty(Menu("DownloadParameterItemsList").Items);
            Assert.Equal(3, Menu("OfflineIdentificationAreaMenu").Items.Length);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCdiAddresses()
        {
            DeviceModelCommands.OpenOnline();
            Assert.IsType<Part010::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0202_MemoM.OnlineDeviceModelDatasetSession>(DeviceModelCommands.Online);
            var device = DeviceModelCommands.Device;
            device.Values["CDI 19/10/0"] = DeviceModelCommands.Find("P_ADM_PW").ConvertValue("8");
            DeviceModelCommands.Read("P_ADM_PW");
            Assert.Equal("8", DeviceModelCommands.Find("P_ADM_PW").ValueText);
            DeviceModelCommands.Write("P_AO_END[0].Value", "16");
            Assert.Equal("16", device.Values["CDI 34/4/1"].ToString());
            DeviceModelCommands.Write("P_AO_END[0].Value", "0");   // refused: equal to the start (0)
            Assert.Equal("16", device.Values["CDI 34/4/1"].ToString());
        }
    }
}
