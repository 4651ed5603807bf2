/*
 * Lists three commands as device numbers with localized labels: cancel, empty-pipe adjust and
 * full-pipe adjust.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Empty-pipe adjust is 477 and full-pipe adjust is 476, one apart and easy to swap, while
        /// cancel sits far away at 32823.
        /// </summary>
        public enum EPDAdjustControl_ENUM16_List : uint
        {
            EPDAdjustControl_Cancel = 32823,
            EPDAdjustControl_EPDEmptyPipeAdjust = 477,
            EPDAdjustControl_EPDFullPipeAdjust = 476,
        }
        public EnumItemsList GetList()
        {
            // The resource keys "EmptyPipeAdjust" and "FullPipeAdjust" differ from the enum member
            // names, so items and enum members are matched only through their numbers.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "ade8f612-08c3-8ae1-e40c-c97e6d490a71", "Cancel", "no description available")),
                new EnumListItem(1, 477, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust", "e2106c86-9173-c946-6271-df474234f249", "Empty pipe adjust", "no description available")),
                new EnumListItem(2, 476, new LocalizedString("DeviceModelResources", "FullPipeAdjust", "c941737e-653a-0349-284c-2c5e563180bf", "Full pipe adjust", "no description available"))
            });
        }
    }
}
