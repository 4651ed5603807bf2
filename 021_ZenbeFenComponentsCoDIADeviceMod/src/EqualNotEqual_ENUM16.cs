/*
 * Supplies the two choices of 'EqualNotEqual'. Unlike the other lists here, each entry also
 * carries a LocalizedImage from the 'ImageResources' set.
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
	/// 'EqualNotEqual'
	/// </summary>
	public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These two codes, 0x0bd5 and 0x0bd6, are consecutive and both below 0x8000.
		/// </summary>
		public enum EqualNotEqual_ENUM16_List : uint
		{
			EqualNotEqual_Equal = 0x0bd5,
			EqualNotEqual_NotEqual = 0x0bd6,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem gets a fourth argument naming an image file: Equal, at position 0,
			// is shown with 'Equal_GreenCheck.png', and NotEqual, at position 1, with
			// 'warning.gif'.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)EqualNotEqual_ENUM16_List.EqualNotEqual_Equal,new LocalizedString("DeviceModelResources","Equal","efa3737e-bc9e-4a54-725f-49ad6e6077a7","Equal","no description available"),new LocalizedImage("ImageResources","Equal_GreenCheck.png")),
				new EnumListItem(1,(uint)EqualNotEqual_ENUM16_List.EqualNotEqual_NotEqual,new LocalizedString("DeviceModelResources","NotEqual","dca6e7c3-2e14-abc9-705e-2db2847c7291","Not equal","no description available"),new LocalizedImage("ImageResources","warning.gif"))
			});
		}
	}
}
