/*
 * Provides a selection list of nine entries: a prompt entry followed by eight model names, each
 * pairing a nested uint enum value with a localized label. GetList keeps no state and returns a
 * newly built EnumItemsList each time it is called.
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
public class DeviceNameLevelflex_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// Values lie between 443 and 453 and are all distinct. They are not in declaration order, and
    /// 449 and 450 are unused.
    /// </summary>
    public enum DeviceNameLevelflex_ENUM16_List : uint
    {
        /// <summary>
        /// The prompt entry has value 451, which falls among the model values. A check for this
        /// entry must compare with 451, since 0 is not a member.
        /// </summary>
        DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect = 451,
        DeviceNameLevelflex_Levelflex_FMP50 = 444,
        DeviceNameLevelflex_Levelflex_FMP51 = 443,
        DeviceNameLevelflex_Levelflex_FMP52 = 445,
        DeviceNameLevelflex_Levelflex_FMP53 = 446,
        DeviceNameLevelflex_Levelflex_FMP54 = 453,
        DeviceNameLevelflex_Levelflex_FMP55 = 447,
        DeviceNameLevelflex_Levelflex_FMP56 = 448,
        DeviceNameLevelflex_Levelflex_FMP57 = 452
    }
    
    /// <summary>
    /// Entries are added in name order rather than value order, so the two orders differ in the
    /// returned list.
    /// </summary>
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        lstItems.Add(new EnumListItem(0, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect, new LocalizedString(@"DeviceModelResources", @"PleaseSelect", "8361a799-c8b4-7754-b0b8-6ebecf532882", @"Please select", @"no description available")));
        // Position 1 carries 444 while position 2 carries 443, showing that the list follows the
        // names, not the numbers.
        lstItems.Add(new EnumListItem(1, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP50, new LocalizedString(@"DeviceModelResources", @"FMP50", "1df2230c-480e-adbd-dbf1-afefd6c794d1", @"FMP50", @"no description available")));
        lstItems.Add(new EnumListItem(2, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP51, new LocalizedString(@"DeviceModelResources", @"FMP51", "1df2230c-480f-adbd-dbf1-afefd6c794d2", @"FMP51", @"no description available")));
        lstItems.Add(new EnumListItem(3, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP52, new LocalizedString(@"DeviceModelResources", @"FMP52", "1df2230c-4810-adbd-dbf1-afefd6c794d3", @"FMP52", @"no description available")));
        lstItems.Add(new EnumListItem(4, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP53, new LocalizedString(@"DeviceModelResources", @"FMP53", "1df2230c-4811-adbd-dbf1-afefd6c794d4", @"FMP53", @"no description available")));
        lstItems.Add(new EnumListItem(5, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP54, new LocalizedString(@"DeviceModelResources", @"FMP54", "1df2230c-4812-adbd-dbf1-afefd6c794d5", @"FMP54", @"no description available")));
        lstItems.Add(new EnumListItem(6, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP55, new LocalizedString(@"DeviceModelResources", @"FMP55", "1df2230c-4813-adbd-dbf1-afefd6c794d6", @"FMP55", @"no description available")));
        lstItems.Add(new EnumListItem(7, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP56, new LocalizedString(@"DeviceModelResources", @"FMP56", "1df2230c-4814-adbd-dbf1-afefd6c794d7", @"FMP56", @"no description available")));
        // The last entry carries 452, although the largest value, 453, sits at position 5.
        lstItems.Add(new EnumListItem(8, (uint) DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP57, new LocalizedString(@"DeviceModelResources", @"FMP57", "1df2230c-4815-adbd-dbf1-afefd6c794d8", @"FMP57", @"no description available")));
        // All nine entries are copied into the array in insertion order, the prompt entry first.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
