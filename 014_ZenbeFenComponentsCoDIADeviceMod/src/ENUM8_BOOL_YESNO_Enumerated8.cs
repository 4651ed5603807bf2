/*
 * Supplies a two-entry No/Yes choice list, with 0 for No and 1 for Yes, and the nested uint enum
 * names the same two numbers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class ENUM8_BOOL_YESNO_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. The entry numbers must stay equal to the enum values,
        /// because nothing else links the two.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "No", "0da17dbb-a271-4639-b18e-9793ec577ae6", "No", "No")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Yes", "07361454-ef63-4a40-9574-599f01e67b44", "Yes", "Yes"))
            });
        }

        public enum ENUM8_BOOL_YESNO_Enumerated8_List : uint
        {
            E_BOOL_NO = 0,
            E_BOOL_YES = 1
        }
    }
}
