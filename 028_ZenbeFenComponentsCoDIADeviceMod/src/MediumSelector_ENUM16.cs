/*
 * Supplies the medium choices gas, liquid and steam. The nested enum names their codes, and
 * GetList returns them at positions 0–2 with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class MediumSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MediumSelector_ENUM16_List : uint
		{
			MediumSelector_Gas = 184u,
			/// <summary>
			/// Liquid's code 32957 is far above the other two, yet it sits between them in list
			/// order, so the list is not sorted by code.
			/// </summary>
			MediumSelector_Liquid = 32957u,
			MediumSelector_Steam = 835u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 184u, new LocalizedString("DeviceModelResources", "Gas", "dfd0f410-7fab-7d49-6787-a15d6e48534e", "Gas", "no description available")),
				new EnumListItem(1, 32957u, new LocalizedString("DeviceModelResources", "Liquid", "f5f2f7fb-cb15-eebe-d0eb-a15d6e4d5b4c", "Liquid", "no description available")),
				new EnumListItem(2, 835u, new LocalizedString("DeviceModelResources", "Steam", "e1f6f2ef-f311-deb6-6787-a15d6e546640", "Steam", "no description available"))
			});
		}
	}
}
