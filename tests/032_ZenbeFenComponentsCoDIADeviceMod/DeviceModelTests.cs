// Part 032 (HART device model HA_11_66_0101_6xAB): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in; Host.DeviceModelPortCommands joins its
// StaticMainPort and UploadDownloadPort), then the part's rules and branches those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

// The host's commands keep the loaded part in static state, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.DeviceModel032
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("032"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }
        private static string Upload() { var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o); try { DeviceModelPortCommands.Upload(); } finally { System.Console.SetOut(was); } return o.ToString(); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var preset = P("TIC_PresetQuantity_1");
            Assert.Equal("Preset value  = 0 kg [-3.4E+38..3.4E+38] at HART index 463",
                preset.Label + " = " + preset.ValueText + " " + preset.Unit + " [" + preset.RangeMin + ".." + preset.RangeMax + "] at " + preset.ReadAddress);
            Assert.Equal("Mass flow (32961)", P("TIC_Channel_1").ValueText);
            Assert.Equal("0..9999", P("STD_AccessCode_1").RangeMin + ".." + P("STD_AccessCode_1").RangeMax);
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.True(P("TIC_SumMode_1").IsVisible);
            P("TIC_Channel_1").SetObjectValue("33004");   // totalizer off
            Assert.False(P("TIC_SumMode_1").IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("STD_AccessCode_1").SetObjectValue("12000"));
            Assert.Contains("out of range 0 .. 9999", e.Message);
            Assert.Throws<ConstraintViolationException>(() => P("TIC_Channel_1").SetObjectValue("12345"));   // no item of its list
        }

        [Fact]
        public void AccessCode_GivesTheUserLevelOfItsAccessClass()
        {
            P("STD_AccessCode_1").SetObjectValue("4685");
            Assert.Equal("Service (33064)", P("STD_UserLevel_1").ValueText);   // 0x8128
            P("STD_AccessCode_1").SetObjectValue("1");
            Assert.Equal("Maintenance (32959)", P("STD_UserLevel_1").ValueText);   // any other code: 0x80bf
        }

        [Fact]
        public void Menus_RootDown_UploadList_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_DisplayOperation_1654082446_0_1, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.Equal("Upload", Menu("Upload_Root").Label.ToString());
            Assert.Contains("CurrentOutput_Menu_Instance_1", Menu("Upload_Root").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsWritesIdentifiesAndUploads()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 463"] = 7.5f;
            DeviceModelCommands.Read("TIC_PresetQuantity_1");
            Assert.Equal(7.5f, P("TIC_PresetQuantity_1").ObjectValue);
            DeviceModelCommands.Write("TIC_PresetQuantity_1", "2");
            Assert.Equal(2f, DeviceModelCommands.Device.Values["HART index 463"]);

            Assert.Equal("device identification: Device identification failed", DeviceModelPortCommands.Identify());
            DeviceModelCommands.Device.Values["HART command 0 byte 1"] = (byte)0x11;
            DeviceModelCommands.Device.Values["HART command 0 byte 2"] = (byte)0x66;
            DeviceModelCommands.Device.Values["HART command 0 byte 5"] = (byte)1;
            Assert.Equal("device identification: Success", DeviceModelPortCommands.Identify());

            DeviceModelCommands.Device.Values["HART index 463"] = 9f;
            string upload = Upload();
            Assert.Contains("write HART index 114 <- 33116", upload);   // UDL status 0x8157: operation code 0x815C first
            Assert.Contains("write HART index 114 <- 33114", upload);   // 0x815A after the upload
            Assert.Contains("upload: Success", upload);
            Assert.Equal(9f, DeviceModelCommands.Offline.Find("Parameters.TIC_PresetQuantity_1").ObjectValue);
        }

        [Fact]
        public void Upload_RefusedWhileTheDeviceReportsADownload()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 115"] = (ushort)0x805f;
            DeviceModelCommands.Device.Values["HART index 463"] = 9f;
            string upload = Upload();
            Assert.Contains("upload: UploadDownload status of device reports: Download active, 0 parameters", upload);
            Assert.Equal(0f, DeviceModelCommands.Offline.Find("Parameters.TIC_PresetQuantity_1").ObjectValue);
        }

        [Fact]
        public void DeviceIdentification_FailsForAnotherDeviceType()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART command 0 byte 1"] = (byte)0x11;
            DeviceModelCommands.Device.Values["HART command 0 byte 2"] = (byte)0x67;
            DeviceModelCommands.Device.Values["HART command 0 byte 5"] = (byte)1;
            Assert.Equal("device identification: Device identification failed", DeviceModelPortCommands.Identify());
        }

        [Fact]
        public void DeviceIdentification_MismatchMessageShowsTheTransmitterRevisionItCompares()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART command 0 byte 1"] = (byte)0x11;
            DeviceModelCommands.Device.Values["HART command 0 byte 2"] = (byte)0x66;
            DeviceModelCommands.Device.Values["HART command 0 byte 5"] = (byte)0;   // transmitter revision below 1
            DeviceModelCommands.Device.Values["HART command 0 byte 6"] = (byte)7;   // software revision
            var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o);
            try { Assert.Equal("device identification: Device identification failed", DeviceModelPortCommands.Identify()); } finally { System.Console.SetOut(was); }
            Assert.Contains("Device Revision = 0 (min. expected: 1)", o.ToString());
        }

        [Fact]
        public void Download_WritesTheOfflineDataset_AlsoItemsTheUserLevelDoesNotOffer()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values["HART index 687"] = (ushort)33004;   // THM_ControllerMode_1 Off on the device
            var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o);
            try { DeviceModelPortCommands.Download(); } finally { System.Console.SetOut(was); }
            Assert.Contains("download: Success", o.ToString());
            Assert.Equal(1191, System.Convert.ToInt32(DeviceModelCommands.Device.Values["HART index 687"]));   // the offline delta temperature (level 3's item; the session is at 2)
        }

        [Fact]
        public void TemperatureUnit_ConvertsTheTemperaturesThroughKelvin()
        {
            P("SU_Temperature_1").SetObjectValue("1002");   // °C -> °F: 20 °C is 68 °F (with the offset subtracted into kelvin 0 °C gave -747 °F, refused)
            Assert.Equal(68, ((EDDFloatDataObject)P("THM_FluidFADTemperature_1")).Value, 3);
            P("SU_Temperature_1").SetObjectValue("1000");   // °F -> K
            Assert.Equal(293.15, ((EDDFloatDataObject)P("THM_FluidFADTemperature_1")).Value, 3);
        }

        [Fact]
        public void UserMass_ConvertsBackByTheInverseOfFactorAndOffset()
        {
            P("SU_UserMassFactor_1").SetObjectValue("2");
            P("SU_UserMassOffset_1").SetObjectValue("1");
            P("PFS_PulseValue_1").SetObjectValue("10");
            P("SU_Mass_1").SetObjectValue("32774");   // kg -> user mass: (10 + 1) / 2 (was 10 / 2 - 1 = 4)
            Assert.Equal(5.5, ((EDDFloatDataObject)P("PFS_PulseValue_1")).Value, 3);
            P("SU_Mass_1").SetObjectValue("1088");   // back to kg
            Assert.Equal(10, ((EDDFloatDataObject)P("PFS_PulseValue_1")).Value, 3);
            foreach (var limit in new[] { "TIC_HiLimit_1 10", "TIC_HiHiLimit_1 100", "TIC_LoLimit_1 -10", "TIC_LoLoLimit_1 -100" })
                P(limit.Split(' ')[0]).SetObjectValue(limit.Split(' ')[1]);   // inside the user mass's range (±1.4E21 is refused there)
            P("TIC_TotUnit_1").SetObjectValue("32774");   // the totalizer's 0 kg: (0 + 1) / 2 (was -1)
            Assert.Equal(0.5, ((EDDFloatDataObject)P("TIC_Value_1")).Value, 3);
        }
    }
}
