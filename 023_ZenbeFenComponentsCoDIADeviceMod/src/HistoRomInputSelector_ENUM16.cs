/*
 * Lists the signals that can be chosen as input, each as a raw code with a localized text. GetList
 * returns fourteen items, from Off to the two analog output diagnostics, and
 * HistoRomInputSelector_ENUM16_List names the same codes. Some codes also appear in other
 * providers in this namespace: 33004 is Off in InSafetyDistance_ENUM16 as well, and 32949 appears
 * in FoundTargets_ENUM16.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Codes fall in three bands (210 to 212, 773 to 774, and 32786 to 33464) and are not
            // sorted. For example, Current output 1 is 33464, while Current output 2 is 33463, one
            // lower. Several default texts end in a space, such as "Distance ", and their keys end
            // in X.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "eda1d1c8-370d-3e74-6d52-43b391906981", "Off", "no description available")),
                        new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "562c3d4a-30f2-a3ea-d2be-8f1d00f5caf0", "Level linearized", "-")),
                        new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "49aee6da-3f0a-a3d3-b1bb-b628f2feccdb", "Distance ", "-")),
                        new EnumListItem(3, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "6f204a4d-b36a-035e-52f8-0e6d574fddea", "Current output 1", "no description available")),
                        new EnumListItem(4, 210, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "52fd5964-b571-07fa-5837-287e6e7921cc", "Measured current ", "no description available")),
                        new EnumListItem(5, 33463, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "6f204a4d-b36a-035e-52f9-0e6d574fdeea", "Current output 2", "no description available")),
                        new EnumListItem(6, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52204d4c-ad69-1721-4c2b-2c76605b21da", "Terminal voltage ", "no description available")),
                        new EnumListItem(7, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cd83b8b8-15bc-8db8-a680-1b90705f3f2d", "Electronic temperature", "-")),
                        new EnumListItem(8, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "cd65b3bb-12c5-7aa2-a48c-286964463945", "Absolute echo amplitude", "-")),
                        new EnumListItem(9, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "d05ea5c3-06d8-7d9b-9694-1c6b64463956", "Relative echo amplitude", "-")),
                        new EnumListItem(10, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "cb5b81ba-1dd0-8298-b5a2-63b0dbcb9b53", "Area of incoupling", "-")),
                        new EnumListItem(11, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "5fed4b4b-b852-a3d6-e2b9-a207f6fedcf4", "Sensor debug", "no description available")),
                        new EnumListItem(12, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "984084b7-09f4-91b8-94a4-6a0dd3d4514f", "Analog output adv. diagnostics 1", "no description available")),
                        new EnumListItem(13, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "994084b7-09f4-91b8-94a4-6a0dd3d4524f", "Analog output adv. diagnostics 2", "no description available"))});
            return ReturnValue;
        }
        
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            
            HistoRomInputSelector_Off = 33004,
            
            /// <summary>
            /// This member is named Level, but it matches the item keyed LevelLinearized.
            /// </summary>
            HistoRomInputSelector_Level = 32949,
            
            HistoRomInputSelector_Distance = 32856,
            
            /// <summary>
            /// Output 1 has the higher code; swapping 33464 and 33463 would exchange the two
            /// current output entries.
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val = 33464,
            
            HistoRomInputSelector_MeasuredCurrent = 210,
            
            HistoRomInputSelector_CurrentOut2Val = 33463,
            
            HistoRomInputSelector_TerminalVoltage = 211,
            
            HistoRomInputSelector_ElectronicTemperature = 32885,
            
            HistoRomInputSelector_AbsoluteEchoAmplitude = 32786,
            
            HistoRomInputSelector_RelativeEchoAmplitude = 33044,
            
            /// <summary>
            /// Matches the item keyed RingingDetectionArea, shown as Area of incoupling.
            /// </summary>
            HistoRomInputSelector_IntegralForRingingDetection = 32937,
            
            HistoRomInputSelector_SensorDebug = 212,
            
            /// <summary>
            /// 773 and 774 are consecutive, in the same order as the analog output adv. diagnostics
            /// labels 1 and 2.
            /// </summary>
            HistoRomInputSelector_DiagnosticsOutput1 = 773,
            
            HistoRomInputSelector_DiagnosticsOutput2 = 774,
        }
    }
}
