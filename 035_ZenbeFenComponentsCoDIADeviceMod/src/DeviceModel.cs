/*
 * Supplies two fixed selection lists, each through an IEDDEnumerationListProvider whose GetList
 * builds a new EnumItemsList on every call. Each list pairs a position, a code from a nested enum
 * and a localized label. The two classes share no state and need no call order.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Define the enumerator names and values.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The enum's underlying type is uint, but each value is cast through UInt16, so every
            /// code fits in 16 bits; GetList widens it back to UInt32.
            /// </summary>
            VisuFormatSelector_Decimal = (UInt16)0x804C,
            VisuFormatSelector_1_16_inch = (UInt16)0x8001,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The first argument is the item's position, written as a literal apart from the enum
            // code, so adding or reordering items means keeping these indices in step by hand.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,(UInt32)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal,
                    new LocalizedString("DeviceModelResources", "Decimal", "aea8ddd2-27c6-c2b7-bad4-b30a05eddc85", "Decimal", "-", new object[0])),
                new EnumListItem(1,(UInt32)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,
                    new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "ccd80b09-8732-2dbb-dece-9615e0faa1e4", "ft-in-1/16''", "-", new object[0]))
        });
            return enumList;
        }

        #endregion
    }
    public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Define the enumerator names and values.
        /// </summary>
        public enum YEngineeringUnit_ENUM16_List : uint
        {
            /// <summary>
            /// Same 16-bit rule as the list above: the UInt16 cast keeps each code within 16 bits.
            /// </summary>
            YEngineeringUnit_Digit = (UInt16)0x804D,
            YEngineeringUnit_milliVolt = (UInt16)0x04DB,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Built exactly like the list above, with positions 0 and 1 matching declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0,(UInt32)YEngineeringUnit_ENUM16_List.YEngineeringUnit_Digit,
                    new LocalizedString("DeviceModelResources", "Digit", "c3cfedbb-f5df-b2dc-ec58-59a6977f1e8a", "Digit", "The y-axis engineering unit in digits", new object[0])),
                new EnumListItem(1,(UInt32)YEngineeringUnit_ENUM16_List.YEngineeringUnit_milliVolt,
                    new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "3d28511c-9532-3223-4734-278001d5b6f6", "mV", "no description available", new object[0]))
        });
            return enumList;
        }

        #endregion
    }
}
