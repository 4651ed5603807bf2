/*
 * Offers two medium types, liquid at raw value 75 and solid at 76, as a uint enum plus a GetList
 * method that builds a new two-item list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SILMediumType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILMediumType_ENUM16_List: uint
        {
            SILMediumType_SILLiquid = 75,
            SILMediumType_SILSolidFluid = 76,
        }

        public EnumItemsList GetList()
        {
            // Items keep the enum's order, so position 0 is 75 and position 1 is 76. A value
            // outside these two has no entry and no label here.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 75, new LocalizedString(@"DeviceModelResources", @"Liquid", @"eeabbff3-4101-ae62-4a44-0c816c898590", @"Liquid", @"no description available")),
                new EnumListItem(1, 76, new LocalizedString(@"DeviceModelResources", @"Solid", @"fbd4bfe6-2bea-b9ce-b3a8-1387677d8072", @"Solid", @"no description available")),
            });
            return result;
        }
    }
}
