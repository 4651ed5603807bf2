/*
 * Supplies the choice list for a verification result. It has four entries pairing a position, a
 * numeric code and a localized text, plus a nested enum naming the same codes. Entries and members
 * are in the same order and are kept in step by hand.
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
    public class VerificationResult_ENUM16: IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Returns a fresh four-entry list on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Positions run 0 to 3, while the codes jump between small and large values: 275
            // (Failed), 32996 (Not used), 809 (Passed) and 33161 (Check not done). The first
            // entry's resource key "VerificFailed" differs from its default text "Failed", so a
            // lookup must use the key. Only the "Not used" entry carries a real description.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "4f59525d-5802-b1aa-c904-f6b9e8dfca9a", "Failed", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "edd7f303-dc10-b2af-d2ec-f3c4d7e9ccb8", "Not used", "Used by the DTM verification  but not by the device")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 809, new LocalizedString("DeviceModelResources", "Passed", "edd9e502-fafb-9dac-e612-e9b482766754", "Passed", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "621c6371-310c-bbb0-d2e1-ecb5e5e1b5c3", "Check not done", "no description available"))});
            return result;
        }
        #endregion
        
        /// <summary>
        /// Member values are the codes above, written in list order rather than sorted by value, so
        /// comparing two codes numerically says nothing about pass or fail.
        /// </summary>
        public enum VerificationResult_ENUM16_List: uint {
            
            //The verification check has failed.
            VerificationResult_failed = 275,
            
            //Used by the DTM verification  but not by the device.
            VerificationResult_NotUsed = 32996,
            
            //The check is successfully finished
            VerificationResult_Pass = 809,
            
            //No verification check was done.
            VerificationResult_NotDone = 33161,
        }
    }
}
