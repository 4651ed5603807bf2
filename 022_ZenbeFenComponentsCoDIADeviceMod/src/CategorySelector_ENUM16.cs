using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    // You can define a class inherting from IEDDEnumerationListProvider that provides constant list items
    // This way you do not have to specify list items in your device model xml file and you can automate
    // list item generation.
    // Please make sure that this class has exactly one public constructor (with no arguments).
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        // The class may define an enum. If it does, it must be named <EnumName> + "_List" and all constants of this enum
        // must match the values returned from the device
        public enum CategorySelector_ENUM16_List : uint
        {
            /// <summary>
            /// These codes are hex, unlike the decimal codes elsewhere. Only the raw value is sent
            /// to the instrument, so the trailing comments are just labels.
            /// </summary>
            CategorySelector_EventFailure = 0x0000a3 /*[F] Failure Error*/,
            CategorySelector_EventMaintenance = 0x0000bf /*[M] Maintenance required*/,
            CategorySelector_EventCheck = 0x0000a2 /*[C] Function check*/,
            CategorySelector_EventOutOfSpecification = 0x0000c0 /*[S] Out of specification*/
        }

        /// <summary>
        /// Positions 0..3 follow the F, M, C, S order, not the numeric order of the codes (0xa3,
        /// 0xbf, 0xa2, 0xc0).
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)CategorySelector_ENUM16_List.CategorySelector_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "f4aed3ea-33fa-bec4-d4b0-8a2ceae99b7b", "Failure (F)", "no description available")),
                        new EnumListItem(1, (uint)CategorySelector_ENUM16_List.CategorySelector_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5a1d3758-8969-1352-4822-e6763f520af6", "Maintenance required (M)", "no description available")),
                        new EnumListItem(2, (uint)CategorySelector_ENUM16_List.CategorySelector_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "5f16cae0-20db-d4ec-d6bb-8726e6c704dd", "Function check (C)", "no description available")),
                        new EnumListItem(3, (uint)CategorySelector_ENUM16_List.CategorySelector_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "e07f65b5-dae8-a2a0-c022-d6802d696a57", "Out of specification (S)", "no description available")),
                   });

            return enumItemsList;
        }
    }
}
