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
        private static string Upload() { return Transfer(DeviceModelPortCommands.Upload); }
        private static string Transfer(System.Action job) { var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o); try { job(); } finally { System.Console.SetOut(was); } return o.ToString(); }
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
            Assert.Equal(2000f, P("LE_Empty_1").ObjectValue);   // 2 m converted, not kept as 2 mm
            Assert.Equal(30f, (float)P("SB_FillingVelocity_1").ObjectValue, 3);   // 18 m/h is 30 cm/min, not 18000
            Assert.Equal("mm", P("SB_TubeDiameter_1").Unit.ToString());
            Assert.Contains("out of range", Assert.Throws<ConstraintViolationException>(() => P("SB_PresentProbeLengthDrag_1").SetObjectValue("-1")).Message);
            Assert.Throws<ConstraintViolationException>(() => P("SB_MeasurementMode_1").SetObjectValue("12345"));
            Assert.Equal((ushort)32949, P("SB_MeasurementMode_1").ObjectValue);
        }

        [Fact]
        public void LengthUnit_BackFromMm_TheProbeLengthCopyReadsTheConvertedValue()
        {
            P("SU_Length_1").SetObjectValue("1013");
            // The probe length's copy (its far-value dependency takes SU_Length_1 as an argument) ran before the unit's own
            // conversion and met the m range with 4000: refused.
            var errors = LoggedErrors.While(() => P("SU_Length_1").SetObjectValue("1010"));
            Assert.Empty(errors);
            Assert.Equal(4f, P("Local_PresentProbeLengthDrag_1").ObjectValue);
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("036"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void DiagnosisEntry_SetsTheSelfTestResult()
        {
            // Failure_ReferenceEchoNotFound_1_go in an entry fails the reference pulse test (275; 1427 passed).
            Assert.Equal((ushort)1427, P("Local_ReferencePulseTest_1").ObjectValue);
            P("SPV_DiagListItem2Union_1").SetObjectValue("16777303");
            Assert.Equal((ushort)275, P("Local_ReferencePulseTest_1").ObjectValue);
        }

        [Fact]
        public void Menus_RootUploadDownloadAndIdentificationArea()
        {
            var model = DeviceModelCommands.Model;
            var root = model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootOfflineConfigPageWithDeviceImage, Offline_Setup_33101320_0_1, Offline_Diagnostics_284169456_0_1, Offline_Expert_199076882_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            // Setup's interface page is offered in the interface measurement modes only (level mode here).
            var setup = Menu(model, "Offline_Setup_33101320_0_1");
            Assert.Equal(new[] { true, false }, new[] { setup.IsItemValid(2), setup.IsItemValid(3) });
            Assert.NotEmpty(Menu(model, "Offline_Diagnostics_284169456_0_1").Items);
            Assert.Equal("IdentificationAreaMenuImageLeft, IdentificationAreaMenuImageRight, OfflineIdentificationAreaParameters",
                string.Join(", ", Menu(model, "OfflineIdentificationAreaMenu").Items.Select(i => i.Reference)));
            // The upload/download lists are in the upload/download port's offline session.
            var upDownload = DeviceModelPortCommands.UpDownloadSession();
            var upload = Menu(upDownload, "Upload_Root").Items.Select(i => i.Reference).ToList();
            Assert.Equal(37, upload.Count);
            Assert.Equal(new[] { "OfflineConfiguration_DeviceName_Local", "SIL_Menu_Instance_1" }, new[] { upload.First(), upload.Last() });
            Assert.Equal("Download_Dataset_Clone, Download_Dataset_Linearisation, Download_Dataset_MakeItRun, Download_Dataset_Mapping, Download_Dataset_Restore, Download_Dataset_Restore_NotSameDevice, Download_Dataset_Setup",
                string.Join(", ", Menu(upDownload, "Download_Root").Items.Select(i => i.Reference)));
            Assert.NotEmpty(Menu(upDownload, "Download_Dataset_Clone").Items);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            // The online root's diagnostic page opens its wizard links; the SIL buttons follow the SIL state (WHG option off).
            var links = Menu(DeviceModelCommands.Online, "Root_WizardLinks");
            Assert.Equal("Root_WizardLinks", Menu(DeviceModelCommands.Online, "Root_DiagnosticPage").Items[1].Reference);
            Assert.Equal(new[] { true, false }, new[] { links.IsItemValid(0), links.IsItemValid(2) });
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
        public void Upload_ThroughThePort_WritesTheOperationCodesAtTheProfibusAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 38/63"] = 9f;
            string upload = Upload();
            // Status "Up-/download inactive" (33111 at 29/124): upload initiated (33116 at 29/123), then the lease (33114).
            Assert.Contains("write PROFIBUS 29/123 <- 33116\nread PROFIBUS 29/124 -> 33111\nwrite PROFIBUS 29/123 <- 33114", upload.Replace("\r", ""));
            Assert.Contains("upload: Success", upload);
            Assert.Equal(9f, DeviceModelCommands.Offline.Find("Parameters.SB_PresentProbeLengthDrag_1").ObjectValue);
        }

        [Fact]
        public void Upload_ConfirmsAFinishedDownload_AndIsRefusedWhileADownloadRuns()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 29/124"] = (ushort)32867;   // download terminated with warnings
            string upload = Upload();
            Assert.Contains("message: Last download status confirmed", upload);
            Assert.Contains("write PROFIBUS 29/123 <- 33462\nwrite PROFIBUS 29/123 <- 33116", upload.Replace("\r", ""));
            DeviceModelCommands.Device.Values["PROFIBUS 29/124"] = (ushort)32863;   // download active
            DeviceModelCommands.Device.Values["PROFIBUS 38/63"] = 9f;
            Assert.Contains("upload: UploadDownload status of device reports: Download active, 0 parameters", Upload());
            Assert.Equal(4f, DeviceModelCommands.Offline.Find("Parameters.SB_PresentProbeLengthDrag_1").ObjectValue);
        }

        [Fact]
        public void Download_ThroughThePort_WritesTheOfflineDatasetToTheDevice_UnlessItIsLocked()
        {
            P("LE_Empty_1").SetObjectValue("3");
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 29/104"] = (ushort)1;   // STD_LockingState_1
            Assert.Contains("download: Download is not possible. Device is locked., 0 parameters", Transfer(DeviceModelPortCommands.Download));
            Assert.Equal(2f, DeviceModelCommands.Device.Values["PROFIBUS 44/158"]);
            DeviceModelCommands.Device.Values["PROFIBUS 29/104"] = (ushort)0;
            string download = Transfer(DeviceModelPortCommands.Download);
            // Status "Up-/download inactive": download to a different device (DownloadMode 0, 32868), after it the lease (33114).
            Assert.Contains("write PROFIBUS 29/123 <- 32868", download);
            Assert.Contains("write PROFIBUS 29/123 <- 33114", download);
            Assert.Contains("download: Success", download);
            Assert.Equal(3f, DeviceModelCommands.Device.Values["PROFIBUS 44/158"]);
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

        [Fact]
        public void OperatingTime_AboveTheU16Minutes_IsCappedNotWrapped()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["PROFIBUS 28/10"] = "50d00h00m00s";
            DeviceModelCommands.Read("SPV_OperationHoursSinceReset_1");
            Assert.Equal((ushort)65535, P("Local_OperationHoursSinceReset_1").ObjectValue);   // 72000 minutes (was 72000 - 65536 = 6464)
        }
    }
}
