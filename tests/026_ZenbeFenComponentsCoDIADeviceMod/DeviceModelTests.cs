// Part 026 (HART device model HA_11_2D_0301_NMS8x): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the rules of the part's written
// classes (027's standard rules for the test-input blocks, the offline unit conversion, the no-argument dependencies,
// the offline menu lists taken from their online siblings).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel026
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("026"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name)
        {
            return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == name)
                ?? DeviceModelPortCommands.UpDownloadSession().Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name);
        }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var contrast = P("DISP_Contrast_1");
            Assert.Equal("Contrast display = 30 % [20..80] at HART index 316",
                contrast.Label + " = " + contrast.ValueText + " " + contrast.Unit + " [" + contrast.RangeMin + ".." + contrast.RangeMax + "] at " + contrast.ReadAddress);
            Assert.Equal("kg/m³ (1097)", P("SU_Density_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("MA_Mode_2").IsWritable);
            P("LocalUserLevel").SetObjectValue("2");
            Assert.True(P("MA_Mode_2").IsWritable);
            var e = Assert.Throws<ConstraintViolationException>(() => P("DISP_Contrast_1").SetObjectValue("95"));
            Assert.Contains("out of range 20 .. 80", e.Message);
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_Operation_1112618072_0_1, Offline_Setup_1223569821_0_1, Offline_Diagnostics_1183416581_0_1, Offline_Expert_499414461_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Contains("SU_Density_1", Menu("Download_Dataset_Restore").Items.Select(i => i.Reference));
            Assert.Equal("Offline_TGPSetupPage1_1538438668_1223569821_1", Menu("Offline_Setup_1223569821_0_1").Items[0].Reference);
            Assert.True(Menu("Offline_Expert_499414461_0_1").IsItemValid(2));   // the servo sensor module page: device type NMS8x (2)
            Assert.Equal(103, Menu("Upload_Root").Items.Length);
            var download = Menu("Download_Root");
            Assert.Equal(new[] { false, true, false }, Enumerable.Range(0, 3).Select(download.IsItemValid));   // restore, serial number No: on another device
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 2806"] = (ushort)33138;   // AIP_BlockEnable_1: analog input 1 enabled
            DeviceModelCommands.Read("AIP_BlockEnable_1");
            Assert.Equal("Yes (33138)", P("AIP_BlockEnable_1").ValueText);
            DeviceModelCommands.Write("DISP_Contrast_1", "45");
            Assert.Equal((byte)45, System.Convert.ToByte(DeviceModelCommands.Device.Values["HART index 316"]));
        }

        [Fact]
        public void DiagnosisListItems_CopyTheirValueIntoTheirCategoryParameters()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 631"] = 16777283u;   // item 4: CurrentLoop
            DeviceModelCommands.Read("SPV_DiagListItem4Union_1");
            Assert.Equal("CurrentLoop 1 go (16777283)", P("Out_Of_Specification_DiagListItem4Union_Local_MI").ValueText);
            Assert.Equal("Diagnostics 4", P("Check_DiagListItem4Union_Local").Label.ToString());
        }

        [Fact]
        public void TestInputValues_FollowModulePresence_AndConvertWithTheirUnitOffline()
        {
            var value = P("TIPD_Value_2");
            Assert.False(value.IsNotApplicable);   // 8 digital test input instances
            P("TestIP_Digital_ActInstance").SetObjectValue("0");
            Assert.True(value.IsNotApplicable);

            P("TIPE_Unit_1").SetObjectValue("1010");   // from NoneUnit: no conversion, the local twin takes m
            P("TIPE_Value_1").SetObjectValue("2.5");
            P("TIPE_Unit_1").SetObjectValue("1013");   // m -> mm
            Assert.Equal(2500f, (float)P("TIPE_Value_1").ObjectValue, 3);
            Assert.Equal("milliMeter", P("TIPE_Value_1").Unit.ToString());

            P("TIPE_Unit_1").SetObjectValue("1001");   // °C -> °F: instance 1's value only; instance 3's follows TIPE_Unit_3
            P("TIPE_Unit_1").SetObjectValue("1002");
            Assert.Equal(0f, (float)P("TIPE_Value_3").ObjectValue);
        }

        [Fact]
        public void TemperatureUnits_ConvertTheirValuesOffline_NotTheSelectorsAndUnitGroupsTheyName()
        {
            P("SU_Temperature_1").SetObjectValue("1000");   // °C -> K
            Assert.Equal(298.15f, (float)P("TB1_ManualAirTemp_1").ObjectValue, 2);
            P("SU_TemperatureDiff_1").SetObjectValue("32795");   // °C -> °F difference
            Assert.Equal("Level linearized (32949)", P("AIP_ValueUnitGroup_1").ValueText);
            Assert.Equal("Tank level (468)", P("HO_PVSelector_1").ValueText);
        }

        [Fact]
        public void SensorCalibrationWizard_NextStepsOnePage()
        {
            // Failed before: page 4 decided the jump twice on one press and went on to page 6.
            const string wizard = "Offline_SensorCalibration2_1597196885_1853574293_1";
            for (int i = 0; i < 4; i++) DeviceModelCommands.Press(wizard, "Next");
            var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o);
            try { DeviceModelCommands.Press(wizard, "Next"); } finally { System.Console.SetOut(was); }
            Assert.StartsWith("page 5 (Offline_SetOffsetWeight_2044632951_1597196885_1)", o.ToString().Trim());
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows()
        {
            Assert.Empty(Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("026"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void AnalogOutputMode_LogsNothing_AndHidesTheExpectedSILChainWithoutASILOrWHGOption()
        {
            var chain = P("AIO_ExpectedSILChain_1");
            Assert.Empty(Tests.LoggedErrors.While(() =>
            {
                DeviceModelCommands.Set("LocalUserLevel", "5");
                DeviceModelCommands.Set("AIO_OperatingMode_1", "1784");   // 4..20 mA output: the options (place 2) read, not the locking state (place 1)
            }));
            Assert.Equal(1784L, System.Convert.ToInt64(P("AIO_OperatingMode_1").ObjectValue));
            Assert.False(chain.IsVisible);
            Assert.False(chain.IsDeviceWritable);
        }

        [Fact]
        public void NoArgumentDependencies_KeepOfflineParametersOffTheDevice_AndOfflineMenusNameOfflineSubmenus()
        {
            Assert.False(P("HD_ForgetDevice_1").IsDeviceWritable);
            Assert.Equal(new[] { "Offline_InputOutputHARTDeviceX_1527350225_440460300_7" },
                Menu("Offline_InputOutputHARTDeviceX_440460300_1007469071_7").Items.Select(i => i.Reference));
        }
    }
}
