// Part 020 (HART device model HA_11_11CC_0201_velleLia): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in), then the branches
// of the stand-in's wiring that the jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel020
{
    public class DeviceModelTests
    {
        public DeviceModelTests() { DeviceModelCommands.Load("020"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var r0 = P("ST2_PolyNickelCopperR0_1");
            Assert.Equal("Polynomial coeff. R0 = 100 Ohm [1..20000] at HART 196/8, HART 171/6424",
                r0.Label + " = " + r0.ValueText + " " + r0.Unit + " [" + r0.RangeMin + ".." + r0.RangeMax + "] at " + r0.ReadAddress + ", " + r0.WriteAddress);
            Assert.Equal("Internal measurement (1)", P("ST2_RjType_1").ValueText);
            Assert.Equal(1, P("LocalUserLevel").ObjectValue);   // UserLevelRule: every STD_UserLevel_1 item gives level 1
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.False(P("ST2_RjType_1").IsVisible);
            P("ST2_SensorType_1").SetObjectValue("131");
            Assert.True(P("ST2_RjType_1").IsVisible);
            Assert.Equal(1820f, P("ST2_SensorUpperLimit_1").ObjectValue);
            var e = Assert.Throws<ConstraintViolationException>(() => P("ST2_PolyNickelCopperR0_1").SetObjectValue("50000"));
            Assert.Contains("out of range 1 .. 20000", e.Message);
            Assert.Equal(100f, P("ST2_PolyNickelCopperR0_1").ObjectValue);
            P("STD_DeviceWriteProtectionCode_1").SetObjectValue("1234");
            P("STD_AccessCode_1").SetObjectValue("1234");   // the right code while not locked leaves it unlocked
            Assert.Equal(0, System.Convert.ToInt32(P("STD_LockingState_1").ObjectValue));
        }

        [Fact]
        public void Menus_FromTheRootMenuDown_WithItemValidity()
        {
            var root = DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().Single(m => m.IsEntryRoot);
            Assert.Equal("OfflineDeviceMenu: RootPageWithDeviceImage, Offline_Setup_1121424190_0_1, Offline_Diagnostics_862378087_0_1, Offline_Expert_2144664700_0_1",
                root.Name + ": " + string.Join(", ", root.Items.Select(i => i.Reference)));
            var sensor2 = Menu("Offline_Sensor2_1127569851_1828870972_1");
            Assert.False(sensor2.IsItemValid(1));
            P("ST2_SensorType_1").SetObjectValue("131");
            Assert.True(sensor2.IsItemValid(1));
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheHartAddresses()
        {
            DeviceModelCommands.OpenOnline();
            Assert.True(Menu("Online_Setup_1121424190_0_1").IsValid);
            Assert.False(Menu("Online_SILVerifySensorConnection2_1750593817_134680541_1").IsValid);   // user level 5 (service) > 1
            Assert.Equal("Reference junction 1", Menu("Online_SILVerifyRjType1_1445231932_134680541_1").Label.ToString());   // as its select step, not "RJ preset value 1"
            Assert.Equal("text Confirm parameter values, text Sensor 1, parameter ST1_SensorType_1",
                string.Join(", ", Menu("Online_SILStepSummaryUserSRPs_1962762940_134680541_1").Items.Take(3)));
            DeviceModelCommands.Device.Values["HART 174/15"] = (byte)3;
            DeviceModelCommands.Read("ST2_RjType_1");
            Assert.Equal("Fixed Value (3)", P("ST2_RjType_1").ValueText);
            DeviceModelCommands.Write("ST2_PolyNickelCopperR0_1", "120");
            Assert.Equal(new object[] { 120f, 120f }, new[] { DeviceModelCommands.Device.Values["HART 171/6424"], DeviceModelCommands.Device.Values["HART 196/8"] });
            DeviceModelCommands.Write("ST2_PolyNickelCopperR0_1", "50000");
            Assert.Equal(120f, DeviceModelCommands.Device.Values["HART 171/6424"]);
            DeviceModelCommands.Write("STD_DeviceWriteProtectionCode_1", "1234");   // has a write command, so it is writable
            Assert.Equal(1234, System.Convert.ToInt32(DeviceModelCommands.Device.Values["HART 171/94"]));
            // A value set in the session goes to the device; once the device reports a write lock, its dependency refuses it.
            P("ST2_SensorType_1").SetObjectValue("131");
            Assert.Equal((byte)131, DeviceModelCommands.Device.Values[P("ST2_SensorType_1").WriteAddress]);
            DeviceModelCommands.Device.Values[P("STD_LockingState_1").ReadAddress] = (ushort)0x100;
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.Throws<ConstraintViolationException>(() => DeviceModelCommands.Online.Write(P("ST2_PolyNickelCopperR0_1"), "130"));
            // A wizard: Next is offered once the operating state read from the device allows it; the press reads it again and moves on.
            var wizard = Menu("Online_Menu_DoSafePara").Dependencies.OfType<SequenceRule>().Single();
            Assert.False(wizard.Press(EButtonType.Next));
            DeviceModelCommands.Device.Values[P("DS_OperationalState_1").ReadAddress] = (byte)2;
            DeviceModelCommands.Read("DS_OperationalState_1");
            Assert.True(wizard.Press(EButtonType.Next));
            Assert.Equal(1, wizard.CurrentPage);
        }

        [Fact]
        public void Paths_NameArrayElementsAndFrameworkObjects()
        {
            var model = DeviceModelCommands.Model;
            Assert.IsType<EDDStringOctetDataObject>(model.Find("$.Parameters.HO_deviceID3Byte_1[2].HO_deviceID3Byte_1"));
            Assert.Null(model.Find("Parameters.HO_deviceID3Byte_1[3].HO_deviceID3Byte_1"));
            // UserLevelRule's second argument is the frame's user level, a framework object (^.UserInformation.UserLevel.Id).
            Assert.Same(model.FrameworkObjects.Find("UserInformation.UserLevel.Id"), P("LocalUserLevel").Dependencies.Single().Arguments[1]);
        }

        [Fact]
        public void Dependency_RunsAgainEachTimeItsArgumentChanges()
        {
            P("ST2_SensorType_1").SetObjectValue("131");
            P("ST2_SensorType_1").SetObjectValue("251");   // no sensor: not a thermocouple
            Assert.False(P("ST2_RjType_1").IsVisible);
            P("ST2_SensorType_1").SetObjectValue("131");
            Assert.True(P("ST2_RjType_1").IsVisible);
        }

        [Fact]
        public void Download_TheDeviceAnswersThePortsOperationCodes_AndTheDatasetIsWritten()
        {
            DeviceModelCommands.Set("ST2_PolyNickelCopperR0_1", "120");
            DeviceModelCommands.OpenOnline();
            DeviceModelPortCommands.Download();
            var codes = DeviceModelCommands.Device.Traffic.Where(l => l.StartsWith("write HART 171/54 <- ")).Select(l => l.Substring(21));
            Assert.Equal("33426 33114 33462", string.Join(" ", codes));   // initiated, terminated once active, confirmed once succeeded
            Assert.Equal(120f, DeviceModelCommands.Device.Values["HART 171/6424"]);
            Assert.Equal((ushort)33111, DeviceModelCommands.Device.Values["HART 170/55"]);   // inactive again
        }

        [Fact]
        public void Download_WhileSoftwareLocked_EndsInThePortsRefusal_TheRefusedOperationCodeWriteInItsErrorBranch()
        {
            DeviceModelCommands.Set("ST2_PolyNickelCopperR0_1", "120");
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Device.Values[P("STD_LockingState_1").ReadAddress] = (ushort)512;
            DeviceModelCommands.Read("STD_LockingState_1");
            Assert.False(P("MS_ThresholdValue_1").IsDeviceWritable);   // the software lock bit locks it as the hardware and SIL bits do
            var o = new System.IO.StringWriter(); var was = System.Console.Out; System.Console.SetOut(o);
            try { DeviceModelPortCommands.Download(); } finally { System.Console.SetOut(was); }
            Assert.Contains("download: Cannot start download. Device is SW-Locked., 0 parameters", o.ToString());
            Assert.DoesNotContain(DeviceModelCommands.Device.Traffic, l => l.StartsWith("write HART 171/54 "));   // the operation code is refused
        }

        [Fact]
        public void SensorLowerLimit_InKelvin_RefusesValuesBelowTheSensorsMinimum()
        {
            P("ST1_SensorConnection_1").SetObjectValue("3");   // 3-wire: sensor 2 may be an RTD
            P("ST2_SensorType_1").SetObjectValue("3");         // Callendar/van Dusen, down to -200 °C = 73.15 K
            P("MS_Unit_1").SetObjectValue("35");
            var e = Assert.Throws<ConstraintViolationException>(() => P("ST2_SensorLowerLimit_1").SetObjectValue("-50"));
            Assert.Contains("out of range 73.15 ..", e.Message);
        }

        [Fact]
        public void UnitChange_ConvertsTheTemperatures_TrimAndSwitchPointAfterTheLimitsTheirRangesFollow()
        {
            P("MS_Unit_1").SetObjectValue("33");   // °C -> °F
            Assert.Equal(new object[] { 212f, 212f, 1562f, 1562f, 1562f, 212f }, new[] { "ST2_SensorTrimHi_1", "ST2_SensorUpperLimit_1", "MS_ThresholdValue_1",
                "DV_Var6_UpperLimit_1", "ST1_SensorUpperLimit_1", "CO_Input20mA_1" }.Select(n => P(n).ObjectValue).ToArray());
            P("MS_Unit_1").SetObjectValue("32");   // back, converted once
            Assert.Equal(new object[] { 100f, 850f, 850f }, new[] { "ST2_SensorTrimHi_1", "MS_ThresholdValue_1", "ST1_SensorUpperLimit_1" }.Select(n => P(n).ObjectValue).ToArray());
        }

        [Fact]
        public void UnitChange_ConvertsTheLaterGroupsToo_TheUnitRecordSetOnlyAfterTheConversionHasRun()
        {
            DeviceModelCommands.Set("LocalUserLevel", "5");
            Assert.Empty(LoggedErrors.While(() => DeviceModelCommands.Set("MS_Unit_1", "33")));   // °C -> °F
            Assert.Equal(new object[] { 1890f, 18f }, new[] { "DV_Var4_UpperLimit_1", "ST1_SensorMinSpan_1" }.Select(n => P(n).ObjectValue).ToArray());
            DeviceModelCommands.Set("MS_Unit_1", "32");
            Assert.Equal(new object[] { 1050f, 10f }, new[] { "DV_Var4_UpperLimit_1", "ST1_SensorMinSpan_1" }.Select(n => P(n).ObjectValue).ToArray());
        }
    }
}
