/*
 * Supplies an eleven-entry selection list through IEDDEnumerationListProvider, with a nested uint
 * enum that mirrors every entry's numeric code. GetList builds each entry from a running first
 * argument, 0 to 10, a code, and a LocalizedString from DeviceModelResources that carries a key,
 * an identifier, fallback text and a description. Only the codes link the enum members to the
 * entries, and several member names differ from the resource keys.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Name;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.EDDDataTypes.Standard;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
			[Serializable]
			public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// Codes are assigned out of numeric order. The entry with first argument 1 has
				// 33056, entry 2 has 33054, and entry 3 has 33053, so the first argument cannot be
				// derived from the code. The list is rebuilt on each call.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "fc576e68-9e93-5972-6663-3b827491678d", "Cancel", "no description available")),
							new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabddbb-07e5-a3cc-a6d1-ae15fb8f789b", "To SW-defaults", "no description available")),
							new EnumListItem(2, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc493b-858a-fc41-49a9-a907f4faaa03", "To fieldbus defaults", "no description available")),
							new EnumListItem(3, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223150-8075-f8df-aacc-ae26fbe8f1cd", "To factory defaults", "no description available")),
							new EnumListItem(4, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403d36-6b84-73d9-d9c9-c80af716aa02", "To delivery settings", "no description available")),
							new EnumListItem(5, 33051, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7035543b-878d-d45e-4a54-1a7a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only")),
							new EnumListItem(6, 33055, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e064b936-878b-025c-3f23-3857525c2a60", "To transducer defaults", "no description available")),
							new EnumListItem(7, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbcfda-27d7-c2f2-ddce-a2b18782568d", "Restart device", "no description available")),
							new EnumListItem(8, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4743-6878-2742-3e1e-1315fbd8d705", "Start factory default", "no description available")),
							new EnumListItem(9, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e484c-9075-2d3c-4e0e-1990576c59d0", "Start customer settings", "no description available")),
							new EnumListItem(10, 33096, new LocalizedString("DeviceModelResources", "ToStop", "90576e68-aea6-5a7f-604b-4b9287927428", "Stop", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Each value here equals one second argument in GetList, and all eleven codes are
			/// distinct within this list.
			/// </summary>
			public enum ResetLevel_ENUM16_List : uint
			{
				ResetLevel_Cancel = 32823,
				ResetLevel_ToSWDefaults = 33056,
				ResetLevel_ToFieldbusDefaults = 33054,
				/// <summary>
				/// Holds 33053, the code of the ToFactoryDefaults entry, despite the different
				/// wording of the name.
				/// </summary>
				ResetLevel_ToFactoryStandard = 33053,
				/// <summary>
				/// Holds 33052, the code of the ToDeliverySettings entry.
				/// </summary>
				ResetLevel_ToDeliveryState = 33052,
				/// <summary>
				/// Holds 33051, the OfCustomerSettings entry, whose description limits the reset to
				/// maintenance and operator parameters.
				/// </summary>
				ResetLevel_ToCustomerDeliveryState = 33051,
				/// <summary>
				/// Holds 33055, the code of the ToTransducerDefaults entry, not a key with a
				/// matching name.
				/// </summary>
				ResetLevel_ToMeasurementDeliveryState = 33055,
				/// <summary>
				/// Holds 33125, the code of the RestartDevice entry.
				/// </summary>
				ResetLevel_Warmstart = 33125,
				ResetLevel_StartFactoryDefault = 33089,
				ResetLevel_StartCustomerSettings = 33087,
				/// <summary>
				/// Holds 33096, the code of the entry whose resource key is ToStop.
				/// </summary>
				ResetLevel_Stop = 33096,
			}

		#endregion
		}

}
