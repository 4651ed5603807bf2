/*
 * Offers four special process conditions as uint raw values in the 32989 to 33466 range. GetList
 * builds a new list that pairs each with a position and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are unordered, and None is declared last although its value, 32989, is the
        /// smallest; positions 0 to 3 follow the declaration.
        /// </summary>
        public enum SpecialProcessCondition_ENUM16_List: uint
        {
            SpecialProcessCondition_MultibleLayers = 33443,
            SpecialProcessCondition_ProbeNearTankBottom = 33439,
            SpecialProcessCondition_BuildUp = 33466,
            SpecialProcessCondition_None = 32989,
        }

        public EnumItemsList GetList()
        {
            // Value 33443, SpecialProcessCondition_MultibleLayers, is shown with the label
            // "Emulsion layer", and None has "-" as its fifth string.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33443, new LocalizedString(@"DeviceModelResources", @"EmulsionLayer", @"0f1f5c45-a878-302d-2214-26795df3fbfc", @"Emulsion layer", @"no description available")),
                new EnumListItem(1, 33439, new LocalizedString(@"DeviceModelResources", @"ProbeNearTankBottom", @"ac9495b8-f6cf-8e94-343e-ed61555f1f6e", @"Probe near tank bottom", @"no description available")),
                new EnumListItem(2, 33466, new LocalizedString(@"DeviceModelResources", @"BuildUp", @"c9a6e6d5-2d0a-b3c2-cfa8-c004f1e5dd0e", @"Build up", @"no description available")),
                new EnumListItem(3, 32989, new LocalizedString(@"DeviceModelResources", @"None", @"c9b2e0da-2605-acc1-decb-4b9a8581889d", @"None", @"-")),
            });
            return result;
        }
    }
}
