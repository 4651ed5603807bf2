/*
 * Supplies the fixed choice list for a reset-level setting: thirteen options, each pairing a list
 * position, a device code from the nested enum and a localized text. A caller holding the class
 * through IEDDEnumerationListProvider calls GetList to get the options. The class keeps no state,
 * so each call is independent and returns a freshly built list. GetList reads the codes from the
 * enum by cast, so changing a code there changes what the list carries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Its only member is GetList, which satisfies IEDDEnumerationListProvider, so the class can be
    /// used wherever that interface is expected.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Codes are neither contiguous nor sorted, and two of them (598 and 599) sit far below the
        /// rest, so a code can be matched only by value, not by arithmetic; the uint base matches
        /// the (uint) casts in GetList.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823u,
            ResetLevel_ToSWDefaults = 33056u,
            ResetLevel_ToFieldbusDefaults = 33054u,
            ResetLevel_ToFactoryStandard = 33053u,
            ResetLevel_ToDeliveryState = 33052u,
            ResetLevel_ToCustomerDeliveryState = 33051u,
            ResetLevel_ToMeasurementDeliveryState = 33055u,
            ResetLevel_Warmstart = 33125u,
            ResetLevel_StartFactoryDefault = 33089u,
            ResetLevel_StartCustomerSettings = 33087u,
            ResetLevel_StartAppendToFactoryDefault = 598u,
            ResetLevel_StartAppendToCustomerSettings = 599u,
            ResetLevel_Stop = 33096u,
        }
        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call. The first EnumListItem
        /// argument is the position, 0 to 12 in display order, and the second is the enum code; for
        /// example, position 7 carries ResetLevel_Warmstart, 33125.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys do not always mirror enum names: ToFactoryStandard uses key
            // ToFactoryDefaults, ToCustomerDeliveryState uses OfCustomerSettings,
            // ToMeasurementDeliveryState uses ToTransducerDefaults and Warmstart uses
            // RestartDevice, so search by key when editing texts. Positions run 0 to 12 without
            // gaps in enum order, so inserting an entry means renumbering every entry after it.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fc576e68-9e93-5972-6663-3c827491678d", "Cancel", "no description available")), 
                new EnumListItem(1u, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabddbb-07e5-a3cc-a6d1-af15fb8f789b", "To SW-defaults", "no description available")), 
                new EnumListItem(2u, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc493b-858a-fc41-49a9-aa07f4faaa03", "To fieldbus defaults", "no description available")), 
                new EnumListItem(3u, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223150-8075-f8df-aacc-af26fbe8f1cd", "To factory defaults", "no description available")), 
                new EnumListItem(4u, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403d36-6b84-73d9-d9c9-c90af716aa02", "To delivery settings", "no description available")), 
                new EnumListItem(5u, (uint)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7035543b-878d-d45e-4a54-1b7a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only")), 
                new EnumListItem(6u, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e064b936-878b-025c-3f23-3957525c2a60", "To transducer defaults", "no description available")), 
                new EnumListItem(7u, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbcfda-27d7-c2f2-ddce-a3b18782568d", "Restart device", "no description available")), 
                new EnumListItem(8u, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4743-6878-2742-3e1e-1415fbd8d705", "Start factory default", "no description available")), 
                new EnumListItem(9u, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e484c-9075-2d3c-4e0e-1a90576c59d0", "Start customer settings", "no description available")), 
                new EnumListItem(10u, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "c781a3b7-ddc0-9bd0-1f0c-18655d443e3f", "Start append to factory default", "Append Data to the Factory File, only possible for Production")), 
                new EnumListItem(11u, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "e86dabbf-f1ed-a07b-bd70-8cfbbfb6b927", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")), 
                new EnumListItem(12u, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "90576e68-aea6-5a7f-604b-4c9287927428", "Stop", "no description available"))});
        }
    }
}
