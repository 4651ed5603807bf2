/*
 * Supplies, through IEDDEnumerationListProvider, the fourteen selectable values of the ise02
 * electrode 0 measurement mode, numbered 0 to 13. GetList pairs each member of the nested uint
 * enum with a localized string from "DeviceModelResources". The strings cover measurand names such
 * as NH4-N, NO3 or Cl, plus mV and a "user defined" entry. Two members, None and pH, both point to
 * the "Blank_Line" resource, whose text is empty, so both show the same blank label. The class has
 * no state and builds the list again on every call.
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
  /// It is stateless. Entries 0 to 12 use the same resource keys and identifiers as the electrode 3
  /// list and the ise06 electrode 2 list in this namespace, so editing one of those shared resource
  /// entries changes the label in all three lists.
  /// </summary>
  public class meas_ise02_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// It returns a newly built list on each call, so nothing a caller does to one result reaches
    /// the next. The fourteen entries always come back in value order, 0 to 13.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Position and value agree in every entry. Entries 0 (None) and 11 (pH) share the
      // "Blank_Line" key and its identifier. A display that looks items up by label cannot tell
      // them apart, and only the numeric value separates them. Entry 13 uses the key "UserDefined"
      // with the fixed text "user defined". The electrode 3 and electrode 2 lists instead give
      // entry 13 a per-channel key.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[]
        {
          new EnumListItem(0, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_None, new LocalizedString("DeviceModelResources", "Blank_Line", @"8af8e627-e76d-44c5-bc44-0fb78aa357f9", @"", @"")),
          new EnumListItem(1, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NH4_N, new LocalizedString("DeviceModelResources", "Measurand_NH4N", @"eff4b9e2-f74c-49cb-aadb-5a35a3703633", @"NH4-N", @"NH4-N")),
          new EnumListItem(2, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NH4, new LocalizedString("DeviceModelResources", "Measurand_NH4", @"4350c775-bc03-4a42-bd15-33790bd512ae", @"NH4", @"NH4")),
          new EnumListItem(3, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO3_N, new LocalizedString("DeviceModelResources", "Measurand_NO3N", @"7455ca1c-f48a-42a8-9113-6aab3041f34d", @"NO3-N", @"NO3-N")),
          new EnumListItem(4, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO3, new LocalizedString("DeviceModelResources", "Measurand_NO3", @"755b1c1e-f6b5-4e38-b2c3-03d27e931d42", @"NO3", @"NO3")),
          new EnumListItem(5, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO2_N, new LocalizedString("DeviceModelResources", "Measurand_NO2N", @"19791206-e794-4944-80cc-32ed77da5a3f", @"NO2-N", @"NO2-N")),
          new EnumListItem(6, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO2, new LocalizedString("DeviceModelResources", "Measurand_NO2", @"a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", @"NO2", @"NO2")),
          new EnumListItem(7, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_PO4_P, new LocalizedString("DeviceModelResources", "Measurand_PO4P", @"d2f09591-ce03-496c-bf87-e7005c8e565b", @"PO4-P", @"PO4-P")),
          new EnumListItem(8, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_PO4, new LocalizedString("DeviceModelResources", "Measurand_PO4", @"56ca6e43-2e53-4824-9d6f-4da8d70f0a15", @"PO4", @"PO4")),
          new EnumListItem(9, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_K, new LocalizedString("DeviceModelResources", "Measurand_K", @"07cf93de-37e0-4c52-b979-488bc99c23a2", @"K", @"K")),
          new EnumListItem(10, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_Cl, new LocalizedString("DeviceModelResources", "Measurand_Cl", @"98355159-d8b1-4f0f-9bab-d421a2426485", @"Cl", @"Cl")),
          new EnumListItem(11, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_pH, new LocalizedString("DeviceModelResources", "Blank_Line", @"8af8e627-e76d-44c5-bc44-0fb78aa357f9", @"", @"")),
          new EnumListItem(12, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_mV, new LocalizedString("DeviceModelResources", "mV", @"050bf815-67f1-4b8c-88fb-0fc1f2c082ac", @"mV", @"mV")),
          new EnumListItem(13, (UInt32)meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_UserDefined, new LocalizedString("DeviceModelResources", "UserDefined", @"b1921fa9-1318-4462-8c1c-719fa4b125d9", @"user defined", @"user defined"))
        }

        );
      // The result is never null or empty. It always has all fourteen entries, including the two
      // blank ones.
      return list;
    }
    /// <summary>
    /// The uint base lets each member cast straight to the UInt32 value stored in the list. The
    /// highest member is 13, so every value fits in one byte. GetList takes its values from these
    /// members, so renumbering one changes which raw number gets which label.
    /// </summary>
    public enum meas_ise02_ise_meas_mode_electrode_0_Enumerated8_List : uint
    {
      /// <summary>
      /// None  Displayed as: '
      /// </summary>
      E_IseMeasValue_None = 0,
      /// <summary>
      /// NH4-N  Displayed as: 'NH4-N'
      /// </summary>
      E_IseMeasValue_NH4_N = 1,
      /// <summary>
      /// NH4  Displayed as: 'NH4'
      /// </summary>
      E_IseMeasValue_NH4 = 2,
      /// <summary>
      /// NO3-N  Displayed as: 'NO3-N'
      /// </summary>
      E_IseMeasValue_NO3_N = 3,
      /// <summary>
      /// NO3  Displayed as: 'NO3'
      /// </summary>
      E_IseMeasValue_NO3 = 4,
      /// <summary>
      /// NO2-N  Displayed as: 'NO2-N'
      /// </summary>
      E_IseMeasValue_NO2_N = 5,
      /// <summary>
      /// NO2  Displayed as: 'NO2'
      /// </summary>
      E_IseMeasValue_NO2 = 6,
      /// <summary>
      /// PO4-P  Displayed as: 'PO4-P'
      /// </summary>
      E_IseMeasValue_PO4_P = 7,
      /// <summary>
      /// PO4  Displayed as: 'PO4'
      /// </summary>
      E_IseMeasValue_PO4 = 8,
      /// <summary>
      /// K  Displayed as: 'K'
      /// </summary>
      E_IseMeasValue_K = 9,
      /// <summary>
      /// Cl  Displayed as: 'Cl'
      /// </summary>
      E_IseMeasValue_Cl = 10,
      /// <summary>
      /// pH  Displayed as: '
      /// </summary>
      E_IseMeasValue_pH = 11,
      /// <summary>
      /// mV  Displayed as: 'mV'
      /// </summary>
      E_IseMeasValue_mV = 12,
      /// <summary>
      /// user defined  Displayed as: 'user defined'
      /// </summary>
      E_IseMeasValue_UserDefined = 13
    }
  }
}
