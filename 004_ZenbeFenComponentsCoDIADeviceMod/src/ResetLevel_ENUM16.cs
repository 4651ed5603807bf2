/*
 * Supplies eighteen choices as list items, each pairing a position from 0 to 17 with a numeric
 * code and a localized label. The labels run from Cancel and the restore-to-defaults options
 * through restart and stop to single data-area resets. GetList makes a new list from literals on
 * each call, and the nested uint enum gives the same eighteen codes names for code that handles
 * raw values. Items and members are linked only by equal codes, and no two items share one, so a
 * new choice needs an unused code added in both places.
 */
using System.Resources;
using CoDIA.Extension.Interfaces;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class ResetLevel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes fall into two groups: positions 1 to 7 use values from 33052 to 33125, and
		/// positions 8 to 17 use 995 and 1000 to 1020. Within each group the array order is not
		/// numeric; for example, positions 13, 14 and 15 carry 1006, 1005 and 1004.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			// Position 0 is Cancel with 32823, the same code the Cancel entries of the other reset
			// and save lists in this namespace use.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Cancel", "e2c9e1dd-f3dd-00e7-3a4e-92566557716a", "Cancel", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 33056, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ToSWDefaults", "513d7465-f1ee-0eda-8ebd-e5beb7a1cbaa", "To SW-defaults", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 33054, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ToFieldbusDefaults", "2938665e-5d21-7555-df29-653d5cfa404d", "To fieldbus defaults", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 33052, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ToDeliverySettings", "49576961-7821-7451-231d-60235671d8dd", "To delivery settings", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 33125, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "RestartDevice", "4e3111f0-e4cc-00ee-aeaf-05dea9c0f1e1", "Restart device", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 5, 33089, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "StartFactoryDefault", "9da17465-3b4e-7734-0f27-6d204a254142", "Start factory default", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 6, 33087, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "StartCustomerSettings", "8da7efc0-cecf-4363-0128-7648472b3b52", "Start customer settings", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 7, 33096, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ToStop", "cad9f1f0-f4ea-9a7b-3a4e-926678587e64", "Stop", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 8, 995, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ProductionReset", "434e763e-5940-7364-999e-05d2dacdd5ee", "Production reset", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 9, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DefaultPlantData", "584b6339-534a-7d34-df24-6818adb4d5db", "Default plant data", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 10, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DefaultPCBData", "572f3202-0c20-7051-9bad-d6bccfb0e4e6", "Default PCB data", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 11, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DefaultSensorData", "44545e56-4753-7861-ed22-4b1a3df4d4e0", "Default sensor data", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 12, 1003, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DefaultSystemData", "44545e6a-4c68-735d-e31d-4b1a3df4d4e0", "Default system data", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 13, 1006, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeletePowerfailStorage", "b099d4cf-b53d-7054-092d-3a2b38232632", "Delete powerfail storage", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 14, 1005, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeleteAmplifierStorage", "a6ec795d-3749-7157-0f2e-45103e343a55", "Delete Amplifier storage", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 15, 1004, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeleteDat", "dbae00f0-e4be-00e7-9fc2-f79bcac97379", "Delete DAT", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 16, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "HistoryReset", "3b187b55-6ee9-0df4-9996-fbd8ebccc5f0", "History reset", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 17, 1020, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "AcknowledgeDefaultedParameters", "bb92e5b5-d38d-ecba-0023-402c38271243", "Confirm defaulted parameter", "no description available", new object[0] ) )
				} ) ;
		}
			
		/// <summary>
		/// Several member names differ from the resource keys and labels in GetList. For example,
		/// ResetLevel_Warmstart is the item keyed "RestartDevice", and ResetLevel_AckDefaultized is
		/// the one labelled "Confirm defaulted parameter", so match by value, not by name.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFieldbusDefaults = 33054,
			/// <summary>
			/// 33052 is the code of the item keyed "ToDeliverySettings" at position 3.
			/// </summary>
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			/// <summary>
			/// 33096 belongs to the item keyed "ToStop", whose label is just "Stop".
			/// </summary>
			ResetLevel_Stop = 33096,
			ResetLevel_ProductionRst = 995,
			ResetLevel_DefaultPlantData = 1000,
			ResetLevel_DefaultPCBData = 1001,
			ResetLevel_DefaultSensorData = 1002,
			ResetLevel_DefaultSystemData = 1003,
			/// <summary>
			/// This member and the next two map to positions 13, 14 and 15 in order, while their
			/// codes descend 1006, 1005, 1004; ResetLevel_DeleteAmpEeprom is the item labelled
			/// "Delete Amplifier storage".
			/// </summary>
			ResetLevel_DeletePowerfailArea = 1006,
			ResetLevel_DeleteAmpEeprom = 1005,
			ResetLevel_DeleteDat = 1004,
			/// <summary>
			/// 1019 and 1020 belong to positions 16 and 17, the last two items; the codes 1007 to
			/// 1018 appear in neither the list nor the enum.
			/// </summary>
			ResetLevel_RstErrHistory = 1019,
			ResetLevel_AckDefaultized = 1020,
		}
	}
}
