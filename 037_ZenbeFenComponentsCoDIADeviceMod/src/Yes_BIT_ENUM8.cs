/*
 * Defines a bit enumeration with a single flag, bit 0x01 labelled "Yes", which GetList returns as
 * a BitEnumItemsList.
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
/// <summary>
/// Implements the bit-list interface, so its item is addressed by mask rather than by running
/// position.
/// </summary>
public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum Yes_BIT_ENUM8_List : uint {
/// <summary>
/// Only bit 0 is defined, so a value of 0x01 shows as Yes, and this list has no label for a cleared
/// bit.
/// </summary>
Yes_YesBitEnum = 0x01,
}
	/// <summary>Get enumeration List specific to attribute Yes_BIT_ENUM8</summary>
	public BitEnumItemsList GetList()
	{
			// The item index is the mask cast to int, which here is 1.
			return new BitEnumItemsList(new IBitEnumListItem[]
				{
					new BitEnumListItem((int)Yes_BIT_ENUM8_List.Yes_YesBitEnum,(uint)Yes_BIT_ENUM8_List.Yes_YesBitEnum,  new LocalizedString("DeviceModelResources","Yes","5456726a-8e6d-564a-7f78-599c7c856d26","Yes","no description available")),
				}
		);
	}

}
}
