/*
 * Supplies the three status choices for preparing SIL as an enumeration list, each entry pairing a
 * list position with a code and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values must stay equal to the codes in GetList so that a member cast to uint
        /// matches its list entry.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
           PrepareSIL_InProgress = 273,
           PrepareSIL_Finished = 274,
           PrepareSIL_failed = 275
        }

        /// <summary>
        /// Builds a new list per call; codes run 273 to 275 in list order, so position n maps to
        /// code 273 + n. The failed entry uses the resource key "VerificFailed".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 273, new LocalizedString("DeviceModelResources", "InProgress", "e604f201-da08-aaa2-d2c3-13a0f4e35c5a", @"In progress", "no description available")),
                    new EnumListItem(1, 274, new LocalizedString("DeviceModelResources", "Finished", "e5efc50b-0003-cd98-c8bd-9b5978745d4d", @"Finished", "no description available")),
                    new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "d7f5f10b-f703-bd76-c4e2-00b9df665947", @"Failed", "no description available"))
                }
            );
        }
    }
}
