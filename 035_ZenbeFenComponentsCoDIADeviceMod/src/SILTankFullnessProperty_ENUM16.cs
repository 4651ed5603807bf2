/*
 * Provides two tank fullness choices as a localized list plus a nested enum, built anew on each
 * GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SILTankFullnessProperty_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Position and value run in opposite directions: position 0 is 78 ("Partially filled")
			// and position 1 is 77 ("Fully flooded"). Code must therefore look values up rather
			// than derive them from the index.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 78U, new LocalizedString("DeviceModelResources", "PartiallyFilled", "a15dc0b4-ca97-601d-202b-4399464f2648", "Partially filled", "no description available", new object[0])),
				new EnumListItem(1, 77U, new LocalizedString("DeviceModelResources", "FullyFlooded", "82355340-5113-0d2a-3257-11895c421e44", "Fully flooded", "no description available", new object[0]))
			});

			return enumItemsList;
		}

		public enum SILTankFullnessProperty_ENUM16_List : uint
		{
			SILTankFullnessProperty_SILPartiallyFilled = 78U,
			SILTankFullnessProperty_SILFullyFlooded = 77U,
		}
	}
}
