// Part 016 (PROFIBUS DP device model LanteTix): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index addresses), then
// the part's own rules those jobs rest on (the user level the write protection gives, written providers and paths).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel016
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("016"); }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_But014sDiagnosisCodeCopiesTheReadmeNames()
        {
            var named = new System.Text.RegularExpressions.Regex(@"DP_11_155D_0401_CM44x\.SPV_DiagListItem\dUnion_1_DiagnosisDep: \w+ on (pb_current_error|sensor0\d_current_diag_code): \w+: 0 is not a valid item of ");
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("016"); DeviceModelCommands.OpenOnline(); }).Where(l => !named.IsMatch(l)));
        }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Items(EDDMenuDataObject menu) { return string.Join("", menu.Items.Select((i, n) => menu.IsItemValid(n) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            Assert.Equal("ZenbeFen.Components.CoDIA.DeviceModel.LanteTix", DeviceModelCommands.Offline.GetType().Namespace);
            var tag = P("pb.pb_tag_desc");
            Assert.Equal("Device tag = Liquiline CA80xx at PROFIBUS 0/18", tag.Label + " = " + tag.ValueText + " at " + tag.ReadAddress);
            Assert.Equal("PROFIBUS 1/79", P("sensor01.sensor01_active_sensor_type").ReadAddress);
            Assert.Equal("PROFIBUS 8/18", P("ai08.ai08_tag_desc").ReadAddress);
            Assert.Equal("PROFIBUS 3/210", P("mathematic03.mathematic03_math_redundancy_unit").ReadAddress);   // not the calculated pH unit's 3/207
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            var slope = P("meas_ph01.meas_ph01_slope");
            var cell = P("meas_cond01.meas_cond01_cond_cell_constant");
            P("sensor01.sensor01_active_sensor_type").SetObjectValue("3");   // pH glass
            Assert.True(slope.IsVisible);
            Assert.False(cell.IsVisible);
            P("sensor01.sensor01_active_sensor_type").SetObjectValue("6");   // conductivity
            Assert.False(slope.IsVisible);
            Assert.True(cell.IsVisible);
            Assert.Throws<ConstraintViolationException>(() => P("PHYS_PtaOperationCode_1").SetObjectValue("99"));
        }

        [Fact]
        public void Menus_RootUploadListAndIdentificationArea()
        {
            var root = Menu("OfflineDeviceMenu");
            Assert.Equal("offline_pbb_offlinesensor_1", root.Items[1].Reference);
            Assert.False(root.IsItemValid(7));   // the sampler is not offered
            var sensor2 = Menu("offline_pbb_offlinesensor_2");
            Assert.Equal("+++++++---------", Items(sensor2));
            P("sensor02.sensor02_active_sensor_type").SetObjectValue("4");   // pH/ORP: its pH_ORP_rH menu
            Assert.Equal("+++++++---+-----", Items(sensor2));
            Assert.Equal("$.Parameters.pb.pb_device_id $.Parameters.pb.pb_tag_desc",
                string.Join(" ", Menu("OfflineIdentificationAreaParameters").Items.Select(i => i.Reference)));
            Assert.Equal("$.Parameters.ai08.ai08_tag_desc", Menu("Download_Root").Items[136].Reference);
            Assert.Equal("ai08_batch_batch_id, ai08_batch_rup, ai08_batch_operation, ai08_batch_phase",   // ai08 has providers only
                DeviceModelCommands.Model.Find(Menu("Download_Root").Items[140].Reference).ValueText);
            DeviceModelCommands.OpenOnline();
            Assert.Equal("$.Parameters.pb.pb_tag_desc", Menu("Upload_Root").Items[0].Reference);
            Assert.Equal("+----", Items(Menu("Root_DiagnosticPage")).Substring(1));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 1/138"] = P("outputcurrent01.outputcurrent01_pv_pv").ConvertValue("12.5");
            DeviceModelCommands.Read("outputcurrent01.outputcurrent01_pv_pv");
            Assert.Equal("12.5 mA", P("outputcurrent01.outputcurrent01_pv_pv").ValueText + " " + P("outputcurrent01.outputcurrent01_pv_pv").Unit);
            DeviceModelCommands.Write("pb.pb_tag_desc", "TAG16");
            Assert.Equal("TAG16", DeviceModelCommands.Device.Values["PROFIBUS 0/18"]);
        }

        [Fact]
        public void WriteProtection_TakesTheUserLevelTheWritableParametersRequire()
        {
            string[] gated = { "meas_pem00.meas_pem00_pem_meas_dataset_mc", "meas_sac05.meas_sac05_sac_switchdataset", "ai16.ai16_pv_ftime", "sampler.sampler_sampling_volume_vacuum" };
            DeviceModelCommands.OpenOnline();
            Assert.All(gated, n => Assert.True(P(n).IsWritable));
            DeviceModelCommands.Device.Values["PROFIBUS 0/41"] = P("pb.pb_hw_write_protection").ConvertValue("1");
            DeviceModelCommands.Read("pb.pb_hw_write_protection");
            Assert.Equal("0", P("LocalUserLevel").ValueText);
            Assert.All(gated, n => Assert.False(P(n).IsWritable));
        }

        [Fact]
        public void WrittenProviders_AddressTheirChannels_AndFollowTheirOwnBlocksUnit()
        {
            Assert.Equal("PROFIBUS 1/138+4 PROFIBUS 1/139 PROFIBUS 1/140+4 PROFIBUS 1/131", string.Join(" ", new[] { "pv_measurement_status", "pv_unit", "pv_range_end_of_range", "st_rev" }
                .Select(n => P("outputcurrent01.outputcurrent01_" + n).ReadAddress)));
            P("meas_ph02.meas_ph02_orp_mv_unit").SetObjectValue("1243");
            Assert.Equal(P("meas_ph02.meas_ph02_orp_mv_unit").ValueText.Split(' ')[0], P("meas_ph02.meas_ph02_orp_mv_pv").Unit.ToString());
        }
    }
}
