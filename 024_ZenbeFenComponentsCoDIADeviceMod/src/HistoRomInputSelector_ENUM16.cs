/*
 * Supplies the fourteen input sources a 16-bit HistoRom selector can take, each a device value
 * with a localized label, plus a nested enum giving the same values. GetList makes a new array on
 * each call, fills slots 0 to 13 in order and wraps them in an EnumItemsList. The values fall into
 * three groups, 32786 to 33464, 210 to 212, and 773 to 774, and the list order follows none of
 * them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Fourteen slots for fourteen assignments. Growing the list means raising this size,
            // adding an item and adding an enum member with the same value.
            IEnumListItem[] items = new IEnumListItem[14];
            items[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "eda1d1c8-370d-3e74-6d52-44b391906981", "Off", "no description available"));
            // 32949 is also the value the found-targets list uses for its level item. The two
            // lists are built separately, so sharing a number links nothing in this code.
            items[1] = new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "562c3d4a-30f2-a3ea-d2be-901d00f5caf0", "Level linearized", "-"));
            items[2] = new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "49aee6da-3f0a-a3d3-b1bb-b728f2feccdb", "Distance ", "-"));
            // Current output 1 carries 33464 and Current output 2 the lower 33463, so the numeric
            // order of the two outputs is the reverse of their labels.
            items[3] = new EnumListItem(3, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "6f204a4d-b36a-035e-52f8-0f6d574fddea", "Current output 1", "no description available"));
            // Measured current (210), Terminal voltage (211) and Sensor debug (212) are
            // consecutive small values, though they sit in slots 4, 6 and 11.
            items[4] = new EnumListItem(4, 210, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "52fd5964-b571-07fa-5837-297e6e7921cc", "Measured current ", "no description available"));
            items[5] = new EnumListItem(5, 33463, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "6f204a4d-b36a-035e-52f9-0f6d574fdeea", "Current output 2", "no description available"));
            items[6] = new EnumListItem(6, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52204d4c-ad69-1721-4c2b-2d76605b21da", "Terminal voltage ", "no description available"));
            items[7] = new EnumListItem(7, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cd83b8b8-15bc-8db8-a680-1c90705f3f2d", "Electronic temperature", "-"));
            items[8] = new EnumListItem(8, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "cd65b3bb-12c5-7aa2-a48c-296964463945", "Absolute echo amplitude", "-"));
            items[9] = new EnumListItem(9, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "d05ea5c3-06d8-7d9b-9694-1d6b64463956", "Relative echo amplitude", "-"));
            // The label key RingingDetectionArea shows as "Area of incoupling". The enum names
            // 32937 HistoRomInputSelector_IntegralForRingingDetection, and only the number ties
            // them.
            items[10] = new EnumListItem(10, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "cb5b81ba-1dd0-8298-b5a2-64b0dbcb9b53", "Area of incoupling", "-"));
            items[11] = new EnumListItem(11, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "5fed4b4b-b852-a3d6-e2b9-a307f6fedcf4", "Sensor debug", "no description available"));
            // The two advanced-diagnostics entries take 773 and 774, rising in step with their
            // output numbers 1 and 2, unlike the current outputs above.
            items[12] = new EnumListItem(12, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "984084b7-09f4-91b8-94a4-6b0dd3d4514f", "Analog output adv. diagnostics 1", "no description available"));
            items[13] = new EnumListItem(13, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "994084b7-09f4-91b8-94a4-6b0dd3d4524f", "Analog output adv. diagnostics 2", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        /// <summary>
        /// Members mirror the slots one for one. A value changed in GetList but not here leaves the
        /// enum holding a number the list no longer offers.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            
            HistoRomInputSelector_Off = 33004,
            
            HistoRomInputSelector_Level = 32949,
            
            HistoRomInputSelector_Distance = 32856,
            
            HistoRomInputSelector_CurrentOut1Val = 33464,
            
            HistoRomInputSelector_MeasuredCurrent = 210,
            
            HistoRomInputSelector_CurrentOut2Val = 33463,
            
            HistoRomInputSelector_TerminalVoltage = 211,
            
            HistoRomInputSelector_ElectronicTemperature = 32885,
            
            HistoRomInputSelector_AbsoluteEchoAmplitude = 32786,
            
            HistoRomInputSelector_RelativeEchoAmplitude = 33044,
            
            HistoRomInputSelector_IntegralForRingingDetection = 32937,
            
            HistoRomInputSelector_SensorDebug = 212,
            
            HistoRomInputSelector_DiagnosticsOutput1 = 773,
            
            HistoRomInputSelector_DiagnosticsOutput2 = 774,
        }
    }
}
