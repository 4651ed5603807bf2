/*
 * Supplies a Disable/Enable choice stored as 0 and 1, with the same localized labels as the 16-bit
 * variant. Because the labels match but the codes do not, a value from one provider matches no
 * entry of the other; for example, 1 means Enable here but is not a code in the 16-bit list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class EnableDisable_ENUM8 : IEDDEnumerationListProvider
    {
				public enum EnableDisable_ENUM8_List : uint
        {						
            EnableDisable_Disable = 0u,
            EnableDisable_Enable = 1u,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					0u,
					new LocalizedString("DeviceModelResources", "Disable", "c3cecf7f-1fea-a4c9-e9cd-4a818c7f6476", "Disable", "no description available", new object[0])
				),
				new EnumListItem(
					1,
					1u,
					new LocalizedString("DeviceModelResources", "Enable", "bcc8b5a9-17d9-afcc-7d68-4a82916d6580", "Enable", "no description available", new object[0])
				)
            });
            return enumList;
        }
    }
}
