// Part 002 (dataset comparison module): each job through ModuleMainPort and FunctionExecutionPort as the host joins
// them (Host.ComparisonCommands, with data access over the HART device model of part 020), then the state machine's
// refusals the jobs rest on.
using System.IO;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using Host;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace Tests.DatasetComparison
{
    public class DatasetComparisonTests
    {
        private readonly DataObjectContainerBase _offline = ((DataObjectContainerDatasetBase)new Dataset()).Model;
        private readonly OnlineContainerBase _online = new OnlineDeviceModelDataset();
        private readonly MemoryDevice _device;
        private ComparisonCommands _cmp;

        public DatasetComparisonTests()
        {
            _device = MemoryDevice.Mirroring(_online);
            _online.Open(_device);
            Activate();
        }

        private void Activate(params string[] settings)
        {
            _cmp = new ComparisonCommands(() => _online, () => _offline);
            foreach (var c in ComparisonCommands.ConfigFor(_online, _offline)) _cmp.Config[c.Key] = c.Value;
            foreach (string s in settings) _cmp.Config[s.Split('=')[0]] = s.Split('=')[1];
            _cmp.Activate();
        }

        private void SetInDevice(string name, string value)
        {
            var d = _online.Find("Parameters." + name);
            _device.Values[d.ReadAddress] = d.ConvertValue(value);
        }

        private static DatasetMetaInformation Online { get { return DatasetMetaInformation.Online(); } }
        private static DatasetMetaInformation Offline { get { return DatasetMetaInformation.Offline(); } }

        /// <summary>The parameter nodes of a tree, depth first.</summary>
        private static ComparisonTreeNodeParameter[] Parameters(ComparisonTreeNode[] nodes)
        {
            return nodes.SelectMany(n => n is ComparisonTreeNodeMenu m ? Parameters(m.Children) : new[] { (ComparisonTreeNodeParameter)n }).ToArray();
        }

        private ComparisonTreeNodeParameter Node(string name)
        {
            return Parameters(_cmp.Trees.Single().Nodes).First(p => p.Name == name);
        }

        private string SaveFile()
        {
            string path = Path.GetTempFileName();
            ComparisonCommands.SaveFile(path, _offline, _cmp.Config["Offline"], _cmp.Config);
            return path;
        }

        [Fact]
        public void Activate_and_deactivate_are_answered()
        {
            Assert.Contains("activated: Success", _cmp.Output);
            _cmp.Deactivate();
            Assert.Contains("deactivated: Success", _cmp.Output);
        }

        [Fact]
        public void Online_against_offline_gives_the_tree_with_both_values_and_progress()
        {
            _offline.Find("Parameters.ST1_SensorOffset_1").SetObjectValue("1.5");
            _cmp.Start(false, Online, Offline);

            Assert.True(_cmp.Result.IsSuccess());
            ComparisonTreeNodeParameter offset = Node("ST1_SensorOffset_1");
            Assert.Equal(new[] { "0 °C", "1.5 °C" }, offset.Values.Select(v => v.Text));
            Assert.True(offset.IsDifferent);
            Assert.False(Node("ST1_SensorType_1").IsDifferent);
            Assert.Contains("progress 100%: Comparing datasets", _cmp.Output);
            // the module is idle again
            _cmp.Start(false, Online, Offline);
            Assert.True(_cmp.Result.IsSuccess());
        }

        [Fact]
        public void The_device_is_read_by_block_data_transfer_when_configured()
        {
            Activate("UploadWithBlockDataTransfer=all");
            SetInDevice("ST1_SensorOffset_1", "2.5");
            _cmp.Start(false, Online, Offline);

            Assert.Contains(_cmp.Output, l => l.StartsWith("block data port: "));
            Assert.Equal(new[] { "2.5 °C", "0 °C" }, Node("ST1_SensorOffset_1").Values.Select(v => v.Text));
            Assert.False(Node("ST1_SensorType_1").IsDifferent);
        }

        [Fact]
        public void A_dataset_file_is_compared_as_slave_and_as_master()
        {
            string file = SaveFile();
            _offline.Find("Parameters.ST1_SensorOffset_1").SetObjectValue("2");
            File.AppendAllText(file, "$.CO_OutValue_1.Validity=false\n");
            File.WriteAllLines(file, File.ReadAllLines(file).Where(l => !l.StartsWith("$.CO_FailureMode_1=")));

            _cmp.Start(false, Offline, new FileDatasetMetaInformation(file));
            Assert.Equal(new[] { "2 °C", "0 °C" }, Node("ST1_SensorOffset_1").Values.Select(v => v.Text));
            Assert.Equal("Parameter non-existent", Node("CO_FailureMode_1").Values[1].Text);
            Assert.Equal("Value non-existent", Node("CO_OutValue_1").Values[1].Text);

            _cmp.Start(false, new FileDatasetMetaInformation(file), Online);
            Assert.Equal(new[] { "Sensor offset 1", "0 °C", "0 °C" }, new[] { Node("ST1_SensorOffset_1").Label }.Concat(Node("ST1_SensorOffset_1").Values.Select(v => v.Text)));
            Assert.Equal(Node("ST1_SensorType_1").Values[1].Text, Node("ST1_SensorType_1").Values[0].Text);

            _cmp.Start(false, new FileDatasetMetaInformation(file), new FileDatasetMetaInformation(file));
            Assert.DoesNotContain(Parameters(_cmp.Trees.Single().Nodes), p => p.IsDifferent);
        }

        [Fact]
        public void A_dataset_file_of_another_device_revision_is_refused()
        {
            Activate("Manufacturer=STD_ManufacturerID_1.Value", "DeviceID=HO_ExpandedDeviceType_1.Value", "DeviceRev=HO_RevDevice_1.Value");
            string file = SaveFile();
            Assert.Contains("DeviceRev=2", File.ReadAllLines(file));
            File.WriteAllLines(file, File.ReadAllLines(file).Select(l => l == "DeviceRev=2" ? "DeviceRev=3" : l));

            _cmp.Start(false, Online, new FileDatasetMetaInformation(file));
            Assert.Contains("message: Comparison aborted: Comparison aborted: The specified file is incompatible.", _cmp.Output);
            Assert.IsType<ComparisonFailedException>(_cmp.Result);
            Assert.Null(_cmp.Trees);
        }

        [Fact]
        public void A_running_comparison_is_canceled()
        {
            _cmp.Start(true, Online, Offline);
            _cmp.Cancel();
            _cmp.Wait();

            Assert.Contains("cancel: Success", _cmp.Output);
            Assert.IsType<ComparisonCanceledException>(_cmp.Result);
            Assert.Null(_cmp.Trees);
        }

        [Fact]
        public void Wrong_parameters_are_reported_through_the_messaging_service()
        {
            _cmp.Start(false, Online);

            Assert.Contains("message: Error: Cannot start comparison: Internal error!", _cmp.Output);
            Assert.Contains(_cmp.Output, l => l.StartsWith("start: Invalid comparison parameters"));
            // the module did not stay busy
            _cmp.Start(false, Online, Offline);
            Assert.True(_cmp.Result.IsSuccess());
        }

        [Fact]
        public void Start_while_busy_and_cancel_with_a_wrong_handle_are_refused()
        {
            _cmp.Start(true, Online, Offline);
            _cmp.Start(true, Online, Offline);
            Assert.Contains("message: Cannot start comparison.: Cannot start comparison: The system is currently busy.", _cmp.Output);
            Assert.Contains("start: " + new CannotStartComparisonException().Message, _cmp.Output);

            _cmp.Service.CancelRequest(1, new ComparisonHandle());
            Assert.Contains("message: Error: Cannot abort comparison: Internal error!", _cmp.Output);
            Assert.Contains("cancel: " + new InvalidComparisonHandleException().Message, _cmp.Output);

            _cmp.Wait();
            Assert.True(_cmp.Result.IsSuccess());
            _cmp.Cancel();
            Assert.Contains("cancel: " + new CannotCancelComparisonException().Message, _cmp.Output);
        }

        [Fact]
        public void Deactivate_while_busy_waits_for_the_comparison_to_end()
        {
            _cmp.Start(true, Online, Offline);
            _cmp.Deactivate();
            Assert.DoesNotContain("deactivated: Success", _cmp.Output);

            _cmp.Wait();
            Assert.Contains("deactivated: Success", _cmp.Output);
            Assert.IsType<ComparisonCanceledException>(_cmp.Result);
        }

        [Fact]
        public void The_module_is_activated_again_after_a_deactivation()
        {
            _cmp.Deactivate();
            _cmp.MainPort.StatemachineContribution.ActivateModule(CoRoutine.NewRequestIdentifier());
            Assert.Equal(2, _cmp.Output.Count(l => l == "activated: Success"));

            var port = new FunctionExecutionPort { MainPort = _cmp.MainPort };
            port.Start(new RequiredServices());
            port.GetService(_cmp).InvokeFunctionRequest(CoRoutine.NewRequestIdentifier(), new FunctionIdentifier("StartCompare"), new ComparisonParameters(new[] { Online, Offline }));
            _cmp.Wait();
            Assert.True(_cmp.Result.IsSuccess());
        }

        [Fact]
        public void A_signal_refused_in_the_current_state_leaves_the_module_working()
        {
            _cmp.Deactivate();
            Assert.Throws<ContractViolationException>(() => _cmp.Deactivate());

            _cmp.Start(false, Online, Offline);
            Assert.Contains("start: " + new CannotStartComparisonException().Message, _cmp.Output);
        }
    }
}
