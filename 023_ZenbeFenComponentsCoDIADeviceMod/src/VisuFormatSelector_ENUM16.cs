/*
 * Offers a two-choice display format list, "Decimal" or "ft-in-1/16''", with the codes from the
 * nested enum repeated in GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    
    public class VisuFormatSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            
            VisuFormatSelector_Decimal = 32844,
            
            /// <summary>
            /// The label is "ft-in-1/16''", using two single quotes for the inch mark. Its resource
            /// key, FtIn1_16_inch, differs from the member name.
            /// </summary>
            VisuFormatSelector_1_16_inch = 32769,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A new EnumItemsList is created on each call. Decimal is listed first even though its
            // code, 32844, is higher than 32769.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"VisuFormatSelector_Decimal", 32844, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Decimal", @"f4b4e4bb-0504-b3db-e2cb-be9e675a8a9e", @"Decimal", @"-", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"VisuFormatSelector_1_16_inch", 32769, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FtIn1_16_inch", @"55204fbf-29fd-96e6-bed8-83fd858ab7d4", @"ft-in-1/16''", @"-", new object[0]))});
        }
    }
}
