/*
 * Offers the three echo-tracking modes as a selectable list: the nested enum holds each mode's
 * numeric code, and GetList wraps the codes, in a fixed order, with a position and localized text.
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
/// <summary>Defines tracking behavior supported on Echo tracking.</summary>
public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum TrackingMode_ENUM16_List : uint {
TrackingMode_Highest = 174,
TrackingMode_Direction = 175,
/// <summary>
/// This is the largest code, 209, and it takes the last position (2), after 174 and 175.
/// </summary>
TrackingMode_First = 209,
}
	/// <summary>Get enumeration List specific to attribute TrackingMode_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// A new list is built on every call. Positions run 0, 1, 2 in array order, and the
			// second argument carries the enum code cast to uint.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)TrackingMode_ENUM16_List.TrackingMode_Highest,  new LocalizedString("DeviceModelResources","TrackHighest","ccc7cad7-15b4-bcb1-dfc9-9c0cfdf76c87","Track highest","no description available")),
					new EnumListItem(1,(uint)TrackingMode_ENUM16_List.TrackingMode_Direction,  new LocalizedString("DeviceModelResources","TrackDirectionDependent","3146292a-7829-2131-4715-0e19fae3def1","Track direction","no description available")),
					new EnumListItem(2,(uint)TrackingMode_ENUM16_List.TrackingMode_First,  new LocalizedString("DeviceModelResources","TrackFirst","acdad7c8-1f97-badb-e9d6-32a6958e7b73","Track first","no description available")),
				}
		);
	}

}
}
