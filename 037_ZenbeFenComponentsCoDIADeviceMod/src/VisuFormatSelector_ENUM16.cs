/*
 * Offers the two display formats for height values, decimal or feet-inches in 1/16-inch steps, as
 * a two-entry list built by GetList.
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
/// <summary>Selection of the visualisation format for height unit.</summary>
public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum VisuFormatSelector_ENUM16_List : uint {
/// <summary>
/// Decimal uses code 32844 at position 0. The ft-in format uses the lower code 32769 at position 1,
/// so the lower code is not the first entry.
/// </summary>
VisuFormatSelector_Decimal = 32844,
VisuFormatSelector_1_16_inch = 32769,
}
	/// <summary>Get enumeration List specific to attribute VisuFormatSelector_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// The list is built anew on each call. The label of the second entry is
			// "ft-in-1/16''", which ends in two single quotes.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal,  new LocalizedString("DeviceModelResources","Decimal","aea8dfd2-27c6-c2b7-bad4-b40a05eddc85","Decimal","-")),
					new EnumListItem(1,(uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,  new LocalizedString("DeviceModelResources","FtIn1_16_inch","ccd80d09-8732-2dbb-dece-9715e0faa1e4","ft-in-1/16''","-")),
				}
		);
	}

}
}
