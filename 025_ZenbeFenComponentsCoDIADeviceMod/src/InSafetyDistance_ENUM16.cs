/*
 * Lists the four responses that can be selected for the in-safety-distance case (Off, Alarm,
 * Warning and Self holding) with their raw values and labels. GetList returns a fresh list on each
 * call.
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
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 0x80EC is the same Off value used in HistoRomInputSelector_ENUM16.
        /// </summary>
        public enum InSafetyDistance_ENUM16_List : uint
        {
            InSafetyDistance_Off = 0x80EC,
            InSafetyDistance_Alarm = 0x801A,
            InSafetyDistance_Warning = 0x8166,
            InSafetyDistance_Selfholding = 0x8127
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // Item positions 0 to 3 follow the enum order. When reordering, move each value with
            // its label and renumber the positions.
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 0x80EC, new LocalizedString( "DeviceModelResources", "Off", "f9366d7d-cf93-5972-664d-338575746c9d", "Off", "no description available" ) ),
                new EnumListItem( 1, 0x801A, new LocalizedString( "DeviceModelResources", "Alarm", "d4a2ceef-3d93-5972-664d-258b70878a96", "Alarm", "-" ) ),
                new EnumListItem( 2, 0x8166, new LocalizedString( "DeviceModelResources", "Warning", "fa95c4de-4202-c2e0-cd4d-3b80818386a5", "Warning", "-" ) ),
                new EnumListItem( 3, 0x8127, new LocalizedString( "DeviceModelResources", "SelfHolding", "679ad6eb-37f2-acd7-d2b3-7ff3e7dfee15", "Self holding", "-" ) )
            };
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
