/*
 * Supplies the fixed choice list for an up-/download status value. GetList returns eight entries,
 * each pairing a position, a numeric code and a localized display text, and the nested enum gives
 * the same eight codes names for use in code. The list and the enum are kept in step by hand, so a
 * code added, removed or changed in one must be changed in the other. Nothing is stored, and each
 * call builds its list afresh.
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
    /// <summary>
    /// Implements the enumeration-list provider interface through a single method and holds no
    /// fields, so any instance yields the same entries.
    /// </summary>
    public class UDLStatus_ENUM16: IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Builds and returns a new EnumItemsList on every call from an inline array; nothing is
        /// cached, so two calls never hand out the same list instance.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Each entry takes its position as first argument, running 0 to 7 in array order, and
            // its code as second argument, which must equal the enum member of the same meaning.
            // Positions and codes are unrelated: position 3 carries code 32863 (Download active),
            // not 3. Every LocalizedString names the same resource set and a key, then an
            // identifier string, a default English text and a description, which here is always
            // "no description available".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "334d6c4f-6486-90b0-d0e2-eaa3dec6a6a1", "Up-/download inactive", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "82cad2db-c4f2-8a67-8dc2-60225b383bee", "Download temporary impossible", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "c7c803f2-0812-b082-bcf0-dcc4e86a7024", "Upload active", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "c7b702fd-071d-bba2-acbd-d6c2ece0d524", "Download active", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "a4bbe39d-daf4-5b71-8758-681c4a2332e0", "Up-/Download verification active", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "40383bf5-101f-b8b0-a9e0-d8d5d5c7c497", "Download succeeded", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "31473c5a-6788-2d19-0142-50205d4b340f", "Download terminated with warnings", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "c7b702fd-071d-bba2-acc2-d9b5e4d2c323", "Download failed", "no description available"))});
            // The eight entries come back in the order written, which is not ascending by code.
            return result;
        }
        #endregion
        
        /// <summary>
        /// Declared over uint with values equal to the codes in GetList, not to the positions, so
        /// casting a list position to this type gives a value with no named member. Member order
        /// matches the list entry by entry.
        /// </summary>
        public enum UDLStatus_ENUM16_List: uint {
            
            //The up-/download status is inactive.
            UDLStatus_UDLInactive = 33111,
            
            //Down loading is temporarily not allowed.
            UDLStatus_DLTemporarayImpossible = 32866,
            
            //The up loading is active.
            UDLStatus_ULActive = 33115,
            
            //The down loading is active.
            UDLStatus_DLActive = 32863,
            
            //The up-/down loading and verification is active.
            UDLStatus_DLVerificationActive = 33112,
            
            //The down loading is successful.
            UDLStatus_DLSuccess = 32865,
            
            //The down loading is executed with warnings.
            UDLStatus_DLWarning = 32867,
            
            //The down loading is failed.
            UDLStatus_DLFailed = 32864,
        }
    }
}
