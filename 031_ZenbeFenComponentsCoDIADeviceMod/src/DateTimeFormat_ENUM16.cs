/*
 * Offers four date and time display formats as an enumeration list. GetList binds each value of
 * the nested enum to its position and to a localized label whose text spells out the pattern, for
 * example dd.mm.yy hh:mm. The list is rebuilt from constants on every call.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UIModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataTypesTools = CoDIA.Extension.Frameworks.DataObjects.DataTypesTools;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Entries alternate a 24-hour and a 12-hour variant, first in day-first order and then
			// in month-first order, at positions 0 to 3.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24,new LocalizedString("DeviceModelResources","ddmmyyhhmm24", "453c4618-1cab-a6b2-e1f7-c3dbd2c6be16", "dd.mm.yy hh:mm", "no description available")),new EnumListItem(1,(UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12,new LocalizedString("DeviceModelResources","ddmmyyhhmm12", "453c4617-1aab-a5b0-e1f7-c3dbd2c6be16", "dd.mm.yy hh:mm am/pm", "no description available")),new EnumListItem(2,(UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24,new LocalizedString("DeviceModelResources","mmddyyhhmm24", "453c4618-1cab-a6b2-e101-ccd2d2cfb50d", "mm/dd/yy hh:mm", "no description available")),new EnumListItem(3,(UInt32)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12,new LocalizedString("DeviceModelResources","mmddyyhhmm12", "453c4617-1aab-a5b0-e101-ccd2d2cfb50d", "mm/dd/yy hh:mm am/pm", "no description available"))});
			return eumItemsList;
		}

		#endregion

		public enum DateTimeFormat_ENUM16_List : uint
		{
			/// <summary>
			/// Values come in adjacent pairs, 225 and 226 then 267 and 268. In both pairs the
			/// 12-hour form is one above its 24-hour form.
			/// </summary>
			DateTimeFormat_ddmmyyhhmm24 = 225,
			DateTimeFormat_ddmmyyhhmm12 = 226,
			DateTimeFormat_mmddyyhhmm24 = 267,
			DateTimeFormat_mmddyyhhmm12 = 268,
		}
	}
	
}
