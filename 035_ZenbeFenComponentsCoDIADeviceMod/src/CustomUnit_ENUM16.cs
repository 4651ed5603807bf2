/*
 * Supplies a fixed selection list of fourteen unit entries by pairing each member of a nested uint
 * enum with a localized label. GetList is the only method and keeps no state. On every call it
 * builds a new list, adds the entries in a set order with running positions 0 to 13, and returns
 * them wrapped in an EnumItemsList for the IEDDEnumerationListProvider interface. The enum
 * supplies the raw numbers, while the list fixes the order and the text attached to each number.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Helpers;
using CoDIA.Extension.Services.Core;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Services.Resources;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.EDDGenerator.DataManagement;
using DevServices.EDDGenerator.EddUserDataManagement.Entities;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.EDDGenerator.EDDElements;
using CoDIA.Extension.EDDGenerator.EDDCalls.Construction;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
/// <summary>
/// provides the EnumList
/// </summary>
public class CustomUnit_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// Every member has an explicit number, so declaration order has no effect on the values. No
    /// two members share a value, and all fit in 16 bits, the largest being 32798.
    /// </summary>
    public enum CustomUnit_ENUM16_List : uint
    {
        CustomUnit_CustomText = 32798,
        CustomUnit_TonPercent = 32775,
        CustomUnit_PoundPercent = 32776,
        CustomUnit_MetricTonPercent = 32779,
        CustomUnit_kiloGramPercent = 32782,
        CustomUnit_ImpGalPercent = 32784,
        CustomUnit_GallonPercent = 32769,
        CustomUnit_cubicFootPercent = 32788,
        CustomUnit_cubicCentiMeterPercent = 32790,
        CustomUnit_cubicDeciMeterPercent = 32789,
        CustomUnit_cubicMeterPercent = 32787,
        CustomUnit_hectoLiterPercent = 32785,
        CustomUnit_LiterPercent = 32781,
        /// <summary>
        /// This is the only member below the 32769–32798 band that the others occupy, yet it is
        /// listed last, at position 13.
        /// </summary>
        CustomUnit_Percent = 1342
    }
    
    /// <summary>
    /// A new list is built on each call, so a caller that changes the result does not affect later
    /// calls.
    /// </summary>
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // The first argument is the list position and the second the enum value, and the two
        // differ: position 0 carries 32798.
        lstItems.Add(new EnumListItem(0, (uint) CustomUnit_ENUM16_List.CustomUnit_CustomText, new LocalizedString(@"DeviceModelResources", @"CustomTextUnitOrParam", "56304adf-9153-2c41-c1cc-c32a07ccccf4", @"Free text", @"no description available")));
        lstItems.Add(new EnumListItem(1, (uint) CustomUnit_ENUM16_List.CustomUnit_TonPercent, new LocalizedString(@"DeviceModelResources", @"TonPercentUnitOrParam", "4c304af0-8b4e-0837-d7d5-befbfcd1dbf4", @"t", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(2, (uint) CustomUnit_ENUM16_List.CustomUnit_PoundPercent, new LocalizedString(@"DeviceModelResources", @"PoundPercentUnitOrParam", "4127552a-8e0d-382a-3149-127ef9bdd407", @"lb", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(3, (uint) CustomUnit_ENUM16_List.CustomUnit_MetricTonPercent, new LocalizedString(@"DeviceModelResources", @"MetricTonPercentUnitOrParam", "a89d8f91-9036-2a47-320b-338d7326343a", @"ton", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(4, (uint) CustomUnit_ENUM16_List.CustomUnit_kiloGramPercent, new LocalizedString(@"DeviceModelResources", @"kiloGramPercentUnitOrParam", "6ba45d13-854a-3f19-563f-386b243f2e73", @"kg", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(5, (uint) CustomUnit_ENUM16_List.CustomUnit_ImpGalPercent, new LocalizedString(@"DeviceModelResources", @"ImpGalPercentUnitOrParam", "413e5210-9d36-1421-3d08-1e633649ccee", @"impGal", @"Used as unit tag for the custom and the custom output unit")));
        // List order is not value order: position 6 carries 32769, the smallest value in the band,
        // while positions 0 to 5 carry larger numbers.
        lstItems.Add(new EnumListItem(6, (uint) CustomUnit_ENUM16_List.CustomUnit_GallonPercent, new LocalizedString(@"DeviceModelResources", @"GallonPercentUnitOrParam", "413e5210-9d36-1215-3721-288a444bccee", @"UsGal", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(7, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicFootPercent, new LocalizedString(@"DeviceModelResources", @"cubicFootPercentUnitOrParam", "aea38f91-9036-2a47-4831-317264033255", @"cf", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(8, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicCentiMeterPercent, new LocalizedString(@"DeviceModelResources", @"cubicCentiMeterPercentUnitOrParam", "c59b9483-e68d-a592-b787-88d0bba680ca", @"cm³", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(9, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicDeciMeterPercent, new LocalizedString(@"DeviceModelResources", @"cubicDeciMeterPercentUnitOrParam", "9a91b55a-f3ac-8466-bea0-79f9ac804562", @"dm³", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(10, (uint) CustomUnit_ENUM16_List.CustomUnit_cubicMeterPercent, new LocalizedString(@"DeviceModelResources", @"cubicMeterPercentUnitOrParam", "a6a38f96-dea3-2e36-4e46-2571572a4737", @"m³", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(11, (uint) CustomUnit_ENUM16_List.CustomUnit_hectoLiterPercent, new LocalizedString(@"DeviceModelResources", @"hectoLiterPercentUnitOrParam", "aaa38f96-dea3-2e36-5336-2b6c64345736", @"hl", @"Used as unit tag for the custom and the custom output unit")));
        lstItems.Add(new EnumListItem(12, (uint) CustomUnit_ENUM16_List.CustomUnit_LiterPercent, new LocalizedString(@"DeviceModelResources", @"LiterPercentUnitOrParam", "4127552a-8e09-3229-2451-117508bdd407", @"l", @"Used as unit tag for the custom and the custom output unit")));
        // Positions run from 0 to 13 without gaps. Inserting an entry in the middle means
        // renumbering every entry after it to keep that pattern.
        lstItems.Add(new EnumListItem(13, (uint) CustomUnit_ENUM16_List.CustomUnit_Percent, new LocalizedString(@"DeviceModelResources", @"PercentUnitOrParam", "1b3feaaf-20db-cab9-cfd1-d1effac8dff7", @"%", @"no description available")));
        // The entries are copied into an array in the order they were added, so the returned
        // object holds all fourteen with position 0 first.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
