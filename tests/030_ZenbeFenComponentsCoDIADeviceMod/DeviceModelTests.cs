// Part 030 (HART device model HA_11_47_0201_5x4B): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's own rules its jobs rest
// on (the empty-pipe adjust state written for it, the write levels its own level names give).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel030
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("030"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var period = P("MID_MeasuringPeriod_1");
            Assert.Equal("Measuring period = 500 ms [30..1000] at HART index 730",
                period.Label + " = " + period.ValueText + " " + period.Unit + " [" + period.RangeMin + ".." + period.RangeMax + "] at " + period.ReadAddress);
            Assert.Equal("HART index 482 instance 1", P("TIC_PresetQuantity_2").ReadAddress.ToString());
            Assert.Equal("Volume flow (33122)", P("TIC_Channel_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.True(P("FLOW_LowFlowHysteresis_1").IsVisible);
            P("FLOW_FlowMonitoringSelector_1").SetObjectValue("33004");   // off
            Assert.False(P("FLOW_LowFlowHysteresis_1").IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("HO_MinNrPreambleResp_1").SetObjectValue("25"));
            Assert.Contains("out of range 2 .. 20", e.Message);
            Assert.Throws<ConstraintViolationException>(() => P("FLOW_MeasVarMonitoringSelector_1").SetObjectValue("33005"));
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("Expert", Menu("Offline_Expert_2144664700_0_1").Label.ToString());
            Assert.Equal("Diagnostic list", Menu("Offline_DiagnosticList_1748125528_862378087_1").Label.ToString());   // the offline Diagnostics menu names it
            Assert.Contains("TotalInventoryCounter_Menu_Instance_3", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Clone" }, Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.False(Menu("Download_Root").IsItemValid(1));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void UnitChanges_ConvertTheValuesAndTheReferenceTemperaturesRange()
        {
            P("SU_Temperature_1").SetObjectValue("1002");   // °C -> °F
            Assert.Equal(68, ((EDDFloatDataObject)P("FLOW_ReferenceTemperature_1")).Value, 3);   // 20 °C
            Assert.Equal(-459.67, ((EDDFloatDataObject)P("SPV_TemperaturPointerAverage_1")).Value, 2);   // -273.15 °C, at its range end
            Assert.Equal(180030.2, System.Convert.ToDouble(P("FLOW_ReferenceTemperature_1").RangeMax), 1);   // 99999 °C
            P("SU_Conductivity_1").SetObjectValue("1302");   // µS/cm -> mS/cm
            Assert.Equal(5E-05, ((EDDFloatDataObject)P("FLOW_Out3Value_1")).Value, 9);   // 0.05 µS/cm
            P("PFS_PulseInputSelector_2").SetObjectValue("33122");   // volume flow: the pulse value shows the volume unit
            P("PFS_PulseValue_2").SetObjectValue("2");   // 2 m³
            P("SU_Volume_1").SetObjectValue("1038");   // m³ -> l (034's factors)
            Assert.Equal(2000, ((EDDFloatDataObject)P("PFS_PulseValue_2")).Value, 2);
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            var errors = LoggedErrors.While(() => { DeviceModelCommands.Load("030"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 357"] = (byte)9;
            DeviceModelCommands.Read("HO_MinNrPreambleResp_1");
            Assert.Equal("9", P("HO_MinNrPreambleResp_1").ValueText);
            DeviceModelCommands.Write("TIC_PresetQuantity_2", "5.5");
            Assert.Equal(5.5f, System.Convert.ToSingle(DeviceModelCommands.Device.Values["HART index 482 instance 1"]));
        }

        [Fact]
        public void PartRules_EmptyPipeAdjustStateAndWriteLevels()
        {
            Assert.False(P("MID_EPDAdjustState_1").IsVisible);
            P("FLOW_MeasVarMonitoringSelector_1").SetObjectValue("33122");   // empty pipe detection on
            Assert.True(P("MID_EPDAdjustState_1").IsVisible);

            P("LocalUserLevel").SetObjectValue("2");   // written from the planning engineer's level (3) on
            Assert.False(P("MID_MeasuringPeriod_1").IsWritable);
            P("LocalUserLevel").SetObjectValue("3");
            Assert.True(P("MID_MeasuringPeriod_1").IsWritable);
        }
    }
}
