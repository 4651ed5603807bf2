// Part 028 (HART device model HA_11_38_0101_7x2B): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the rules of the part's written
// code enumerations, dependencies and menu rules the jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel028
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("028"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var pressure = P("SU_Pressure_1");
            Assert.Equal("Pressure unit = bar (1137) at HART index 879", pressure.Label + " = " + pressure.ValueText + " at " + pressure.ReadAddress);
            Assert.Equal("HART index 876", P("SU_VolumeFlow_1").ReadAddress);   // a written HARTCodes number
            Assert.Equal("Steam (835)", P("VTX_MediumSelector_1").ValueText);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("VTX_ReferencePressure_1").IsVisible);
            P("VTX_MediumSelector_1").SetObjectValue("184");            // gas
            P("STD_SWOptionActiveOverview_1").SetObjectValue("4");      // mass flow option
            Assert.True(P("VTX_ReferencePressure_1").IsVisible);
            P("SU_Pressure_1").SetObjectValue("1141");                  // psi
            Assert.Equal("psi 3625.943 14.69595", P("VTX_ReferencePressure_1").Unit + " " + P("VTX_ReferencePressure_1").RangeMax + " " + P("VTX_ReferencePressure_1").ValueText);   // 1.01325 bar converted
            Assert.Equal(0.01450377f, (float)P("VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1").ObjectValue, 6);   // the curve's points too
            var e = Assert.Throws<ConstraintViolationException>(() => P("STD_AccessCode_1").SetObjectValue("10000"));
            Assert.Contains("out of range 0 .. 9999", e.Message);
        }

        [Fact]
        public void LoadAndOnlineOpen_NoDependencyThrows()
        {
            Assert.Empty(LoggedErrors.While(() => { DeviceModelCommands.Load("028"); DeviceModelCommands.OpenOnline(); }));
        }

        [Fact]
        public void Menus_RootDown_UpDownloadLists_IdentificationArea()
        {
            P("LocalUserLevel").SetObjectValue("2");
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.True(Menu("Offline_Setup_1121424190_0_1").IsValid);
            Assert.Contains("CurrentOutput_Menu_Instance_2", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "Download_Dataset_Restore", "Download_Dataset_Clone" }, Menu("Download_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtHartIndexes()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Set("LocalUserLevel", "2");   // the unit is writable from user level 2
            DeviceModelCommands.Write("SU_Pressure_1", "1141");
            Assert.Equal(1141, System.Convert.ToInt32(DeviceModelCommands.Device.Values["HART index 879"]));
            DeviceModelCommands.Device.Values["HART index 879"] = (ushort)1130;
            DeviceModelCommands.Read("SU_Pressure_1");
            Assert.Equal("Pa (1130)", P("SU_Pressure_1").ValueText);
        }

        [Fact]
        public void WrittenRules_CodesLocksMenusAndUnits()
        {
            P("VTX_ReferencePressure_1").IsDeviceWritable = true;
            P("STD_LockingState_1").SetObjectValue("256");              // hardware locked (MessageScreenWriteProtect)
            Assert.False(P("VTX_ReferencePressure_1").IsDeviceWritable);

            P("VTX_MediumSelector_1").SetObjectValue("184");
            P("STD_SWOptionActiveOverview_1").SetObjectValue("20");     // mass flow + industrial gas
            P("VTX_FluidSelectorGas_1").SetObjectValue("812");          // single gas
            Assert.True(P("VTX_SingleGasSelector_1").IsVisible);

            var output2 = Menu("Offline_CurrentOutputSelection_1722825862_1121424190_2");
            Assert.True(output2.IsItemValid(0));
            P("CurrentOutput_ActInstance").SetObjectValue("1");         // one current output only
            Assert.False(output2.IsItemValid(0));

            P("VTX_FlowVelocityMax_1").SetObjectValue("10");
            P("SU_Velocity_1").SetObjectValue("1067");                  // m/s -> ft/s converts the values shown in it
            Assert.Equal(32.8084f, (float)P("VTX_FlowVelocityMax_1").ObjectValue, 3);
            P("VTX_InletLength_1").SetObjectValue("2");
            P("SU_Length_1").SetObjectValue("1019");                    // m -> in (the written SU_Length_1_OfflineUnitDep)
            Assert.Equal(78.74016f, (float)P("VTX_InletLength_1").ObjectValue, 3);
        }

        private static string Run(System.Action port) { var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o); try { port(); } finally { System.Console.SetOut(was); } return o.ToString(); }

        [Fact]
        public void UploadPort_CopiesTheDeviceValuesIntoTheOfflineDataset_UnlessADownloadIsActive()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 296"] = 1200f;
            string upload = Run(DeviceModelPortCommands.Upload);
            Assert.Contains("write HART index 114 <- 33116", upload);   // status 0x8157: the upload start code 0x815C
            Assert.Contains("upload: Success", upload);
            Assert.Equal(1200f, DeviceModelCommands.Offline.Find("Parameters.VTX_FixDensity_1").ObjectValue);
            DeviceModelCommands.Device.Values["HART index 296"] = 900f;
            DeviceModelCommands.Device.Values["HART index 115"] = (ushort)0x805f;
            Assert.Contains("upload: UploadDownload status of device reports: Download active, 0 parameters", Run(DeviceModelPortCommands.Upload));
            Assert.Equal(1200f, DeviceModelCommands.Offline.Find("Parameters.VTX_FixDensity_1").ObjectValue);
        }

        [Fact]
        public void DownloadPort_WritesTheOfflineValuesToTheDevice()
        {
            DeviceModelCommands.Set("LocalUserLevel", "2");
            DeviceModelCommands.Set("VTX_InletLength_1", "3");
            DeviceModelCommands.OpenOnline();
            string download = Run(DeviceModelPortCommands.Download);
            Assert.Contains("write HART index 114 <- 32868", download);   // download start code 0x8064
            Assert.Contains("download: Success", download);
            Assert.Equal(3f, DeviceModelCommands.Device.Values["HART index 325"]);
        }

        [Fact]
        public void DownloadPort_RefusedOnALockedDevice()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 95"] = (ushort)0x100;   // STD_LockingState_1: hardware locked
            string download = Run(DeviceModelPortCommands.Download);
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(download, "message: "));
            Assert.Contains("download: Download is not possible. Device is locked., 0 parameters", download);
            Assert.DoesNotContain("<- 32868", download);   // no download start code
        }

        [Fact]
        public void UnitChanges_ConvertTheListedValues_NotAValueItsSelectorGivesAnotherUnit()
        {
            P("VTX_FixFluidTemperature_1").SetObjectValue("450");      // the upper end of its range
            P("SU_Temperature_1").SetObjectValue("1002");               // °C -> °F
            Assert.Equal(68, ((EDDFloatDataObject)P("VTX_ReferenceTemperature_1")).Value, 3);   // 20 °C (an argument 032's class did not read)
            Assert.Equal(841.9999, ((EDDFloatDataObject)P("VTX_FixFluidTemperature_1")).Value, 3);   // 842 stays at the converted range end
            Assert.Equal(0, ((EDDFloatDataObject)P("HO_QvValue_1")).Value);   // not a temperature here: not converted
            P("SU_Density_1").SetObjectValue("1100");                   // kg/m³ -> g/cm³
            Assert.Equal(1, ((EDDFloatDataObject)P("VTX_ReferenceDensity_1")).Value, 4);   // 1000 kg/m³
            P("SU_MassFlow_1").SetObjectValue("1318");                  // kg/h -> g/s
            Assert.Equal(1000, ((EDDFloatDataObject)P("FLOW_Out2Value_1")).Value, 2);   // 3600 kg/h
            P("TIC_HiLimit_3").SetObjectValue("100");                   // m³
            P("TIC_TotUnit_3").SetObjectValue("1038");                  // m³ -> l (the first commit's class, now 029's conversion)
            Assert.Equal(100000, ((EDDFloatDataObject)P("TIC_HiLimit_3")).Value, 1);
            P("TIC_TotUnit_3").SetObjectValue("1034");                  // l -> m³
            Assert.Equal(100, ((EDDFloatDataObject)P("TIC_HiLimit_3")).Value, 4);
        }
    }
}
