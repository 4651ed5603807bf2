/*
 * Lists the twelve signals that can be chosen as HistoROM input, as an enumeration list. Each enum
 * member has one item with the same value, in the same order, and the first argument of each item
 * counts positions 0 to 11. GetList builds a new list every time it is called and reads nothing
 * but these literals.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are not ordered. CurrentOut1Val is 0x82B8 and CurrentOut2Val is the lower 0x82B7,
        /// and the small values 0xD2, 0xD3 and 0x305 to 0x307 sit between the 0x80xx ones. The
        /// fourth diagnostics output is 0x086A, not 0x308, so the run cannot be extended by
        /// counting.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 0x80EC,
            HistoRomInputSelector_Level = 0x80B5,
            HistoRomInputSelector_Distance = 0x8058,
            HistoRomInputSelector_CurrentOut1Val = 0x82B8,
            HistoRomInputSelector_MeasuredCurrent = 0xD2,
            HistoRomInputSelector_CurrentOut2Val = 0x82B7,
            HistoRomInputSelector_TerminalVoltage = 0xD3,
            HistoRomInputSelector_ElectronicTemperature = 0x8075,
            HistoRomInputSelector_DiagnosticsOutput1 = 0x305,
            HistoRomInputSelector_DiagnosticsOutput2 = 0x306,
            HistoRomInputSelector_DiagnosticsOutput3 = 0x307,
            HistoRomInputSelector_DiagnosticsOutput4 = 0x086A
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The array writes 0x0305 to 0x0307, which equal the enum's 0x305 to 0x307. Here
            // 0x80B5 is labelled 'Level linearized', and 0x80EC 'Off' also appears as the Off
            // value of InSafetyDistance_ENUM16.
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 0x80EC, new LocalizedString( "DeviceModelResources", "Off", "eda1d1c9-370d-3e74-6d52-42b391906981", "Off", "no description available" ) ),
                new EnumListItem( 1, 0x80B5, new LocalizedString( "DeviceModelResources", "LevelLinearized", "562c3d4b-30f2-a3ea-d2be-8e1d00f5caf0", "Level linearized", "-" ) ),
                new EnumListItem( 2, 0x8058, new LocalizedString( "DeviceModelResources", "DistanceX", "49aee6db-3f0a-a3d3-b1bb-b528f2feccdb", "Distance ", "-" ) ),
                new EnumListItem( 3, 0x82B8, new LocalizedString( "DeviceModelResources", "CurrentOutputXY_1", "6f204a4e-b36a-035e-52f8-0d6d574fddea", "Current output 1", "no description available" ) ),
                new EnumListItem( 4, 0xD2, new LocalizedString( "DeviceModelResources", "MeasuredCurrentX", "52fd5965-b571-07fa-5837-277e6e7921cc", "Measured current ", "no description available" ) ),
                new EnumListItem( 5, 0x82B7, new LocalizedString( "DeviceModelResources", "CurrentOutputXY_2", "6f204a4e-b36a-035e-52f9-0d6d574fdeea", "Current output 2", "no description available" ) ),
                new EnumListItem( 6, 0xD3, new LocalizedString( "DeviceModelResources", "TerminalVoltageX", "52204d4d-ad69-1721-4c2b-2b76605b21da", "Terminal voltage ", "no description available" ) ),
                new EnumListItem( 7, 0x8075, new LocalizedString( "DeviceModelResources", "ElectronicTemperature", "cd83b8b9-15bc-8db8-a680-1a90705f3f2d", "Electronic temperature", "-" ) ),
                new EnumListItem( 8, 0x0305, new LocalizedString( "DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "984084b8-09f4-91b8-94a4-690dd3d4514f", "Analog output adv. diagnostics 1", "no description available" ) ),
                new EnumListItem( 9, 0x0306, new LocalizedString( "DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "994084b8-09f4-91b8-94a4-690dd3d4524f", "Analog output adv. diagnostics 2", "no description available" ) ),
                new EnumListItem( 10, 0x0307, new LocalizedString( "DeviceModelResources", "AnalogOutputAdvDiagnosticsX_3", "9a4084b8-09f4-91b8-94a4-690dd3d4534f", "Analog output adv. diagnostics 3", "no description available" ) ),
                new EnumListItem( 11, 0x086A, new LocalizedString( "DeviceModelResources", "AnalogOutputAdvDiagnosticsX_4", "9b4084b8-09f4-91b8-94a4-690dd3d4544f", "Analog output adv. diagnostics 4", "no description available" ) )
            };
            // Positions 3 and 5 hold current outputs 1 and 2, with measured current between them,
            // so the list is not grouped by kind either. Any reordering must move each value
            // together with its label and renumber the positions.
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
