/*
 * Defines the reset and restart actions a user can pick: Cancel, three restore targets, a device
 * restart, two start actions and a stop. GetList hands out the localized entries in menu order.
 * The nested enum gives each device value a name, so code can switch on a selected item's value
 * without bare numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Indices 0 to 7 set the menu order, and the device values do not follow it. For
			// instance, index 1 carries 33056 and index 2 carries 33053.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "c4e3b6da-f75d-716b-5893-597266633b82", "Cancel", "no description available")),
				new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "4ce1c7e8-eab1-e0be-c0e5-a3cca6d1ae15", "To SW-defaults", "no description available")),
				new EnumListItem(2, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "4c3b411b-5f28-3453-3a75-f8dfaaccae26", "To factory defaults", "no description available")),
				new EnumListItem(3, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "4868f94f-6146-4039-2584-73d9d9c9c80a", "To delivery settings", "no description available")),
				new EnumListItem(4, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "d7d4a5da-fed1-d2dd-e0d7-c2f2ddcea2b1", "Restart device", "no description available")),
				new EnumListItem(5, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "4c2b2752-4432-4a46-2278-27423e1e1315", "Start factory default", "no description available")),
				new EnumListItem(6, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "a7bea81e-7324-4b4f-4a75-2d3c4e0e1990", "Start customer settings", "no description available")),
				new EnumListItem(7, 33096, new LocalizedString("DeviceModelResources", "ToStop", "d7e4c375-8b5d-716b-68a6-5a7f604b4b92", "Stop", "no description available")),
			});
		}

		public enum ResetLevel_ENUM16_List : uint
		{
			/// <summary>
			/// The enum names do not always echo the labels. Warmstart is the value shown as
			/// Restart device (33125), and ToDeliveryState is the one shown as To delivery settings
			/// (33052).
			/// </summary>
			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFactoryStandard = 33053,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			ResetLevel_Stop = 33096,
		}
	}
}
