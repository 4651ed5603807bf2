/*
 * Lists three first-echo modes, each a uint code from the nested enum joined to a list index and a
 * localized text. GetList returns a new list per call.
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
	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are consecutive, 32905 to 32907, but are declared out of numeric order. Index
		/// 0 therefore carries the largest code, 32907, and index 1 the smallest, 32905.
		/// </summary>
		public enum FirstEchoMode_ENUM16_List : uint
		{
			FirstEchoMode_FixOnWeighting = 32907,
			FirstEchoMode_FixOnMax = 32905,
			FirstEchoMode_FixOnMaxBehind = 32906,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem []{ 
		new EnumListItem( 0, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnWeighting, new LocalizedString( "DeviceModelResources", "FixOnWeighting", "2540212a-9151-074a-dcc7-90ec05d4bbea", @"Fix on weighting curve", @"-", new object[]{} ) ),
		new EnumListItem( 1, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax, new LocalizedString( "DeviceModelResources", "FixOnMax", "b5d2c8b9-fadc-a7c3-e3b5-abfb8c854d93", @"Fix on max", @"-", new object[]{} ) ),
		new EnumListItem( 2, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind, new LocalizedString( "DeviceModelResources", "FixOnMaxBehind", "174b0b02-8245-0747-d9c7-90ec05d4bbe0", @"Fix on max behind", @"-", new object[]{} ) ),
		 });
		}
	}
}
