/*
 * Supplies the framework, through IEDDEnumerationListProvider, with a fixed list of four device
 * identifier numbers, 0 to 3. GetList pairs each member of the nested uint enum with a localized
 * string from the "DeviceModelResources" set. The nested enum lets code refer to each raw number
 * by a typed name. The class holds no fields, so nothing is cached or shared, and each call builds
 * the list from literals.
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
  /// It has no state, so every instance returns a list with the same entries and needs no setup
  /// before GetList.
  /// </summary>
  public class ENUM8_DEVICE_ID_NUM_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// It builds a new EnumItemsList on every call, so a change a caller makes to one result never
    /// reaches a later call.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each entry takes a position, then a value cast from the nested enum. The cast is explicit
      // because C# has no implicit enum-to-integer conversion. Position and value match in all
      // four entries, and the display texts repeat the member names.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
        {
          new EnumListItem(0, (UInt32)ENUM8_DEVICE_ID_NUM_Enumerated8_List.E_Device_Id_Num_CM44X, new LocalizedString("DeviceModelResources", "e_device_id_num_cm44x", @"c868698f-3166-11e6-b004-70e2840a3eaa", @"E_Device_Id_Num_CM44X", @"E_Device_Id_Num_CM44X")),
          new EnumListItem(1, (UInt32)ENUM8_DEVICE_ID_NUM_Enumerated8_List.E_Device_Id_Num_CSFXX, new LocalizedString("DeviceModelResources", "e_device_id_num_csfxx", @"c8686990-3166-11e6-9a41-70e2840a3eaa", @"E_Device_Id_Num_CSFXX", @"E_Device_Id_Num_CSFXX")),
          new EnumListItem(2, (UInt32)ENUM8_DEVICE_ID_NUM_Enumerated8_List.E_Device_Id_Num_CSPXX, new LocalizedString("DeviceModelResources", "e_device_id_num_cspxx", @"c8686991-3166-11e6-8824-70e2840a3eaa", @"E_Device_Id_Num_CSPXX", @"E_Device_Id_Num_CSPXX")),
          new EnumListItem(3, (UInt32)ENUM8_DEVICE_ID_NUM_Enumerated8_List.E_Device_Id_Num_CA80X, new LocalizedString("DeviceModelResources", "e_device_id_num_ca80x", @"c8686992-3166-11e6-850d-70e2840a3eaa", @"E_Device_Id_Num_CA80X", @"E_Device_Id_Num_CA80X"))
        }

        );
      // The result is never null or empty. It always holds these four entries.
      return list;
    }
    /// <summary>
    /// GetList reads each entry's value from these members, so renumbering a member changes the raw
    /// number paired with its text.
    /// </summary>
    public enum ENUM8_DEVICE_ID_NUM_Enumerated8_List : uint
    {
      /// <summary>
      /// E_Device_Id_Num_CM44X  Displayed as: 'E_Device_Id_Num_CM44X'
      /// </summary>
      E_Device_Id_Num_CM44X = 0,
      /// <summary>
      /// E_Device_Id_Num_CSFXX  Displayed as: 'E_Device_Id_Num_CSFXX'
      /// </summary>
      E_Device_Id_Num_CSFXX = 1,
      /// <summary>
      /// E_Device_Id_Num_CSPXX  Displayed as: 'E_Device_Id_Num_CSPXX'
      /// </summary>
      E_Device_Id_Num_CSPXX = 2,
      /// <summary>
      /// E_Device_Id_Num_CA80X  Displayed as: 'E_Device_Id_Num_CA80X'
      /// </summary>
      E_Device_Id_Num_CA80X = 3
    }
  }
}
