/*
 * Supplies the choice list for a user level setting. GetList returns five entries, each with a
 * position, a numeric code and a localized display text, and the nested enum names those same five
 * codes. Entries and enum members appear in the same order and must be kept in step by hand.
 */
using CoDIA;
using CoDIA.Infrastructure.AttributeFramework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation.Imandra;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Comparison;
using CoDIA.Infrastructure.Comparison.Attributes;
using CoDIA.Infrastructure.Tool;
using CoDIA.Models.EDDSchema8;
using CoDIA.Models.EDDSchema8.Attributes;
using CoDIA.Services;
using CoDIA.Services.ObjectService.AttributeDelegation.Attributes;
using CoDIA.Infrastructure.Tool.SubItemsManipulationProgressReporting;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    public class UserLevel_ENUM16: IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Returns a newly built list on each call; no list is cached or shared between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Positions run 0 to 4 in array order, while the codes are neither ascending nor
            // contiguous: position 1 is Maintenance with code 32959, and position 4 is Development
            // with code 32791. Every entry's description argument is "-", and each resource key
            // matches its default text.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "e0e1daef-0d02-b9b0-c5a0-975d70756960", "Operator", "-")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "eff5cfe9-e702-aeaf-c5f6-0abaf1c9cd4f", "Maintenance", "-")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "d4f7dc01-0404-aa41-5795-a46178645f4d", "Service", "-")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "f001c9da-0d10-a9b6-b717-0bbef2646e57", "Production", "-")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "e601dee9-de06-bba6-b405-19bde0dede5b", "Development", "-"))});
            return result;
        }
        #endregion
        
        /// <summary>
        /// Values are the codes from GetList, not the positions, so turning a chosen entry into a
        /// member needs its second argument. A code outside the five shown has no named member.
        /// </summary>
        public enum UserLevel_ENUM16_List: uint {
            
            //  The setting changes are only enabled in operator
            UserLevel_Operator = 33014,
            
            //  The setting changes are enabled in operator and maintenance, and also the level below.
            UserLevel_Maintenance = 32959,
            
            //  The setting changes are only enabled in service.
            UserLevel_Service = 33064,
            
            //  Production level
            UserLevel_Production = 32807,
            
            //  The setting changes are only enabled in development.
            UserLevel_Development = 32791,
        }
    }
}
