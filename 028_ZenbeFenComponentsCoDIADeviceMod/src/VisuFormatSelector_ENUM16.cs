/*
 * Offers the two display formats, decimal and feet-inches with sixteenths, both as a uint enum and
 * as the matching enumeration list from GetList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 0x804C,
            VisuFormatSelector_1_16_inch = 0x8001
        }

        /// <summary>
        /// Position 0 is decimal with code 0x804C and position 1 is the ft-in form with 0x8001, so
        /// list order is not numeric order. Both items use '-' as their description.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(
            new EnumListItem(0, 0x804C,
                new LocalizedString(
                    "DeviceModelResources", "Decimal",
                    "eed9c902-0821-d3c4-b6bc-04b3dbe2cbbd",
                    "Decimal",
                    "-")),
            new EnumListItem(1, 0x8001,
                new LocalizedString(
                    "DeviceModelResources", "FtIn1_16_inch",
                    "4ef7f92f-3e81-3f2f-bae0-fd96e6bed882",
                    "ft-in-1/16''",
                    "-")));
    }
}
