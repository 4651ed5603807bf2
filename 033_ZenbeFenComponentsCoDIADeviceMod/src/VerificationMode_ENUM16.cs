/*
 * Supplies a two-choice list for a verification mode setting, pairing each position with a numeric
 * code and a localized text, and names the same two codes in a nested enum.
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
    public class VerificationMode_ENUM16: IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Builds a new two-entry list on each call; nothing is kept between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Position 0 carries code 1498 (Internal verification) and position 1 carries code
            // 1499 (External verification). The codes are consecutive here but still differ from
            // the positions, so a value of 1 stands for no member of the enum below.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1498, new LocalizedString("DeviceModelResources", "InternalVerification", "53635c6a-5c67-1d0c-3176-632ee5d4bb95", "Internal verification", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1499, new LocalizedString("DeviceModelResources", "ExternalVerification", "5d635c6a-5c67-1d0c-2d80-632ee5d4bb91", "External verification", "no description available"))});
            return result;
        }
        #endregion
        
        /// <summary>
        /// Member values equal the second argument of the matching list entries and must be changed
        /// together with them.
        /// </summary>
        public enum VerificationMode_ENUM16_List: uint {
            
            //Internal verification.
            VerificationMode_Internal = 1498,
            
            //External verification.
            VerificationMode_External = 1499,
        }
    }
}
