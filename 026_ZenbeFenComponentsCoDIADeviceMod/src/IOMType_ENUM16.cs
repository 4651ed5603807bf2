/*
 * Defines the IOM type choices as fixed numbers and exposes them, with display labels, as an
 * enumeration list. The nested enum and GetList carry the same seven values in the same order.
 * Nothing here links the two, so a change to one needs the same change in the other.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class IOMType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum IOMType_ENUM16_List : uint
		{
			/// <summary>
			/// The values are not sorted: AnalogExd is 2340 but AnalogExi is 2339. None shares
			/// 32989 with IOMSlot_ENUM16.
			/// </summary>
			IOMType_None = 32989u,
			IOMType_AnalogExd = 2340u,
			IOMType_AnalogExi = 2339u,
			IOMType_Digital = 596u,
			IOMType_Modbus = 1306u,
			IOMType_V1 = 2022u,
			IOMType_WM550 = 3372u
		}

		public EnumItemsList GetList()
		{
			// The first argument of each item runs from 0 to 6 as the entry's position, and the
			// second is the enum value. So position 1 holds 2340 (AnalogExd) and position 2 holds
			// 2339 (AnalogExi).
			EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "8140747a-c091-397e-6f53-c71902282828", "None", "-", new object[0])),
				new EnumListItem(1, 2340u, new LocalizedString("DeviceModelResources", "AnalogExd", "e878ebd1-c7a1-5254-7952-275a70899497", "Analog Ex d", "no description available", new object[0])),
				new EnumListItem(2, 2339u, new LocalizedString("DeviceModelResources", "AnalogExi", "e878ebd6-c7a1-5254-7957-275a70899497", "Analog Ex ia", "no description available", new object[0])),
				new EnumListItem(3, 596u, new LocalizedString("DeviceModelResources", "Digital", "81366e73-c4a6-4c7b-6032-31806b9c8994", "Digital", "Digital IO Module Type", new object[0])),
				new EnumListItem(4, 1306u, new LocalizedString("DeviceModelResources", "MODBUS", "813f7470-bda7-5e6e-4e3d-0c5b577b2828", "MODBUS", "no description available", new object[0])),
				new EnumListItem(5, 2022u, new LocalizedString("DeviceModelResources", "V1", "8148366b-b163-ea0f-01ed-c71902282828", "V1", "no description available", new object[0])),
				new EnumListItem(6, 3372u, new LocalizedString("DeviceModelResources", "WM550", "81495241-9062-4a66-4e23-fc4902282828", "WM550", "no description available", new object[0]))
			});
			return result;
		}
	}
}
