/*
 * Maps five filter mode codes to localized labels for a device parameter. The nested enum names
 * the codes for use in code, while GetList builds the list of choices by hand from literal values,
 * so both must be edited together. Each call returns a fresh EnumItemsList.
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
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each On code is one below its Off code (StandardCIP 940/941, DynamicCIP 942/943), yet
        /// Off is declared first. Binomial 944 has no pair.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        {
            FilterMode_StandardCIPOff = 941u,
            FilterMode_StandardCIPOn = 940u,
            FilterMode_DynamicCIPOff = 943u,
            FilterMode_DynamicCIPOn = 942u,
            FilterMode_Binomial = 944u,
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 4 follow declaration order, so 941 sits at position 0 and 940 at
            // position 1. The four CIP entries share one description text, while the binomial
            // entry carries only the placeholder description.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(941u), new LocalizedString("DeviceModelResources", "StandardCIPOff", "1624302f-71d6-aab6-daf5-e9e0c9bcb5b1", "Standard CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
            new EnumListItem(1, Convert.ToUInt32(940u), new LocalizedString("DeviceModelResources", "StandardCIPOn", "1d234fc8-13cf-9ed7-c703-dfdddaae94b7", "Standard CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
            new EnumListItem(2, Convert.ToUInt32(943u), new LocalizedString("DeviceModelResources", "DynamicCIPOff", "224146df-0bcf-8fdc-c5fa-f5d8d4958b9d", "Dynamic CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
            new EnumListItem(3, Convert.ToUInt32(942u), new LocalizedString("DeviceModelResources", "DynamicCIPOn", "41dadfe7-04b4-c4d1-b807-f1d2b49b929c", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
            new EnumListItem(4, Convert.ToUInt32(944u), new LocalizedString("DeviceModelResources", "BinomialFilter", "e8ccf9e7-14dd-b4c4-c1cf-f1e9e5b7b276", "Binomial filter", "no description available")) );
            return List;
        }
    }
}
