/*
 * Builds a selection list of eight number-format entries, each a nested uint enum value paired
 * with a localized label. GetList keeps no state, builds the list anew on each call, and returns
 * it wrapped in an EnumItemsList for IEDDEnumerationListProvider.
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
public class DataType_ENUM8: IEDDEnumerationListProvider
{
    #region interface
    /// <summary>
    /// Values run from 0 to 7 without gaps in declaration order, so each fits in 8 bits and each
    /// equals its position in the list built below.
    /// </summary>
    public enum DataType_ENUM8_List : uint
    {
        DataType_DataType_float32 = 0,
        DataType_DataType_float64 = 1,
        DataType_DataType_uint8 = 2,
        DataType_DataType_uint16 = 3,
        DataType_DataType_uint32 = 4,
        DataType_DataType_sint8 = 5,
        DataType_DataType_sint16 = 6,
        DataType_DataType_sint32 = 7
    }
    
    /// <summary>
    /// Because value and position match in this list, the entry at position 3 carries value 3. That
    /// differs from the sibling lists, where the two numbers diverge.
    /// </summary>
    public EnumItemsList GetList()
    {
        List<IEnumListItem> lstItems = new List<IEnumListItem>();
        // Each entry takes its position, the enum value cast to uint, and a LocalizedString built
        // from the DeviceModelResources group, a key, an id string and two text strings.
        lstItems.Add(new EnumListItem(0, (uint) DataType_ENUM8_List.DataType_DataType_float32, new LocalizedString(@"DeviceModelResources", @"DataType_float32", "292d553d-59c8-b7aa-e6d8-a00b0de0baec", @"data type float32", @"no description available")));
        lstItems.Add(new EnumListItem(1, (uint) DataType_ENUM8_List.DataType_DataType_float64, new LocalizedString(@"DeviceModelResources", @"DataType_float64", "292d553d-5ccd-b9aa-e6d8-a00b0de0baec", @"data type float64 (double)", @"no description available")));
        lstItems.Add(new EnumListItem(2, (uint) DataType_ENUM8_List.DataType_DataType_uint8, new LocalizedString(@"DeviceModelResources", @"DataType_uint8", "2e34319f-11a7-87da-e6b8-b827f8cfca06", @"data type uint8", @"no description available")));
        lstItems.Add(new EnumListItem(3, (uint) DataType_ENUM8_List.DataType_DataType_uint16, new LocalizedString(@"DeviceModelResources", @"DataType_uint16", "292e6dc9-1ec2-6ac7-f9c5-933004d5b412", @"data type uint16", @"no description available")));
        lstItems.Add(new EnumListItem(4, (uint) DataType_ENUM8_List.DataType_DataType_uint32, new LocalizedString(@"DeviceModelResources", @"DataType_uint32", "292e6dcd-16c2-6ac7-f9c5-933004d5b412", @"data type uint32", @"no description available")));
        lstItems.Add(new EnumListItem(5, (uint) DataType_ENUM8_List.DataType_DataType_sint8, new LocalizedString(@"DeviceModelResources", @"DataType_sint8", "2e34319f-11a7-87da-e6b8-b827f8cfc804", @"data type sint8", @"no description available")));
        lstItems.Add(new EnumListItem(6, (uint) DataType_ENUM8_List.DataType_DataType_sint16, new LocalizedString(@"DeviceModelResources", @"DataType_sint16", "292e6dc9-1ec2-6ac7-f9c5-933004d5b40e", @"data type sint16", @"no description available")));
        // This is the last of eight entries. A new member would need value 8 and position 8 to
        // keep value and position equal.
        lstItems.Add(new EnumListItem(7, (uint) DataType_ENUM8_List.DataType_DataType_sint32, new LocalizedString(@"DeviceModelResources", @"DataType_sint32", "292e6dcd-16c2-6ac7-f9c5-933004d5b40e", @"data type sint32", @"no description available")));
        // The entries are copied into an array in the order added, float32 first and sint32 last.
        EnumItemsList enl = new EnumItemsList(lstItems.ToArray());
        return enl;
    }
    #endregion
}
}
