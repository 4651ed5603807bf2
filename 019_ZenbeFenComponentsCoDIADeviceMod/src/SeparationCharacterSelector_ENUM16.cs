/*
 * Supplies the two separator choices. GetList pairs position 0 with the point code and position 1
 * with the comma code, each with a localized label whose text is the character itself, and returns
 * a new EnumItemsList per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class SeparationCharacterSelector_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "39665a7a-02ef-c3b9-dad1-fbd8d5de9fd0", ".", "-")),
				new EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "396a5967-02ef-c3b9-dac4-fbdcd4cb9fc3", ",", "-"))
			};
			return new EnumItemsList(items);
		}

		/// <summary>
		/// Codes are not in item order: the point at position 0 has 33025, which is above the
		/// comma's 32832.
		/// </summary>
		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point = 33025u,
			SeparationCharacterSelector_Comma = 32832u
		}
	}
}
