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
public class DigitalOutputOutSelector_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// 32989 is the same number used for none in the sibling selector lists, so a stored 32989
    /// matches this entry as well.
    /// </summary>
    public enum DigitalOutputOutSelector_ENUM16_List : uint
    {
        DigitalOutputOutSelector_None = 32989
    }
    
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // The id string here differs from those in the sibling lists, even though the key and
        // value match, so each list's none entry carries its own id.
        lstItems.Add(new EnumListItem(0, (uint) DigitalOutputOutSelector_ENUM16_List.DigitalOutputOutSelector_None, new LocalizedString(@"DeviceModelResources", @"None", "c3d4e0d2-0ed8-a4e4-f4dc-990107ccc886", @"None", @"-")));
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
