/*
 * Supplies a fixed list of three DPV0 states through IEDDEnumerationListProvider: waiting for
 * parameter, waiting for configuration and data exchange. GetList maps each member of the nested
 * uint enum to a localized string from "DeviceModelResources". The last two literals of each
 * string give the readable text quoted in the enum's own comments. The class keeps no state and
 * rebuilds the list on every call.
 */
using System;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Binarization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.Binarization;
using CoDIA.Extension.DataTypes.BitStringValue;
using CoDIA.Extension.DataTypes.EnumItemValue;
using CoDIA.Extension.DataTypes.Enumeration;
using CoDIA.Extension.DataTypes.FloatingPointNumberValue;
using CoDIA.Extension.DataTypes.IndexerItemValue;
using CoDIA.Extension.DataTypes.IntegerNumberValue;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ReferencedEDDObject;
using CoDIA.Extension.DataTypes.StringValue;
using CoDIA.Extension.DataTypes.Structure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Extension.Binarization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectsAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// It holds no fields, so all instances behave alike and need no setup before GetList is called.
  /// </summary>
  public class ENUM8_DPV0_STATE_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// It returns a freshly built list on each call, with the three entries at positions 0, 1 and 2
    /// in the same order as the enum.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The resource keys drop the "E_" prefix of the member names; for example,
      // E_DPV0State_DataExchange uses the key "DPV0State_DataExchange". A search of the resources
      // for a member's full name will therefore not find its text.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
        {
          new EnumListItem(0, (UInt32)ENUM8_DPV0_STATE_Enumerated8_List.E_DPV0State_WaitForParameter, new LocalizedString("DeviceModelResources", "DPV0State_WaitForParameter", @"590ea579-0e15-475c-bdda-2054f304b34e", @"Waiting for parameter", @"Waiting for parameter")),
          new EnumListItem(1, (UInt32)ENUM8_DPV0_STATE_Enumerated8_List.E_DPV0State_WaitForConfiguration, new LocalizedString("DeviceModelResources", "DPV0State_WaitForConfiguration", @"b0913807-15e2-4729-b71c-8262496a853a", @"Waiting for configuration", @"Waiting for configuration")),
          new EnumListItem(2, (UInt32)ENUM8_DPV0_STATE_Enumerated8_List.E_DPV0State_DataExchange, new LocalizedString("DeviceModelResources", "DPV0State_DataExchange", @"d49edf93-0846-4706-ab40-e89a236e7999", @"Data exchange", @"Data exchange"))
        }

        );
      // The list is never null or empty. It always has exactly these three entries.
      return list;
    }
    /// <summary>
    /// GetList takes each entry's value from these members, so renumbering one changes which raw
    /// state number is paired with which text.
    /// </summary>
    public enum ENUM8_DPV0_STATE_Enumerated8_List : uint
    {
      /// <summary>
      /// E_DPV0State_WaitForParameter  Displayed as: 'Waiting for parameter'
      /// </summary>
      E_DPV0State_WaitForParameter = 0,
      /// <summary>
      /// E_DPV0State_WaitForConfiguration  Displayed as: 'Waiting for configuration'
      /// </summary>
      E_DPV0State_WaitForConfiguration = 1,
      /// <summary>
      /// E_DPV0State_DataExchange  Displayed as: 'Data exchange'
      /// </summary>
      E_DPV0State_DataExchange = 2
    }
  }
}
