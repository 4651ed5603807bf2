/*
 * Lists the diagnostic category filter choices as localized items, pairing each raw code with its
 * label. The nested enum and the list built in GetList hold the same six codes independently, so a
 * change to one must be mirrored in the other. Each call builds a new list.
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
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All uses 255, while the single categories use multiples of 4 from 0 to 16, so All is
        /// distinct from each of them. Failure is code 0, not a missing value.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 255u,
            FilterOptions_CategoryF = 0u,
            FilterOptions_CategoryC = 8u,
            FilterOptions_CategoryS = 12u,
            FilterOptions_CategoryM = 4u,
            FilterOptions_CategoryI = 16u,
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 5 in the order written, which differs from numeric order: All
            // (255) is first, and Maintenance required (4) comes after Out of specification (12).
            EnumItemsList List = new EnumItemsList(
            new EnumListItem(0, Convert.ToUInt32(255u), new LocalizedString("DeviceModelResources", "All", "f8fc0abc-12ec-aeb4-ed00-7951655d4471", "All", "no description available")),
            new EnumListItem(1, Convert.ToUInt32(0u), new LocalizedString("DeviceModelResources", "Failure", "f8fc0ac1-05c6-b0dc-ed09-ebb6655d4471", "Failure (F)", "no description available")),
            new EnumListItem(2, Convert.ToUInt32(8u), new LocalizedString("DeviceModelResources", "FunctionCheck", "5c680abe-05c6-c4e1-e408-e2c0d3a0acd6", "Function check (C)", "no description available")),
            new EnumListItem(3, Convert.ToUInt32(12u), new LocalizedString("DeviceModelResources", "OutOfSpecification", "62606b43-6e3f-33e7-d0f9-ccc1cac0add7", "Out of specification (S)", "no description available")),
            new EnumListItem(4, Convert.ToUInt32(4u), new LocalizedString("DeviceModelResources", "MaintenanceRequired", "4b627b3e-6e40-1641-ef08-debfc6cba7d6", "Maintenance required (M)", "no description available")),
            new EnumListItem(5, Convert.ToUInt32(16u), new LocalizedString("DeviceModelResources", "InformationX_I", "515c53c4-05c9-bdd9-f006-e6b2d9c6b3df", "Information (I)", "no description available")) );
            return List;
        }
    }
}
