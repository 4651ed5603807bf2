/*
 * Provides the fixed dielectric-constant ranges that can be chosen for the upper medium of a
 * two-layer product. The nested enum gives every range a numeric code, and GetList lists the
 * ranges in ascending DC order after an Unknown entry, each with a localized label such as "DC 1.9
 * ... 2.5". Adjacent ranges share their limits, meeting at 1.6, 1.9, 2.5, 4, 7 and 15.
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
/// <summary>Shows the dielectric  (DC) constant range of the higher dielectric part of a two layer medium with a fix DC range.
/// The DC range of the lower dielectric part must be known and will be entered with parameter Lower Medium DC.</summary>
public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum UpperMediumFixDCRange_ENUM16_List : uint {
/// <summary>
/// Unknown has the highest code, 33282, yet it is placed first in the list, at position 0.
/// </summary>
UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
/// <summary>
/// From here on the codes rise by one per range, from 33275 to 33281, in the same order as the DC
/// limits. The digits in the member names are the limits times ten: 14_16 is shown as "DC 1.4 ...
/// 1.6" and 25_40 as "DC 2.5 ... 4".
/// </summary>
UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
/// <summary>
/// This range is open-ended, with only a lower limit, and is shown as "DC &gt; 15".
/// </summary>
UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
}
	/// <summary>Get enumeration List specific to attribute UpperMediumFixDCRange_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// For positions 1 to 7, code minus 33274 gives the position (33275 is position 1).
			// Unknown breaks this pattern at position 0.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRangeUnknown,  new LocalizedString("DeviceModelResources","Unknown","a7aa1f07-8f49-2b54-1c40-28404a472762","Unknown","no description available")),
					new EnumListItem(1,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_14_16,  new LocalizedString("DeviceModelResources","UpperMediumRange_14_16","95a08886-bf64-7d84-4296-7d8c80a05c76","DC 1.4 ... 1.6","no description available")),
					new EnumListItem(2,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_16_19,  new LocalizedString("DeviceModelResources","UpperMediumRange_16_19","95a08886-bf66-7d84-4596-7d8c82a05c79","DC 1.6 ... 1.9","no description available")),
					new EnumListItem(3,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_19_25,  new LocalizedString("DeviceModelResources","UpperMediumRange_19_25","95a08886-bf69-7d85-4196-7d8c85a05d75","DC 1.9 ... 2.5","no description available")),
					new EnumListItem(4,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_25_40,  new LocalizedString("DeviceModelResources","UpperMediumRange_25_40","95a08886-c065-7d87-3c96-7d8d81a05f70","DC 2.5 ... 4","no description available")),
					new EnumListItem(5,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_40_70,  new LocalizedString("DeviceModelResources","UpperMediumRange_40_70","95a08886-c260-7d8a-3c96-7d8f7ca06270","DC 4 ... 7","no description available")),
					new EnumListItem(6,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_70_150,  new LocalizedString("DeviceModelResources","UpperMediumRange_70_150","b2d1837a-cd7b-6e77-4869-8d9f837c7d96","DC 7 ... 15","no description available")),
					new EnumListItem(7,(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_gt_150,  new LocalizedString("DeviceModelResources","UpperMediumRange_gt_150","b2d1837a-fdbf-6e77-4869-8d9fb3c07d96","DC > 15","no description available")),
				}
		);
	}

}
}
