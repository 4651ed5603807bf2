/*
 * Provides a one-item list for the 'DisplayedFixInputSelector' enumeration. Its only choice is
 * None, with the code 0x80dd that None also has in other providers.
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
	/// 'DisplayedFixInputSelector'
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 0x80dd,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// GetList always returns a list holding exactly one entry, at position 0, so any code
			// other than 0x80dd has no matching item here.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None,new LocalizedString("DeviceModelResources","None","eec8a7c0-43e9-bede-c4cc-a10a8a807cb0","None","-"))
			});
		}
	}
}
