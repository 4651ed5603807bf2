/*
 * Supplies the selectable TT states as a list: the nested enum fixes the numeric code of each
 * state, and GetList pairs every code with a list position and localized display text. Each call
 * builds a fresh EnumItemsList, so no state is shared between calls.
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
/// <summary>Describes TT state of the measuring system. TT must be activated  when sending a single echo bit.</summary>
public class TT_State_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum TT_State_ENUM16_List : uint {
/// <summary>
/// This is the code for the entry labelled "EOP (TT)". The enum is uint-based, so these numbers are
/// the stored attribute values, not list positions.
/// </summary>
TT_State_EOP_TT = 176,
TT_State_MF_TT = 177,
/// <summary>
/// At 288 this code is numerically above EopMfTT (287), yet it sits before it at position 2, so
/// list order cannot be recovered by sorting codes.
/// </summary>
TT_State_NotActive = 288,
TT_State_EopMfTT = 287,
}
	/// <summary>Get enumeration List specific to attribute TT_State_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// Positions 0 to 3 follow array order, and each item casts its enum member to uint, so
			// a changed enum value carries into the list with no edit here.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)TT_State_ENUM16_List.TT_State_EOP_TT,  new LocalizedString("DeviceModelResources","EopTT","9cc56e6b-b163-2754-6162-409182605882","EOP (TT)","no description available")),
					new EnumListItem(1,(uint)TT_State_ENUM16_List.TT_State_MF_TT,  new LocalizedString("DeviceModelResources","MultipleEchoTT","b1e1dad0-f6c6-97ba-c4ab-409c70905586","Multiple echo (TT)","no description available")),
					new EnumListItem(2,(uint)TT_State_ENUM16_List.TT_State_NotActive,  new LocalizedString("DeviceModelResources","NotActive","96e0e2ac-15d7-99ea-ea44-4fb18c914e71","Not active","no description available")),
					new EnumListItem(3,(uint)TT_State_ENUM16_List.TT_State_EopMfTT,  new LocalizedString("DeviceModelResources","EopMfTT","b8bed4bf-0663-2774-8150-5291777a2e81","EOP + Multiple echo (TT)","no description available")),
				}
		);
	}

}
}
