// Part 015 (PROFIBUS DP device model DP_11_155D_0501_CM44x): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own rules those jobs rest on (sensor 8, its measuring blocks and diagnosis item 9).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel015
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("015"); }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_But014sDiagnosisCodeCopiesTheReadmeNames()
        {
            var named = new System.Text.RegularExpressions.Regex(@"DP_11_155D_0401_CM44x\.SPV_DiagListItem\dUnion_1_DiagnosisDep: \w+ on (pb_current_error|sensor0\d_current_diag_code): \w+: 0 is not a valid item of ");
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("015"); DeviceModelCommands.OpenOnline(); }).Where(l => !named.IsMatch(l)));
        }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Items(EDDMenuDataObject menu) { return string.Join(" ", menu.Items.Select((i, n) => menu.IsItemValid(n) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            Assert.Equal("ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x", DeviceModelCommands.Offline.GetType().Namespace);
            var type = P("sensor08.sensor08_active_sensor_type");
            Assert.Equal("Configured sensor = None (0) at PROFIBUS 8/79", type.Label + " = " + type.ValueText + " at " + type.ReadAddress);
            Assert.Equal("PROFIBUS 16/102", P("meas_ph08.meas_ph08_slope").ReadAddress);
            Assert.Equal("1/m", P("meas_sac08.meas_sac08_sac_sac_damped_pv").Unit.ToString());
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            var slope = P("meas_ph08.meas_ph08_slope");
            var sac = P("meas_sac08.meas_sac08_sac_sac_damped_pv");
            P("sensor08.sensor08_active_sensor_type").SetObjectValue("3");   // pH glass
            Assert.True(slope.IsVisible);
            Assert.False(sac.IsVisible);
            P("sensor08.sensor08_active_sensor_type").SetObjectValue("12");  // SAC
            Assert.False(slope.IsVisible);
            Assert.True(sac.IsVisible);
            Assert.Throws<ConstraintViolationException>(() => P("PHYS_PtaOperationCode_1").SetObjectValue("99"));
        }

        [Fact]
        public void Menus_RootUploadListAndIdentificationArea()
        {
            var root = Menu("OfflineDeviceMenu");
            Assert.Equal("offline_pbb_offlinesensor_8", root.Items[9].Reference);
            Assert.False(root.IsItemValid(7));   // the sampler is not offered
            var sensor8 = Menu("offline_pbb_offlinesensor_8");
            Assert.False(sensor8.IsItemValid(10));   // pH/ORP/rH, shown only for a pH or ORP sensor
            P("sensor08.sensor08_active_sensor_type").SetObjectValue("3");
            Assert.True(sensor8.IsItemValid(10));
            Assert.Equal("$.Parameters.pb.pb_device_id $.Parameters.pb.pb_tag_desc",
                string.Join(" ", Menu("OfflineIdentificationAreaParameters").Items.Select(i => i.Reference)));
            DeviceModelCommands.OpenOnline();
            Assert.Equal("$.Parameters.pb.pb_tag_desc", Menu("Upload_Root").Items[0].Reference);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 16/102"] = P("meas_ph08.meas_ph08_slope").ConvertValue("58.5");
            DeviceModelCommands.Read("meas_ph08.meas_ph08_slope");
            Assert.Equal("58.5", P("meas_ph08.meas_ph08_slope").ValueText);
            DeviceModelCommands.Write("pb.pb_tag_desc", "TAG15");
            Assert.Equal("TAG15", DeviceModelCommands.Device.Values["PROFIBUS 0/18"]);
        }

        [Fact]
        public void DiagnosisItem9_FollowsSensor8Status()
        {
            DeviceModelCommands.OpenOnline();
            var item9 = P("DiagnosisRootPage.Check_DiagListItem9Union_Local");
            Assert.False(item9.IsVisible);
            DeviceModelCommands.Device.Values["PROFIBUS 8/88"] = P("sensor08.sensor08_current_diag_ne107_status").ConvertValue("2");   // function check
            DeviceModelCommands.Read("sensor08.sensor08_current_diag_ne107_status");
            Assert.True(item9.IsVisible);
            Assert.True(P("DiagnosisRootPage.Check_DiagListItem9Union_Local_MI").IsVisible);   // its remedy information
            Assert.False(P("DiagnosisRootPage.Check_DiagListItem8Union_Local").IsVisible);     // sensor 7 reports nothing
            Assert.Equal("+ - + + + +", Items(Menu("Root_DiagnosticPage")));
        }
    }
}
