/*
 * Two-entry selection list offering a none choice and a switch choice. GetList builds it anew on
 * each call from a nested uint enum and returns it as an EnumItemsList.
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
public class DigitalInputSelector_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// The none member uses 32989, the same number the two sibling selector lists give their own
    /// none member. A stored 32989 therefore matches the none entry of each.
    /// </summary>
    public enum DigitalInputSelector_ENUM16_List : uint
    {
        DigitalInputSelector_None = 32989,
        DigitalInputSelector_State = 33091
    }
    
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // The none entry sits at position 0 and the switch entry at position 1. The switch value,
        // 33091, is not adjacent to 32989.
        lstItems.Add(new EnumListItem(0, (uint) DigitalInputSelector_ENUM16_List.DigitalInputSelector_None, new LocalizedString(@"DeviceModelResources", @"None", "d0d0bad2-04d7-b1c8-f4c4-b5a9886e7289", @"None", @"-")));
        lstItems.Add(new EnumListItem(1, (uint) DigitalInputSelector_ENUM16_List.DigitalInputSelector_State, new LocalizedString(@"DeviceModelResources", @"SwitchOutput", "4541354c-f6e6-b7d9-d8cd-b91eebd6c1fe", @"Switch output", @"-")));
        // The two entries are wrapped as an array in the order they were added.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
