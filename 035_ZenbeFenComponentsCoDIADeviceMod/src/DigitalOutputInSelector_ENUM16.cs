/*
 * Single-entry selection list holding only a none choice. GetList builds it anew on each call from
 * a one-member uint enum and returns it as an EnumItemsList.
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
public class DigitalOutputInSelector_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// The only member, 32989, equals the none value in the sibling selector lists, so this list
    /// offers exactly one choice.
    /// </summary>
    public enum DigitalOutputInSelector_ENUM16_List : uint
    {
        DigitalOutputInSelector_None = 32989
    }
    
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // With one entry, position 0 is the only position used; a second entry would take position
        // 1.
        lstItems.Add(new EnumListItem(0, (uint) DigitalOutputInSelector_ENUM16_List.DigitalOutputInSelector_None, new LocalizedString(@"DeviceModelResources", @"None", "c1e5dbd5-fac7-c5e3-ebd6-821be4d56a7f", @"None", @"-")));
        // The returned array holds exactly this one entry.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
