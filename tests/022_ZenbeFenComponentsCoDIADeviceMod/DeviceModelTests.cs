// Part 022 (HART device model HA_11_22_0301_FMP5x): each job as the host runs it (Host.DeviceModelCommands loads the
// part's [Dataset] class and opens its online model on the device stand-in), then the part's rules and branches the
// jobs rest on (the offline configuration, the second current output, the menus' user-level validity).
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel022
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var damping = P("CO_TauDamping_1");
            Assert.Equal("Damping output = 0 s [0..999.9] at HART index 176",
                damping.Label + " = " + damping.ValueText + " " + damping.Unit + " [" + damping.RangeMin + ".." + damping.RangeMax + "] at " + damping.ReadAddress);
            Assert.Equal("Liquid (32957)", P("SB_MediumType_1").ValueText);
            Assert.Equal(1, P("LocalUserLevel").ObjectValue);   // UserLevelRule: an offline dataset gives level 1
            Assert.Equal("Delete all", P("SB_MappingRecordingCtrl_1").EnumItems[3].Description.ToString());   // 32847 (not a second 'Delete map')
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("SB_EopSearchMode_1").IsVisible);
            P("LocalUserLevel").SetObjectValue("2");
            // FMP51: the preset writes Solid (not valid then) and Liquid in a row; the first is stored and overwritten.
            Assert.Empty(LoggedErrors.While(() => DeviceModelCommands.Set("OfflineConfiguration_DeviceName_Local", "443")));
            Assert.Equal("Coaxial (33302) Liquid (32957)", P("SB_AntennaProbeType_1").ValueText + " " + P("SB_MediumType_1").ValueText);
            Assert.True(P("SB_EopSearchMode_1").IsVisible);
            var e = Assert.Throws<ConstraintViolationException>(() => P("CO_TauDamping_1").SetObjectValue("1500"));
            Assert.Contains("out of range 0 .. 999.9", e.Message);
            Assert.Equal(0f, P("CO_TauDamping_1").ObjectValue);
            Assert.Throws<ConstraintViolationException>(() => P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("32980"));   // no item of No/Yes
        }

        [Fact]
        public void Menus_RootDown_UploadList_IdentificationArea()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootOfflineConfigPageWithDeviceImage, Offline_Setup_1852772994_0_1, Offline_Diagnostics_1010250155_0_1, Offline_Expert_962678328_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            Assert.False(root.IsItemValid(1));   // Setup opens once the offline configuration is confirmed
            P("OfflineConfiguration_SelectionOk_Local").SetObjectValue("33138");
            Assert.True(root.IsItemValid(1));
            Assert.Equal("Setup", Menu("Offline_Setup_1852772994_0_1").Label.ToString());
            Assert.Equal("CurrentOutput_Menu_Instance_2", Menu("Upload_Root").Items[8].Reference);
            Assert.Contains("CO_TauDamping_1", Menu("Download_Dataset_Setup").Items.Select(i => i.Reference));
            Assert.Equal(new[] { "IdentificationAreaMenuImageLeft", "IdentificationAreaMenuImageRight", "OfflineIdentificationAreaParameters" },
                Menu("OfflineIdentificationAreaMenu").Items.Select(i => i.Reference));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheHartAddresses()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal(2, P("LocalUserLevel").ObjectValue);   // online: the frame's level (maintenance)
            DeviceModelCommands.Device.Values["HART index 1223"] = 1.5f;
            DeviceModelCommands.Read("SB_HighBlockDistance_1");
            Assert.Equal(1.5f, P("SB_HighBlockDistance_1").ObjectValue);
            DeviceModelCommands.Write("SB_HighBlockDistance_1", "2");
            Assert.Equal(2f, DeviceModelCommands.Device.Values["HART index 1223"]);
            DeviceModelCommands.Write("SB_HighBlockDistance_1", "700");   // refused: range 0 .. 656.168
            Assert.Equal(2f, DeviceModelCommands.Device.Values["HART index 1223"]);
            DeviceModelCommands.Device.Values["HART index 85"] = "DEVTAG";
            DeviceModelCommands.Device.Values["HART index 261"] = "LONGTAG";
            DeviceModelCommands.Read("STD_ENPDeviceTag_1");
            DeviceModelCommands.Read("HO_LongTag_1");   // its offline copy into the device tag does not run online
            Assert.Equal("DEVTAG", P("STD_ENPDeviceTag_1").ObjectValue);
            Assert.Equal("Setup", Menu("Online_Setup_1852772994_0_1").Label.ToString());
        }

        [Fact]
        public void SecondCurrentOutput_ApplicableFromTwoOutputs_AndWriteProtectedByTheLock()
        {
            P("CurrentOutput_ActInstance").SetObjectValue("1");
            Assert.True(P("CO_PowerOnMode_2").IsNotApplicable);
            Assert.False(Menu("Upload_Root").IsItemValid(8));
            P("CurrentOutput_ActInstance").SetObjectValue("2");
            Assert.False(P("CO_PowerOnMode_2").IsNotApplicable);
            Assert.True(P("CO_PowerOnMode_2").IsDeviceWritable);
            P("STD_LockingState_1").SetObjectValue("256");   // hardware locked
            Assert.False(P("CO_PowerOnMode_2").IsDeviceWritable);
        }

        [Fact]
        public void OnlineWrite_KeepsTheValue_TheSilSequenceRestoresOnlyItsButtons()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Write("CO_TauDamping_1", "4.5");   // an argument of the SIL sequence, which restores its defaults
            Assert.Equal(4.5f, P("CO_TauDamping_1").ObjectValue);
            DeviceModelCommands.Read("CO_TauDamping_1");
            Assert.Equal(4.5f, P("CO_TauDamping_1").ObjectValue);
        }

        [Fact]
        public void LengthUnit_FromItsList_TheLengthsFollowIt()
        {
            Assert.Equal("m (1010)", P("SU_Length_1").ValueText);
            Assert.Equal("m", P("LE_Empty_1").Unit.ToString());
            P("LocalUserLevel").SetObjectValue("5");
            P("SU_Length_1").SetObjectValue("1018");
            Assert.Equal("ft", P("LE_Empty_1").Unit.ToString());
            // The numbers convert too (036's offline unit dependency): 2 m -> 6.56168 ft; the filling speed through m/h
            // (18 m/h -> 59.055 ft/h), not with the length factor.
            Assert.Equal(6.56168, ((EDDFloatDataObject)P("LE_Empty_1")).Value, 3);
            Assert.Equal(59.055, ((EDDFloatDataObject)P("SB_FillingVelocity_1")).Value, 2);
        }

        [Fact]
        public void TemperatureUnit_ConvertsTheTemperatures_NotAValueItsSelectorGivesAnotherUnit()
        {
            P("LocalUserLevel").SetObjectValue("2");
            P("SU_Temperature_1").SetObjectValue("1000");
            Assert.Equal(123.15, ((EDDFloatDataObject)P("SB_ElectronicTemperature_1")).Value, 3);   // -150 °C
            Assert.Equal(0, ((EDDFloatDataObject)P("HO_PvValue_1")).Value);                         // PV: level in %
            P("SU_Temperature_1").SetObjectValue("1002");   // at the ends of their ranges: converted, not refused
            Assert.Equal(-238, ((EDDFloatDataObject)P("SB_MaxSensorModuleTemperature_1")).Value, 2);
            Assert.Equal("°F (1002)", P("SU_Temperature_1_Local").ValueText);
        }

        [Fact]
        public void LoadAndOnline_NoDependencyThrows_ButThoseTheReadmeNames()
        {
            // None allowed (failed before with 032's SU_Temperature_1_OfflineUnitDep on another argument list).
            var errors = Tests.LoggedErrors.While(() => { DeviceModelCommands.Load("022"); DeviceModelCommands.OpenOnline(); });
            Assert.Empty(errors);
        }

        [Fact]
        public void OnlineMenus_ValidFromTheirUserLevel()
        {
            DeviceModelCommands.OpenOnline();
            Assert.True(Menu("Online_Compare_MENU").IsValid);             // UserLevelValidity.Invalid: level 1
            Assert.False(Menu("Online_FirstEchoFactor_2114572128_1538731136_1").IsValid);   // UserLevelValidity.Profibus: level 3 > 2
        }
    }
}
