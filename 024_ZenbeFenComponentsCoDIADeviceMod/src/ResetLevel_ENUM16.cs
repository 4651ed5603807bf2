/*
 * Supplies the thirteen-entry choice list for the ResetLevel selection. The nested uint enum holds
 * the raw codes. GetList pairs each code with positions 0 to 12 in declaration order and with a
 * localized label, and builds a new EnumItemsList each time. Most codes fall between 33051 and
 * 33125, but the two append entries use 598 and 599. Several resource keys differ from the enum
 * member names, so a search by label text does not lead to the enum member.
 */
using CoDIA.Infrastructure.AddIn;
using CoDIA.Extension.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Images;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Declaration order, not code order, decides each entry's position. For example,
        /// ToSWDefaults (33056) is at position 1 while ToFactoryStandard (33053) is at position 3.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
			ResetLevel_Cancel = 32823,
			/// <summary>
			/// The codes 33051 to 33056 appear here in descending order except for
			/// ToMeasurementDeliveryState (33055), which is placed last among them.
			/// </summary>
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFieldbusDefaults = 33054,
			ResetLevel_ToFactoryStandard = 33053,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_ToCustomerDeliveryState = 33051,
			ResetLevel_ToMeasurementDeliveryState = 33055,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			/// <summary>
			/// These two codes sit far below the others. They are the last entries before Stop, at
			/// positions 10 and 11.
			/// </summary>
			ResetLevel_StartAppendToFactoryDefault = 598,
			ResetLevel_StartAppendToCustomerSettings = 599,
			ResetLevel_Stop = 33096,
        }
     
        /// <summary>
        /// No state is shared, so every call yields an equal, independent list.
        /// </summary>
        public EnumItemsList GetList()
        {
          // Label keys do not always match member names. ToFactoryStandard uses
          // "ToFactoryDefaults", ToDeliveryState uses "ToDeliverySettings",
          // ToCustomerDeliveryState uses "OfCustomerSettings", ToMeasurementDeliveryState uses
          // "ToTransducerDefaults", Warmstart uses "RestartDevice" and Stop uses "ToStop". Only
          // three entries carry a description text other than the default one.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fc577068-9e93-5972-6663-3c827491678d", "Cancel", "no description available", new object[0])),
				new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabdfbb-07e5-a3cc-a6d1-af15fb8f789b", "To SW-defaults", "no description available", new object[0])),
				new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc4b3b-858a-fc41-49a9-aa07f4faaa03", "To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks", new object[0])),
				new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223350-8075-f8df-aacc-af26fbe8f1cd", "To factory defaults", "no description available", new object[0])),
				new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403f36-6b84-73d9-d9c9-c90af716aa02", "To delivery settings", "no description available", new object[0])),
				new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7035563b-878d-d45e-4a54-1b7a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only", new object[0])),
				new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e064bb36-878b-025c-3f23-3957525c2a60", "To transducer defaults", "no description available", new object[0])),
				new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbd1da-27d7-c2f2-ddce-a3b18782568d", "Restart device", "no description available", new object[0])),
				new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4943-6878-2742-3e1e-1415fbd8d705", "Start factory default", "no description available", new object[0])),
				new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e4a4c-9075-2d3c-4e0e-1a90576c59d0", "Start customer settings", "no description available", new object[0])),
				new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "c781a5b7-ddc0-9bd0-1f0c-18655d443e3f", "Start append to factory default", "Append Data to the Factory File, only possible for Production", new object[0])),
				new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "e86dadbf-f1ed-a07b-bd70-8cfbbfb6b927", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production", new object[0])),
				new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "90577068-aea6-5a7f-604b-4c9287927428", "Stop", "no description available", new object[0])),
          });
          // The list returned is the one just built; it is not cached.
          return enumList;
        }
        #endregion
    }
 }
