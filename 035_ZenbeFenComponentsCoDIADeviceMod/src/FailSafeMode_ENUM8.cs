/*
 * Provides three fail-safe mode choices, each made of a code from the nested enum, a list index
 * and a localized text. GetList builds the list anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 0, 1 and 2 equal their list indices. The member named LastValue is shown with the
		/// FallbackValue text, and FailsafeOff uses the OffLangNeutral key.
		/// </summary>
		public enum FailSafeMode_ENUM8_List : uint
		{
			FailSafeMode_FailSafeValue = 0,
			FailSafeMode_LastValue = 1,
			FailSafeMode_FailsafeOff = 2,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem []{ 
		new EnumListItem( 0, (uint)FailSafeMode_ENUM8_List.FailSafeMode_FailSafeValue, new LocalizedString( "DeviceModelResources", "FailSafeValue", "1e172f34-83c6-b6c8-bcc3-9a0bdfdaafe2", @"Fail safe value", @"-" , new object[]{} ) ),
		new EnumListItem( 1, (uint)FailSafeMode_ENUM8_List.FailSafeMode_LastValue, new LocalizedString( "DeviceModelResources", "FallbackValue", "33c5d1bc-f7b2-bdd5-d8c3-9a0aece2b8f2", @"Fallback value", @"-", new object[]{} ) ),
		new EnumListItem( 2, (uint)FailSafeMode_ENUM8_List.FailSafeMode_FailsafeOff, new LocalizedString( "DeviceModelResources", "OffLangNeutral", "3c281d30-18b0-a0cf-dcae-920df3c7cef2", @"Off", @"no description available", new object[]{} ) ),
		 });
		}
	}
}
