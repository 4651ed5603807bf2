// Part 036 (PROFIBUS PA device model PA_11_1558_0201_FMP5x): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at PROFIBUS slot/index
// addresses), then the part's own classes those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;
using Host;
using Xunit;
using Pa = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace Tests.DeviceModel036
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("036"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(DataObjectContainerBase model, string name) { return model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var length = P("SB_PresentProbeLengthDrag_1");
            Assert.Equal("Present probe length (30) = 4 m [0..200] at PROFIBUS 38/63",
                length.Label + " = " + length.ValueText + " " + length.Unit + " [" + length.RangeMin + ".." + length.RangeMax + "] at " + length.ReadAddress);
            Assert.Equal("Level  (32949)", P("SB_MeasurementMode_1").ValueText);
            // The module slots of the block: discrete slots 11 to 18 take the discrete module, as slots 7 to 10 state it.
            var slot = (ChannelSlot)DeviceModelCommands.Model.Find("ProfibusBMCP.ChannelSlot_11");
            Assert.Equal((ushort)2, slot.CurrentModule.Value);
            Assert.Equal(new byte[] { 2, 17 }, slot.AllowedModuleSelections.Value);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            P("SU_Length_1").SetObjectValue("1013");   // distance unit m -> mm
            Assert.Equal("mm", P("LE_InpCorrOffs_1").Unit.ToString());
            Assert.Equal(200000f, P("LE_InpCorrOffs_1").RangeMax);
            Assert.Contains("out of range", Assert.Throws<ConstraintViolationException>(() => P("SB_PresentProbeLengthDrag_1").SetObjectValue("-1")).Message);
            Assert.Throws<ConstraintViolationException>(() => P("SB_MeasurementMode_1").SetObjectValue("12345"));
            Assert.Equal((ushort)32949, P("SB_MeasurementMode_1").ObjectValue);
        }

        [Fact]
        public void Menus_RootUploadDownloadAndIdentificationArea()
        {
            var model = DeviceModelCommands.Model;
            var root = model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootOfflineConfigPageWithDeviceImage, Offline_Setup_33101320_0_1, Offline_Diagnostics_284169456_0_1, Offline_Expert_199076882_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("IdentificationAreaMenuImageLeft, IdentificationAreaMenuImageRight, OfflineIdentificationAreaParameters",
                string.Join(", ", Menu(model, "OfflineIdentificationAreaMenu").Items.Select(i => i.Reference)));
            var upDownload = new Pa.UpDownloadOfflineDeviceModelDatasetSession();
            upDownload.Initialize();
            Assert.NotNull(Menu(upDownload, "Upload_Root"));
            Assert.NotEmpty(Menu(upDownload, "Download_Dataset_Clone").Items);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 38/63"] = 4.5f;
            DeviceModelCommands.Read("SB_PresentProbeLengthDrag_1");
            Assert.Equal(4.5f, P("SB_PresentProbeLengthDrag_1").ObjectValue);
            DeviceModelCommands.Write("SB_PresentProbeLengthDrag_1", "3");
            Assert.Equal(3f, DeviceModelCommands.Device.Values["PROFIBUS 38/63"]);
            // SB_PresentProbeLengthDrag_1_FarValueDep hands the value on to the local copy the menus show.
            Assert.Equal(3f, P("Local_PresentProbeLengthDrag_1").ObjectValue);
            DeviceModelCommands.Write("SB_PresentProbeLengthDrag_1", "500");   // refused: the device keeps its value
            Assert.Equal(3f, DeviceModelCommands.Device.Values["PROFIBUS 38/63"]);
        }

        [Fact]
        public void CommissioningWizard_WalksItsPagesAndAbortsToTheWelcomePage()
        {
            var wizard = new Pa.Online_Commissioning_1756125851_0_1_SequenceDep();
            wizard.AttachTo(new EDDMenuDataObject());
            Assert.True(wizard.Press(EButtonType.Next));
            Assert.True(wizard.Press(EButtonType.Next));
            Assert.Equal(2, wizard.CurrentPage);
            wizard.Press(EButtonType.Abort);
            Assert.Equal(0, wizard.CurrentPage);
            Assert.False(wizard.Press(EButtonType.Previous));   // nothing before the first page
        }
    }
}
