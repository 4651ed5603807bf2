/*
 * Supplies two choices as a freshly built list with localized labels: Cancel with code 32823 at
 * position 0, and a reset-and-totalize action with code 198 at position 1. The nested uint enum
 * names both codes.
 */
using System.Resources;
using CoDIA.Extension.Interfaces;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class Reset_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only the second item passes its own description text; Cancel carries "no description
		/// available" like the items of the other lists.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Cancel", "d9cf0b7c-858d-7866-4345-987f632c6f73", "Cancel", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 198, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ResetAndTotalize", "5a406c52-696d-4cbc-adba-0dc8b3bbc6c8", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0] ) )
				} ) ;
		}
			
		/// <summary>
		/// Values must match the second argument of the items in GetList, since nothing links the
		/// two but the numbers.
		/// </summary>
		public enum Reset_ENUM16_List : uint
		{
			Reset_Cancel = 32823,
			Reset_ResetAndTotalize = 198,
		}
	}
}
