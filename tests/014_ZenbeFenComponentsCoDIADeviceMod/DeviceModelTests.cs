// Part 014 (PROFIBUS DP device model DP_11_155D_0401_CM44x): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own rules those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel014
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("014"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Items(EDDMenuDataObject menu) { return string.Join(" ", menu.Items.Select((i, n) => menu.IsItemValid(n) ? "+" : "-")); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var tag = P("pb.pb_tag_desc");
            Assert.Equal("Device tag = Liquiline CM44x at PROFIBUS 0/18", tag.Label + " = " + tag.ValueText + " at " + tag.ReadAddress);
            Assert.Equal("Automatic (Auto) (8)", P("pb.pb_target_mode").ValueText);
            Assert.Equal("PROFIBUS 6/79", P("sensor06.sensor06_active_sensor_type").ReadAddress);
        }

        [Fact]
        public void ScaleUpperDefaults_Are100()
        {
            foreach (var name in new[] { "ai02.ai02_out_scale_eu_at_100", "ai02.ai02_pv_scale_end_of_range", "ai11.ai11_out_scale_eu_at_100", "ao01.ao01_out_scale_eu_at_100" })
                Assert.Equal(name + " 100", name + " " + System.Convert.ToSingle(P(name).ObjectValue));
        }

        [Fact]
        public void UnitLists_NameMillimeterAndGigaohm()
        {
            foreach (var name in new[] { "ai01.ai01_out_scale_units_index", "meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit" })
            {
                P(name).SetObjectValue("1013");
                Assert.Equal("mm (1013)", P(name).ValueText);
                P(name).SetObjectValue("1282");
                Assert.Equal("GΩ (1282)", P(name).ValueText);
            }
        }

        [Fact]
        public void PemDatasetSwitch_NamesEachStoredValueByItsOwnDataset()
        {
            var datasetSwitch = P("meas_pem01.meas_pem01_pem_meas_dataset_mc");
            datasetSwitch.SetObjectValue("1");
            Assert.Equal("Dataset2 (1)", datasetSwitch.ValueText);
            datasetSwitch.SetObjectValue("4");
            Assert.Equal("Dataset5 (4)", datasetSwitch.ValueText);
        }

        [Fact]
        public void DiscreteInputMenu_ListsOutput5LikeTheOthers()
        {
            Assert.Equal("$.Parameters.io.io_out_d_05_status $.Parameters.io.io_out_d_05_value $.Parameters.io.io_out_d_05_descr",
                string.Join(" ", Menu("offline_pb_offlineiodiscrete_input").Items.Skip(12).Take(3).Select(i => i.Reference)));
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            var measParam = P("meas_cond06.meas_cond06_cond_meas_param");
            Assert.False(measParam.IsVisible);
            P("sensor06.sensor06_active_sensor_type").SetObjectValue("6");   // conductive conductivity sensor
            Assert.True(measParam.IsVisible);
            Assert.False(P("meas_ph06.meas_ph06_slope").IsVisible);
            P("sensor06.sensor06_active_sensor_type").SetObjectValue("3");   // pH glass
            Assert.False(measParam.IsVisible);
            Assert.True(P("meas_ph06.meas_ph06_slope").IsVisible);
            Assert.Throws<ConstraintViolationException>(() => P("PHYS_PtaOperationCode_1").SetObjectValue("99"));
        }

        [Fact]
        public void Menus_RootUploadListAndIdentificationArea()
        {
            var root = Menu("OfflineDeviceMenu");
            Assert.Equal("offline_pbb_offlinephysical_block", root.Items[0].Reference);
            Assert.False(root.IsItemValid(7));   // the sampler is not offered
            Assert.Equal(18, Menu("ChannelSlotMenu").Items.Length);   // root item 16: part 036's channel slots
            Assert.Equal("$.Parameters.pb.pb_device_id $.Parameters.pb.pb_tag_desc",
                string.Join(" ", Menu("OfflineIdentificationAreaParameters").Items.Select(i => i.Reference)));
            DeviceModelCommands.OpenOnline();
            Assert.Equal("$.Parameters.pb.pb_tag_desc", Menu("Upload_Root").Items[0].Reference);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 0/24"] = "1.07.00";
            DeviceModelCommands.Read("pb.pb_software_revision");
            Assert.Equal("1.07.00", P("pb.pb_software_revision").ObjectValue);
            DeviceModelCommands.Write("pb.pb_tag_desc", "TAG1");
            Assert.Equal("TAG1", DeviceModelCommands.Device.Values["PROFIBUS 0/18"]);
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButTheDiagnosisCodeCopiesTheReadmeNames()
        {
            var named = new System.Text.RegularExpressions.Regex(@"DP_11_155D_0401_CM44x\.SPV_DiagListItem\dUnion_1_DiagnosisDep: \w+ on (pb_current_error|sensor0\d_current_diag_code): \w+: 0 is not a valid item of ");
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("014"); DeviceModelCommands.OpenOnline(); }).Where(l => !named.IsMatch(l)));
        }

        [Fact]
        public void RootDiagnosticPage_ShowsTheCategoriesOnceASensorReportsAStatus()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal("+ + - - - -", Items(Menu("Root_DiagnosticPage")));
            DeviceModelCommands.Device.Values["PROFIBUS 3/88"] = P("sensor03.sensor03_current_diag_ne107_status").ConvertValue("2");   // sensor 3: function check
            DeviceModelCommands.Read("sensor03.sensor03_current_diag_ne107_status");
            Assert.Equal("+ - + + + +", Items(Menu("Root_DiagnosticPage")));
        }

        [Fact]
        public void StatusRead_ShowsTheLabelOfTheReportedCode()
        {
            DeviceModelCommands.OpenOnline();
            System.Func<string, string, string> read = (name, code) =>
            {
                DeviceModelCommands.Device.Values[P(name).ReadAddress] = P(name).ConvertValue(code);
                DeviceModelCommands.Read(name);
                return P(name).ValueText;
            };
            Assert.Equal("0x68/104: Uncertain, Maintenance demanded (104)", read("di04.di04_out_d_status", "104"));   // DS-102 list
            Assert.Equal("0x69/105: Uncertain, Maintenance demanded, Low Limit (105)", read("ai07.ai07_out_status", "105"));   // DS-101 list
            Assert.Equal("0xAA/170: Good, Maintenance demanded, High Limit (170)", read("io.io_out_16_measurement_status", "170"));   // DS-60 list
        }

        [Fact]
        public void StaticMainPort_IdentifiesItsDevice_AndShowsAMismatch()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal("device identification: Success", DeviceModelPortCommands.Identify());   // manufacturer 17, "Liquiline CM44x"
            DeviceModelCommands.Device.Values["PROFIBUS 0/27"] = "Liquiline CM42";
            var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o);
            try { Assert.Equal("device identification: Device identification failed", DeviceModelPortCommands.Identify()); } finally { System.Console.SetOut(was); }
            Assert.Contains("Device ID = Liquiline CM42 \t(expected: Liquiline CM44x)", o.ToString());
        }
    }
}
