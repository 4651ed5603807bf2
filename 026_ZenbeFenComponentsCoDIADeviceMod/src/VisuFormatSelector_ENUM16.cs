/*
 * Supplies a two-entry choice list for the IEDDEnumerationListProvider contract; GetList builds it
 * fresh on each call, pairing each list position with a code from the nested enum and a localized
 * label.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            EnumItemsList result;
            // Position 0 gets code 32844 ("Decimal") and position 1 gets code 32769; the escaped
            // quotes make the second text ft-in-1/16''.
            result = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, ((uint)(VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal)), new LocalizedString("DeviceModelResources", "Decimal", "fcb4e5be-0504-b3db-e2cb-c09e675a8a9e", "Decimal", "-", new object [0])),
                    new EnumListItem(1, ((uint)(VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch)), new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "5d2050c2-29fd-96e6-bed8-85fd858ab7d4", "ft-in-1/16\'\'", "-", new object [0]))});
            return result;
        }
        
        public enum VisuFormatSelector_ENUM16_List : uint {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769,
        }
    }
}
