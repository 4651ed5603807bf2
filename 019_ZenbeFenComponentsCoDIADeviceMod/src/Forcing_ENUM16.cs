/*
 * Defines the two forcing choices, a fixed or a calculated value, as localized list items, with a
 * nested enum naming the same codes for use in code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Backgrounds;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed is 32903 and Calculated is 32822, so declaration order is not numeric order.
        /// </summary>
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_Fixed = 32903u,
            Forcing_Calculated = 32822u,
        }

        public EnumItemsList GetList()
        {
            // Fixed value takes position 0 and Calculated value position 1. A new list is built on
            // each call.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(32903u), new LocalizedString("DeviceModelResources", "FixedVal", "ceeff893-9452-4f7c-7884-79546d614a74", "Fixed value", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(32822u), new LocalizedString("DeviceModelResources", "CalculatedValue", "bbeff8f6-0abb-a8e4-dbf9-dcd0e4c3ae6f", "Calculated value", "no description available")) );
            return List;
        }
    }
}
