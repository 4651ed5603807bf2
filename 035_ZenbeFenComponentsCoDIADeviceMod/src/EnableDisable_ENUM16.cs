/*
 * Supplies a Disable/Enable choice encoded as the 16-bit codes 32852 and 32887 rather than 0 and
 * 1. Its labels use the same resource keys and IDs as the 8-bit variant, so the two lists look
 * identical to a user while storing different numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
				public enum EnableDisable_ENUM16_List : uint
        {						
            EnableDisable_Disable = 32852u,
            EnableDisable_Enable = 32887u,
        };

        /// <summary>
        /// Index 0 is Disable and index 1 is Enable, and each call returns a new list.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32852u,
					new LocalizedString("DeviceModelResources", "Disable", "c3cecf7f-1fea-a4c9-e9cd-4a818c7f6476", "Disable", "no description available", new object[0])
				),
				new EnumListItem(
					1,
					32887u,
					new LocalizedString("DeviceModelResources", "Enable", "bcc8b5a9-17d9-afcc-7d68-4a82916d6580", "Enable", "no description available", new object[0])
				)
            });
            return enumList;
        }
    }
}
