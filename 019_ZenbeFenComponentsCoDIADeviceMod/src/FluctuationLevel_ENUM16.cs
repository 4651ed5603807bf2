/*
 * Provides three localized fluctuation level choices for a device parameter. GetList builds them
 * from literal codes that mirror the nested enum, so both need editing together.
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
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names differ from the shown labels. By code, FastReading 255 appears as Slight,
        /// StableReading 257 as Moderate and ReverseFlowCompensation 33036 as Strong.
        /// </summary>
        public enum FluctuationLevel_ENUM16_List : uint
        {
            FluctuationLevel_FastReading = 255u,
            FluctuationLevel_StableReading = 257u,
            FluctuationLevel_ReverseFlowCompensation = 33036u,
        }

        public EnumItemsList GetList()
        {
            // Items keep declaration order at positions 0 to 2, which here also matches ascending
            // code order, and a new list is built per call.
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(255u), new LocalizedString("DeviceModelResources", "Slight", "eb0ee5f2-0bd9-bee0-c6e4-e3dfd9af90e8", "Slight", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(257u), new LocalizedString("DeviceModelResources", "Moderate", "4c5d7458-fbda-b6d6-c8f3-f7d2bdb799ec", "Moderate", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(33036u), new LocalizedString("DeviceModelResources", "Strong", "50736f70-7d1b-1556-4938-6e48e0ada2eb", "Strong", "no description available")) );
            return List;
        }
    }
}
