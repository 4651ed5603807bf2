/*
 * Lists the tracking pointers that can be reset, plus Off, and exposes them through GetList.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetTrackingPointer_ENUM16_List : uint
        {
            ResetTrackingPointer_Off = 33004,
            /// <summary>
            /// ClampingVoltagePointer (165) is labelled Terminal voltage 1, and TemperaturPointer
            /// (164) is labelled Temperature. Because the names differ, match members to items by
            /// code.
            /// </summary>
            ResetTrackingPointer_ClampingVoltagePointer = 165,
            ResetTrackingPointer_TemperaturPointer = 164,
        }
        public EnumItemsList GetList()
        {
            // Code 165 comes before 164 in the list, so position order and code order disagree.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","d5f4ca09-fcce-a0d3-e799-3b7e6a654fa4","Off",@"no description available")),
            new EnumListItem(1, 165, new LocalizedString("DeviceModelResources","TerminalVoltageX_1","a79b9de4-dab2-8eae-a7b4-286044431f6d","Terminal voltage 1",@"no description available")),
            new EnumListItem(2, 164, new LocalizedString("DeviceModelResources","Temperature","4a5a4267-5845-2450-4880-126530471e13","Temperature",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
