/*
 * Lists the user levels that can be set as the current level, from Operator to Development, as
 * five numeric codes. GetList attaches positions 0 to 4 and localized labels to them.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.Management;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
/// <summary>Define the current user level.</summary>
public class UserLevel_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum UserLevel_ENUM16_List : uint {
/// <summary>
/// Codes do not rise with list order. Operator comes first with 33014, which is above Maintenance's
/// 32959 but below Service's 33064.
/// </summary>
UserLevel_Operator = 33014,
UserLevel_Maintenance = 32959,
UserLevel_Service = 33064,
/// <summary>
/// Production and Development have the two lowest codes, 32807 and 32791, even though they come
/// last in the list.
/// </summary>
UserLevel_Production = 32807,
UserLevel_Development = 32791,
}
	/// <summary>Get enumeration List specific to attribute UserLevel_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// Each call returns a fresh list whose order, Operator to Development, is set only by
			// this array. Every entry's description is "-".
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UserLevel_ENUM16_List.UserLevel_Operator,  new LocalizedString("DeviceModelResources","Operator","b6b9d7df-13e4-b0c6-8168-5e9e978b7a77","Operator","-")),
					new EnumListItem(1,(uint)UserLevel_ENUM16_List.UserLevel_Maintenance,  new LocalizedString("DeviceModelResources","Maintenance","caaed1ba-13d9-afc6-d7da-bb20ebef6986","Maintenance","-")),
					new EnumListItem(2,(uint)UserLevel_ENUM16_List.UserLevel_Service,  new LocalizedString("DeviceModelResources","Service","ccbbe8d6-15d5-4158-7675-62a68681676b","Service","-")),
					new EnumListItem(3,(uint)UserLevel_ENUM16_List.UserLevel_Production,  new LocalizedString("DeviceModelResources","Production","d5a8c2df-21d4-b6b8-f7db-bf2186907187","Production","-")),
					new EnumListItem(4,(uint)UserLevel_ENUM16_List.UserLevel_Development,  new LocalizedString("DeviceModelResources","Development","d5bdd1b1-17e6-a6b5-e5e9-be0f0101757d","Development","-")),
				}
		);
	}

}
}
