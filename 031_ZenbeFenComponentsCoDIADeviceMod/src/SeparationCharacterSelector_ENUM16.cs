/*
 * Offers the point and the comma as separation characters, through GetList and the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The shown label is the character itself, "." or ",", rather than a word. The
			// resource key ("Point" or "Comma") and the enum member carry the readable name, with
			// values 33025 and 32832.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "2242435e-e1db-e2c1-dce3-ccd9d2e0a0fe", ".", "-")),
				new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "2246424b-e1db-e2c1-dcd6-ccddd1cda0f1", ",", "-")),
			});
		}

		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point = 33025,
			SeparationCharacterSelector_Comma = 32832,
		}
	}
}
