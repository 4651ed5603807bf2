// Part 027 (HART device model HA_11_2D_0701_NMS8x): each job as the host runs it (Host.DeviceModelCommands loads
// the part's [Dataset] class and opens its online model on the device stand-in), then the rules the part's written
// classes add (the standard parameter rules, the not-categorized diagnosis entries, the languages offered).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel027
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("027"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name)
        {
            return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == name)
                ?? DeviceModelPortCommands.UpDownloadSession().Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name);
        }
        private static string Wizard(string menu, string button)
        {
            var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o);
            try { DeviceModelCommands.Press(menu, button); } finally { System.Console.SetOut(was); }
            return o.ToString().Trim();
        }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var contrast = P("DISP_Contrast_1");
            Assert.Equal("Contrast display = 30 % [20..80] at HART index 316",
                contrast.Label + " = " + contrast.ValueText + " " + contrast.Unit + " [" + contrast.RangeMin + ".." + contrast.RangeMax + "] at " + contrast.ReadAddress);
            Assert.Equal("mm (1013)", P("SU_Length_1").ValueText);
            Assert.Equal("Custom diameter (1786)", P("SMS_DisplacerType_1").ValueText);
            Assert.Equal("Metallic (33288)", P("SMR_TankType_1").ValueText);   // its default stood in no item of the list it named
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("MA_Mode_2").IsWritable);
            P("LocalUserLevel").SetObjectValue("2");
            Assert.True(P("MA_Mode_2").IsWritable);
            var e = Assert.Throws<ConstraintViolationException>(() => P("DISP_Contrast_1").SetObjectValue("95"));
            Assert.Contains("out of range 20 .. 80", e.Message);
            Assert.Throws<ConstraintViolationException>(() => P("TB2_VolumeMode_1").SetObjectValue("32853"));   // no item of its list
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea_Wizard()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_Operation_1112618072_0_1, Offline_Setup_1223569821_0_1, Offline_Diagnostics_1183416581_0_1, Offline_Expert_499414461_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Contains("Offline_AdvancedSetup_955145056_1223569821_1", Menu("Offline_Setup_1223569821_0_1").Items.Select(i => i.Reference));
            Assert.True(Menu("Offline_Expert_499414461_0_1").IsItemValid(2));   // the servo sensor module page, for the NMS8x (device type 2)
            Assert.Contains("SensorModuleServo_Menu_Instance_1", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Restore_NotSameDevice" }, Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));

            const string wizard = "Offline_SetupSensorCalibration2_1197423576_992269667_1";
            Assert.Equal("page 1 (Offline_SetupEnterOffsetWeight_1074411742_1197423576_1); buttons: Next Abort", Wizard(wizard, "Next"));
            Assert.StartsWith("Previous is disabled; page 1", Wizard(wizard, "Previous"));
            Assert.Equal("page 0 (Offline_SetupStartSensorCalibration_1271637413_1197423576_1); buttons: Next", Wizard(wizard, "Abort"));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            var menu = Menu("Online_InputOutput_1889322133_955145056_1");
            Assert.False(menu.IsItemValid(1));
            DeviceModelCommands.Device.Values["HART index 2806"] = (ushort)33138;   // AIP_BlockEnable_1: analog input 1 enabled
            DeviceModelCommands.Read("AIP_BlockEnable_1");
            Assert.True(menu.IsItemValid(1));
            Assert.Equal("Yes (33138)", P("AIP_BlockEnable_1").ValueText);
            Assert.Contains("Root_WizardLinks", Menu("Root_DiagnosticPage").Items.Select(i => i.Reference));
            DeviceModelCommands.Device.Values["HART index 95"] = (ushort)2048;   // STD_LockingState_1: the offline bit alone
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.False(P("DISP_DecimalPlaces03_1").IsWritable);   // as 02 and 04 (03 ignored the bit)
            DeviceModelCommands.Device.Values["HART index 494"] = (ushort)1019;   // SU_Length_1: in
            DeviceModelCommands.Read("SU_Length_1");
            Assert.Equal("ft/h ft/h", P("SMR_FillingVelocity_1").Unit + " " + P("SMR_DrainingVelocity_1").Unit);   // draining took m/h
            DeviceModelCommands.Write("DISP_Contrast_1", "45");
            Assert.Equal((byte)45, System.Convert.ToByte(DeviceModelCommands.Device.Values["HART index 316"]));
        }

        [Fact]
        public void StandardParameterRules_FollowModulePresenceUnitDecimalsAndDeviceType()
        {
            var tube = P("SMR_TubeDiameter_1");
            P("SensorModuleRadar_ActInstance").SetObjectValue("0");   // its own default is 1
            Assert.True(tube.IsNotApplicable);   // no radar sensor module
            P("SensorModuleRadar_ActInstance").SetObjectValue("1");
            Assert.False(tube.IsNotApplicable);
            Assert.Equal("mm", tube.Unit.ToString());
            P("SU_DecimalPlacesLength_1").SetObjectValue("33134");
            Assert.Equal("6.2f", tube.DisplayFormat);
            P("SU_DecimalPlacesLength_1").SetObjectValue("33136");
            Assert.Equal("6.4f", P("LRC_ReferenceCheckLevel_1").DisplayFormat);   // was 6.0f: four decimals shown as none
            Assert.Equal("6.4f", P("HD_ValueLevel_11").DisplayFormat);   // instance 11 tested codes of no decimals list
            P("HD_DeviceType_11").SetObjectValue("4536");
            P("HD_NMTConfigureDevice_11").SetObjectValue("33138");
            Assert.True(P("HD_NMTGainAdjust_11").IsVisible && P("HD_NMTReference17_11").IsVisible);   // instance 11 tested 4520.. (0x10 off)
            Assert.False(tube.IsVisible);   // device type NMS8x (2)
            P("STDEXT_TGDeviceType_1").SetObjectValue("1");
            Assert.True(tube.IsVisible);
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("027"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void NotCategorizedDiagnosis_ShownOnlyForItsEventCategory_AndLanguagesFollowTheSupportedMask()
        {
            var entry = P("NotCategorized_DiagListItem1Union_Local");
            Assert.False(entry.IsVisible);
            P("SPV_DiagItem1EventCategory_1").SetObjectValue("32");
            Assert.True(entry.IsVisible);
            P("SPV_DiagItem1EventCategory_1").SetObjectValue("2");   // Check: the Check entry, not this one
            Assert.False(entry.IsVisible);

            P("STD_LanguagesSupported_1").SetObjectValue("3");   // English | Deutsch
            var language = P("STD_LocalSupportedLanguages_1");
            Assert.Equal(new[] { "English", "Deutsch" },
                Enumerable.Range(0, language.EnumItems.Length).Where(language.IsItemValid).Select(i => language.EnumItems[i].Description.ToString()));
        }

        [Fact]
        public void RadarModuleReadings_StayReadOnlyOffline()
        {
            P("LocalUserLevel").SetObjectValue("4");
            foreach (var name in new[] { "SMR_SensormoduleType_1", "SMR_AbsoluteEchoAmplitude_1" })
                Assert.False(P(name).IsWritable, name);   // the device's own values: their dependency made them writable offline
        }
    }
}
