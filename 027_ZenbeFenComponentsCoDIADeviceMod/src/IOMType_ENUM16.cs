/*
 * Supplies the module types selectable for a 16-bit unsigned enumerated setting, "None" plus six
 * types. GetList builds the labelled list, and the nested enum names the same numeric codes.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	///  ENUM - 16 bit unsigned integer -
	/// </summary>
	public class IOMType_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions 0 to 6 follow display order, not code order. None reuses code 32989, the
			// same code as the None entry of the slot list, though with a different identifier
			// string.
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 32989u, new LocalizedString(@"DeviceModelResources", @"None", @"8140747a-c091-397e-6f53-cb1902282828", @"None"))
				,new EnumListItem(1, 2340u, new LocalizedString(@"DeviceModelResources", @"AnalogExd", @"e878ebd1-c7a1-5254-7952-2b5a70899497", @"Analog Ex d"))
				,new EnumListItem(2, 2339u, new LocalizedString(@"DeviceModelResources", @"AnalogExi", @"e878ebd6-c7a1-5254-7957-2b5a70899497", @"Analog Ex ia"))
				,new EnumListItem(3, 596u, new LocalizedString(@"DeviceModelResources", @"Digital", @"81366e73-c4a6-4c7b-6032-35806b9c8994", @"Digital", @"Digital IO Module Type"))
				,new EnumListItem(4, 1306u, new LocalizedString(@"DeviceModelResources", @"MODBUS", @"813f7470-bda7-5e6e-4e3d-105b577b2828", @"MODBUS"))
				,new EnumListItem(5, 2022u, new LocalizedString(@"DeviceModelResources", @"V1", @"8148366b-b163-ea0f-01ed-cb1902282828", @"V1"))
				,new EnumListItem(6, 3372u, new LocalizedString(@"DeviceModelResources", @"WM550", @"81495241-9062-4a66-4e23-014902282828", @"WM550"))
			});
			return list;
		}

		/// <summary>
		/// Each member mirrors one list entry's code. AnalogExd is 2340 and AnalogExi is 2339, so
		/// the two analog codes run opposite to their display order.
		/// </summary>
		public enum IOMType_ENUM16_List : uint
		{
			IOMType_None = 32989u,
			IOMType_AnalogExd = 2340u,
			IOMType_AnalogExi = 2339u,
			IOMType_Digital = 596u,
			IOMType_Modbus = 1306u,
			IOMType_V1 = 2022u,
			IOMType_WM550 = 3372u,
		}
	} // End Class - IOMType_ENUM16
}
