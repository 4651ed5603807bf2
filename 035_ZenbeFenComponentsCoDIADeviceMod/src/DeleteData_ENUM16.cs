/*
 * Holds a two-entry selection list that pairs a cancel choice with a clear-data choice. GetList
 * builds it anew on every call from a nested uint enum and returns it wrapped in an EnumItemsList.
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
public class DeleteData_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// The two values, 32823 and 32846, are distinct and fit in 16 bits. The gap between them shows
    /// the values are not list positions.
    /// </summary>
    public enum DeleteData_ENUM16_List : uint
    {
        DeleteData_Cancel = 32823,
        DeleteData_DeleteData = 32846
    }
    
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // Cancel takes position 0, so it comes first in the returned list, ahead of the clearing
        // choice at position 1.
        lstItems.Add(new EnumListItem(0, (uint) DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString(@"DeviceModelResources", @"Cancel", "bbdfd3a0-1a78-4364-5464-59a088775962", @"Cancel", @"no description available")));
        lstItems.Add(new EnumListItem(1, (uint) DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString(@"DeviceModelResources", @"ClearData", "ced2cf7e-1add-a4d6-99c9-cb0497703e80", @"Clear data", @"no description available")));
        // The array holds only these two entries, because nothing else is added before the list is
        // wrapped.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
