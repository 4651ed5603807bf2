/*
 * Provides the two-value 'EnableDisable' list, pairing each code with a position and a
 * LocalizedString.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Vocabulary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Enum list provider for the enumeration
	/// 'EnableDisable'
	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Disable is 0x8054 and Enable is 0x8077. Neither is 0 or 1, so the stored value is one of
		/// these codes rather than a boolean flag.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 0x8054,
			EnableDisable_Enable = 0x8077,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Disable comes first at position 0 and Enable at position 1, even though Disable has
			// the lower code.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)EnableDisable_ENUM16_List.EnableDisable_Disable,new LocalizedString("DeviceModelResources","Disable","ecd8c4cd-34fc-4a53-6a5d-468f7c807c4b","Disable","no description available")),
				new EnumListItem(1,(uint)EnableDisable_ENUM16_List.EnableDisable_Enable,new LocalizedString("DeviceModelResources","Enable","e4c7cfd0-c797-4a54-6f4b-4799757a6275","Enable","no description available"))
			});
		}
	}
}
