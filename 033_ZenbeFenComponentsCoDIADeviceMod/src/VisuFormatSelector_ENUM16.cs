/*
 * Supplies a two-choice list for how a value is shown, decimal or feet-inches-sixteenths, and a
 * nested enum naming the same two codes.
 */
using System;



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
    public class VisuFormatSelector_ENUM16: IEDDEnumerationListProvider {
        
        #region IEDDEnumerationListProvider Member
        /// <summary>
        /// Builds a new two-entry list on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Position 0 carries code 32844 and position 1 carries code 32769, so the list order
            // is not ascending by code. In the second default text each \' escape yields one
            // single quote, giving ft-in-1/16 followed by two single quotes.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "eed9c9f7-0016-9bc2-b6d9-04b3dbe2cbc2", "Decimal", "-")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "4ef7f925-3676-072d-bafd-fd96e6bed887", "ft-in-1/16\'\'", "-"))});
            return result;
        }
        #endregion
        
        /// <summary>
        /// Values are the list codes, declared in the same order as the entries; a change to either
        /// code must be made in both places.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List: uint {
            
            //The value is shown as integer/decimal value
            VisuFormatSelector_Decimal = 32844,
            
            //The value is shown in the format ft-in-1/16"
            VisuFormatSelector_1_16_inch = 32769,
        }
    }
}
