/*
 * Five-entry selection list: a manual choice followed by four numbered outputs, each pairing a
 * nested uint enum value with a localized label. GetList keeps no state and returns a newly built
 * EnumItemsList on every call.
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
public class DigitalOutputLink_ENUM16: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// The four output members are consecutive, from 32870 to 32873, so output n has value 32869 +
    /// n. The manual member, 32890, lies above them.
    /// </summary>
    public enum DigitalOutputLink_ENUM16_List : uint
    {
        DigitalOutputLink_Manual = 32890,
        DigitalOutputLink_DO1 = 32870,
        DigitalOutputLink_DO2 = 32871,
        DigitalOutputLink_DO3 = 32872,
        DigitalOutputLink_DO4 = 32873
    }
    
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // Manual takes position 0 even though its value is the largest, so the list places it
        // ahead of the outputs.
        lstItems.Add(new EnumListItem(0, (uint) DigitalOutputLink_ENUM16_List.DigitalOutputLink_Manual, new LocalizedString(@"DeviceModelResources", @"Manual", "bfdfe1c4-08d8-a3d6-f4ec-981391765d67", @"Manual", @"-")));
        // Positions 1 to 4 match output numbers 1 to 4. For example, position 3 carries 32872, the
        // value for output 3.
        lstItems.Add(new EnumListItem(1, (uint) DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO1, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_1", "0602fca7-05e0-bfe9-e7e3-861c06e6d2d2", @"Digital output 1", @"-")));
        lstItems.Add(new EnumListItem(2, (uint) DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO2, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_2", "0603fda7-05e0-bfe9-e7e3-861c06e6d2d2", @"Digital output 2", @"-")));
        lstItems.Add(new EnumListItem(3, (uint) DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO3, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_3", "0604fea7-05e0-bfe9-e7e3-861c06e6d2d2", @"Digital output 3", @"-")));
        lstItems.Add(new EnumListItem(4, (uint) DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO4, new LocalizedString(@"DeviceModelResources", @"DigitalOutputX_4", "060500a7-05e0-bfe9-e7e3-861c06e6d2d2", @"Digital output 4", @"-")));
        // The five entries are wrapped as an array in insertion order.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
