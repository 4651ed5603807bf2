// Part 013 (PROFIBUS DP device model DP_11_155C_0501_CSFxx, a sampler): each job as the host runs it
// (Host.DeviceModelCommands loads the part's [Dataset] class and opens its online model on the device stand-in at
// PROFIBUS slot/index addresses), then the part's own rules those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel013
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("013"); }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_But014sDiagnosisCodeCopiesTheReadmeNames()
        {
            var named = new System.Text.RegularExpressions.Regex(@"DP_11_155D_0401_CM44x\.SPV_DiagListItem\dUnion_1_DiagnosisDep: \w+ on (pb_current_error|sensor0\d_current_diag_code): \w+: 0 is not a valid item of ");
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("013"); DeviceModelCommands.OpenOnline(); }).Where(l => !named.IsMatch(l)));
        }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var tag = P("pb.pb_tag_desc");
            Assert.Equal("Device tag = Liquistation CSFxx at PROFIBUS 0/18", tag.Label + " = " + tag.ValueText + " at " + tag.ReadAddress);
            Assert.Equal("Front (0)", P("sampler.sampler_man_sampling_bottle_pos").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            var measParam = P("meas_cond06.meas_cond06_cond_meas_param");
            Assert.False(measParam.IsVisible);
            P("sensor06.sensor06_active_sensor_type").SetObjectValue("6");   // conductive conductivity sensor
            Assert.True(measParam.IsVisible);
            P("sensor06.sensor06_active_sensor_type").SetObjectValue("3");   // pH glass
            Assert.False(measParam.IsVisible);
            Assert.True(P("meas_ph06.meas_ph06_slope").IsVisible);
            Assert.Throws<ConstraintViolationException>(() => P("PHYS_PtaOperationCode_1").SetObjectValue("99"));
        }

        [Fact]
        public void Menus_RootUploadListAndIdentificationArea()
        {
            var root = Menu("OfflineDeviceMenu");
            Assert.Equal("offline_pbb_offlinesampler", root.Items[7].Reference);
            Assert.True(root.IsItemValid(7));   // this model is the sampler
            Assert.Equal("$.Parameters.pb.pb_device_id $.Parameters.pb.pb_tag_desc",
                string.Join(" ", Menu("OfflineIdentificationAreaParameters").Items.Select(i => i.Reference)));
            Assert.Equal("$.Parameters.pb.pb_tag_desc", Menu("Upload_Root").Items[0].Reference);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 0/24"] = "1.07.00";
            DeviceModelCommands.Read("pb.pb_software_revision");
            Assert.Equal("1.07.00", P("pb.pb_software_revision").ObjectValue);
            DeviceModelCommands.Write("pb.pb_tag_desc", "SAMPLER1");
            Assert.Equal("SAMPLER1", DeviceModelCommands.Device.Values["PROFIBUS 0/18"]);
        }

        [Fact]
        public void CellConstantEvaluator_ShowsTheParameterOnlyForSensorType3()
        {
            var cellConstant = P("meas_cond04.meas_cond04_cond_cell_constant");
            Assert.False(cellConstant.IsVisible);
            P("sensor04.sensor04_active_sensor_type").SetObjectValue("3");
            Assert.True(cellConstant.IsVisible);
            P("sensor04.sensor04_active_sensor_type").SetObjectValue("6");
            Assert.False(cellConstant.IsVisible);
        }

        [Fact]
        public void Dataset_ScaleUpperEndsDefaultTo100()
        {
            foreach (var name in new[] { "ai03.ai03_out_scale_eu_at_100", "ai03.ai03_pv_scale_end_of_range" })
                Assert.Equal(100.0, System.Convert.ToDouble(P(name).ObjectValue));
        }

        [Fact]
        public void WrittenProviders_AddressTheirBlocks()
        {
            Assert.Equal("PROFIBUS 1/18", P("ai01.ai01_tag_desc").ReadAddress);
            Assert.Equal("PROFIBUS 0/36", P("pb.pb_descriptor").ReadAddress);
            Assert.Equal("PROFIBUS 28/125", P("meas_ise04.meas_ise04_ise_zeropoint_0").ReadAddress);
            Assert.Equal(27, P("sampler.sampler_man_sampling_bottle_pos").EnumItems.Length);
        }
    }
}
