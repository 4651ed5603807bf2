/*
 * Offers five decimal-format choices, each an enum value paired with a localized label whose
 * fallback text shows a digit pattern. GetList builds the list anew on every call and shares no
 * state between calls.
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
public class DecimalPlacesSelector_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// Values are consecutive from 33132 to 33136, so the value at position i is 33132 + i. For
    /// example, position 2 gives 33134.
    /// </summary>
    public enum DecimalPlacesSelector_ENUM16_List : uint
    {
        DecimalPlacesSelector_X = 33132,
        DecimalPlacesSelector_X_X = 33133,
        DecimalPlacesSelector_X_XX = 33134,
        DecimalPlacesSelector_X_XXX = 33135,
        DecimalPlacesSelector_X_XXXX = 33136
    }
    
    /// <summary>
    /// A new list is built per call in the same order as the enum, so list order and value order
    /// agree here.
    /// </summary>
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // The number of x characters after the point in the fallback text grows by one per
        // position, from none at position 0 to four at position 4.
        lstItems.Add(new EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString(@"DeviceModelResources", @"x", "cddccbbb-fbe8-4368-7676-3ea28f705d8a", @"x", @"-")));
        lstItems.Add(new EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString(@"DeviceModelResources", @"x_x", "cddccbbb-fbc8-a2e0-d5ee-3ea28f705d8a", @"x.x", @"-")));
        lstItems.Add(new EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString(@"DeviceModelResources", @"x_xx", "cddccbbb-fbc8-9bc7-eed5-b61b8f705d8a", @"x.xx", @"-")));
        lstItems.Add(new EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString(@"DeviceModelResources", @"x_xxx", "cddccbbb-fbc8-9bc0-d5ee-9d1b08e85d8a", @"x.xxx", @"-")));
        lstItems.Add(new EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString(@"DeviceModelResources", @"x_xxxx", "cddccbbb-fbc8-9bc0-ced5-b60208e8d503", @"x.xxxx", @"-")));
        // The five entries are wrapped as an array in the order they were inserted.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
