// Part 019 (EtherNet/IP device model EIP_049E_1067_0201_5x4C): each job as the host runs it (Host.DeviceModelCommands
// loads the part's [Dataset] class and opens its online model on the device stand-in at CIP class/instance/attribute
// addresses; its StaticMainPort identifies the device a connection through part 001's CIP adapter reached), then the part's
// own rules those jobs rest on.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Host;
using Xunit;

namespace Tests.DeviceModel019
{
    public class DeviceModelTests
    {
        private const string CableLength = "CIP class 120 instance 1 attribute 92";

        public DeviceModelTests() { DeviceModelCommands.Load("EIP_049E"); }

        private static DataObjectBase P(string name) { return DeviceModelCommands.Find(name); }
        private static EDDMenuDataObject Menu(string name) { return DeviceModelCommands.Model.Descendants().OfType<EDDMenuDataObject>().First(m => m.Name == name); }

        [Fact]
        public void Dataset_HoldsParametersWithTheirAttributes()
        {
            var cable = P("MID_CableLength_1");
            Assert.Equal("Cable length at " + CableLength, cable.Label + " at " + cable.ReadAddress);
            Assert.Equal("m", cable.Unit.ToString());
        }

        [Fact]
        public void Dependencies_RecalculateOnChange_AndRulesRefuse()
        {
            Assert.True(P("MID_SystemFilterCIPDepth_1").IsNotApplicable);   // standard filter, CIP off
            P("MID_SystemFilterMode_1").SetObjectValue("940");                // standard filter, CIP on
            Assert.False(P("MID_SystemFilterCIPDepth_1").IsNotApplicable);
            Assert.Throws<ConstraintViolationException>(() => P("MID_SystemFilterCIPDepth_1").SetObjectValue("50"));   // 10 .. 30
        }

        [Fact]
        public void Dependencies_UnitChangeConvertsTheValuesOfThatUnit()
        {
            DeviceModelCommands.Set("LocalUserLevel", "2");
            DeviceModelCommands.Set("SU_Density_1", "12039");   // kg/l -> kg/m³ (032's factors by the units' text)
            Assert.Equal(1000000.0, System.Convert.ToDouble(P("MID_FixedDensity_1").ObjectValue), 1);   // 1000 kg/l
            DeviceModelCommands.Set("SU_Temperature_1", "4610");   // °C -> K
            Assert.Equal(1273.15, System.Convert.ToDouble(P("MID_ElecTempMin_1").ObjectValue), 2);   // 1000 °C
            DeviceModelCommands.Set("SU_Conductivity_1", "2276");   // µS/cm -> S/m (1 µS/cm = 1E-04 S/m)
            Assert.Equal(0.05, System.Convert.ToDouble(P("MID_DemoModeConductivity_1").ObjectValue), 6);   // 500 µS/cm
            DeviceModelCommands.Set("TIC_TotUnit_2", "11777");   // l -> m³ (017's totalizer base, 028's volume factors)
            Assert.Equal(1.4E+18, System.Convert.ToDouble(P("TIC_HiHiLimit_2").ObjectValue), 1.4E+12);   // 1.4E+21 l
            Assert.Equal(1.4E+21, System.Convert.ToDouble(P("TIC_HiHiLimit_3").ObjectValue), 1.4E+15);   // totalizer 3's: left
            P("MID_RawCorrVolumeFlow_1").SetObjectValue("3600");   // a measured value, read-only to the user
            DeviceModelCommands.Set("SU_CorrVolumeFlow_1", "2234");   // Nl/h -> UserCrVol./h: into Nm³/s by 032's factor, out by the user factor 1, offset 0
            Assert.Equal(0.001, System.Convert.ToDouble(P("MID_RawCorrVolumeFlow_1").ObjectValue), 7);   // 3600 Nl/h
        }

        [Fact]
        public void Menus_RootDownloadListAndIdentificationArea()
        {
            Assert.Equal("Offline_Setup_210505520_0_1", Menu("OfflineDeviceMenu").Items[2].Reference);
            Assert.Equal("Offline_AdvancedSetup_419762797_210505520_1", Menu("Offline_Setup_210505520_0_1").Items[5].Reference);
            Assert.Equal("Download_Dataset_Clone", Menu("Download_Root").Items[0].Reference);
            Assert.EndsWith("STD_ENPDeviceName_1", Menu("OfflineIdentificationAreaParameters").Items[0].Reference);
        }

        [Fact]
        public void OnlineSession_ReadsAndWritesAtTheCipAddresses()
        {
            DeviceModelCommands.OpenOnline();
            DeviceModelCommands.Write("MID_CableLength_1", "12.5");
            Assert.Equal(12.5f, DeviceModelCommands.Device.Values[CableLength]);
            DeviceModelCommands.Device.Values[CableLength] = 20f;
            DeviceModelCommands.Read("MID_CableLength_1");
            Assert.Equal(20f, P("MID_CableLength_1").ObjectValue);
        }

        [Fact]
        public void DeviceIdentification_OfTheDeviceReachedThroughTheCipAdapter()
        {
            DeviceModelCommands.OpenOnline();
            Assert.Equal("device at CIP path 1/7 (vendor 1182, Promag 400 2.1): device identification: Success", DeviceModelPortCommands.Identify("1/7", "1182", "2.1", "Promag", "400"));
            Assert.EndsWith(": Success", DeviceModelPortCommands.Identify("1/7", "1182", "3.0", "Promag", "400"));   // a later major revision, whatever its minor
            Assert.EndsWith(": Device identification failed", DeviceModelPortCommands.Identify("1/7", "1182", "2.0", "Promag", "400"));   // below 2.1
            Assert.EndsWith(": Device identification failed", DeviceModelPortCommands.Identify());   // the adapter's memory device at 1/5: vendor 1
        }

        [Fact]
        public void UserLevelRule_OpensTheMenus_AndLockingMakesParametersReadOnly()
        {
            Assert.Equal(1, P("LocalUserLevel").ObjectValue);      // set by UserLevelRule (copied from 032)
            Assert.True(Menu("Offline_Setup_210505520_0_1").IsValid);
            P("LocalUserLevel").SetObjectValue("2");
            Assert.True(P("MID_CableLength_1").IsWritable);
            P("STD_LockingState_1").SetObjectValue("256");          // hardware locked
            Assert.False(P("MID_CableLength_1").IsWritable);
        }

        [Fact]
        public void DiagnosticListItems_ShowForTheirSlotsCategory()
        {
            P("SPV_DiagItem1EventCategory_1").SetObjectValue("32");   // not categorized
            Assert.True(P("NotCategorized_DiagListItem1Union_Local").IsVisible);
            Assert.False(P("Failure_DiagListItem1Union_Local").IsVisible);
        }
    }
}
