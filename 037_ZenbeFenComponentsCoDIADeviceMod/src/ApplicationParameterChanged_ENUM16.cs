/*
 * Offers a two-value choice reporting whether application parameters have changed, as a localized
 * list and a nested enum over the codes 246 and 247.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ApplicationParameterChanged_ENUM16_List : uint
        {
            ApplicationParameterChanged_Changed = 246,
            ApplicationParameterChanged_NotChanged = 247
        }

        /// <summary>
        /// Changed (246) is position 0 and NotChanged (247) is position 1, so position equals code
        /// minus 246. A new list is built on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 246,
                    new LocalizedString("DeviceModelResources", "Changed", "33ec411b-9d3c-1c3c-c0a7-c600fed4deec", "Changed",
                        "no description available")),
                new EnumListItem(1, 247,
                    new LocalizedString("DeviceModelResources", "NotChanged", "3b0f3d19-7d44-2b1b-2914-3c7a393adaf6",
                        "Not changed", "no description available"))
            });
        }
    }
}
