/*
 * Supplies the choices for an EPD adjust command as an enumeration list. The nested enum names
 * three raw values, and GetList builds a new EnumItemsList pairing each with a zero-based position
 * and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw values are 32823, 477 and 476, so the empty-pipe and full-pipe entries come in
        /// descending value order after the cancel entry.
        /// </summary>
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 32823,
            EPDAdjustControl_EPDEmptyPipeAdjust = 477,
            EPDAdjustControl_EPDFullPipeAdjust = 476,
        }

        public EnumItemsList GetList()
        {
            // Cancel is placed at position 0, ahead of the two adjust entries.
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "ade8f612-08c3-8ae1-e40c-c97e6d490971", "Cancel", "no description available") ),
                new EnumListItem(1, 477, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "e2106c86-9173-c946-6271-df474234f149", "Empty pipe adjust", "no description available") ),
                new EnumListItem(2, 476, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "c941737e-653a-0349-284c-2c5e56317fbf", "Full pipe adjust", "no description available") )
            );
            return enumList;
        }
    }
}
