/*
 * Builds, for each offline menu, the array of decorator attributes that describes it. Every method
 * returns a new array on each call. Each array holds a menu constraint, a presentation style,
 * direct access, the type that supplies the menu's items, a resource-backed label and a user-level
 * gate. The only state the methods share is the _String_Parameters_LocalUserLevel value, which
 * each one passes to its user-level attribute. Three menus use a dynamic item list followed by a
 * dependency on one parameter path; the others use a constant item list.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataPresentationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.AccessRights;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RemoteExecution;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
{
    /// <summary>
    /// Attributes for the advanced-diagnostics panel page. It requires user level 2 rather than the
    /// 1 used by most menus here; only the configuration backup and linear panels share that level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
    {
      // Every method in this file builds its array in the same order: constraint, style, access,
      // item list, the dependency (only after a dynamic list), label, then user level. Keep that
      // order when adding a menu so the arrays stay comparable. The label takes a resource set
      // name, a resource key, an identifier string and two display strings.
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Panel)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "b289653e-737a-2c3f-0416-1321266ff843", "Advanced diagnostics 2-4", "Tooling Page #102.4")
        , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Device information menu, shown as a detail view instead of a panel and gated at user level
    /// 1. Its items come from the constant list type named after the method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1003199969_284169456_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1003199969_284169456_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "160ce9a7-11e9-67a7-9da2-a2b8b0d1a5dd", "Device information", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Medium menu, built the same way as device information. Only the item list type, label key
    /// and label strings differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Medium_1004263975_1667704006_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1004263975_1667704006_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "Medium", "d4d9a30e-745c-2331-3732-2a517a636b85", "Medium", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Configuration backup display panel, one of the three menus gated at user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Panel)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "785f7e5d-dac3-9b81-7d9d-7b9395b6e924", "Configuration backup display", "Tooling Page #51")
        , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Min/max values menu, the first menu here whose item list is dynamic rather than constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1031608000_1270675639_1_Attrs()
    {
      // The dynamic list takes two boolean arrays, both with three entries and identical here. The
      // DependencyAttribute placed right after it names the matching _GlobalDep type and the
      // single path Parameters.SB_MeasurementMode_1 as the parameter this list depends on. If you
      // change the item list type, change the dependency type with it, since both carry the same
      // method-based prefix.
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1031608000_1270675639_1_MenuItemsList) , new bool[]{ true,false,true }, new bool[]{ true,false,true })
        , new DependencyAttribute(typeof(Offline_MinMaxValues_1031608000_1270675639_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.SB_MeasurementMode_1" })
        , new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a994c591-1df8-acc1-ac8a-92b7cabc929b", "Min/max values", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Safety settings panel, gated at user level 1 with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_1042794325_1610664558_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Panel)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "0efc15eb-552b-03f8-d5a5-bceee1ebaca9", "Safety settings", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Diagnostic list menu, shown as a detail view. Despite the Expert part of the method name,
    /// the code gates it at user level 1, like the non-expert menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0e1e25da-3b1c-d614-1ef4-d1c6ede6dfe7", "Diagnostic list", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Linearization menu, the second dynamic-list menu. Its dependency is declared on the
    /// linearization type parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1075354982_702931765_1_Attrs()
    {
      // Both boolean arrays have seven entries, and in each only the first entry is true. The
      // dependency lists the single path Parameters.LE_CstLinType_1. The lengths and values here
      // are fixed literals and are not checked against anything in this method.
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList) , new bool[]{ true,false,false,false,false,false,false }, new bool[]{ true,false,false,false,false,false,false })
        , new DependencyAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.LE_CstLinType_1" })
        , new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a6a3de85-1cfc-c0d0-d4a2-a4adccbca2b2", "Linearization", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog inputs menu, the third dynamic-list menu. Its dependency is on the active analog
    /// input instance parameter rather than a measurement setting.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1086830813_284169456_1_Attrs()
    {
      // Both boolean arrays hold six entries and every entry is false, unlike the min/max and
      // linearization menus, which each set some entries true. The dependency names
      // Parameters.AnalogInput_ActInstance as its only path.
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList) , new bool[]{ false,false,false,false,false,false }, new bool[]{ false,false,false,false,false,false })
        , new DependencyAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.AnalogInput_ActInstance" })
        , new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0af41ef4-e7ce-95b6-a5dc-d0e007d984c1", "Analog inputs", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Linear panel, gated at user level 2 with a constant item list. Its label key is Linear,
    /// which is not the same key as the linearization menu's.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1135644652_2127960746_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Panel)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "Linear", "0a9b965b-e0c9-8199-a97d-d1d6ed01c6cd", "Linear", "Tooling Page #11d")
        , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// First of four analog output menus. The four methods differ only in the trailing index of the
    /// method name and item list type, the label key suffix, the identifier's last character and
    /// the number in the label text. Each is a detail view at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "0ce40bca-6f4a-3610-2d46-0703322810f8", "Analog output 1", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog output 2. Its attributes match output 1 except for the index-bearing item list type
    /// and label values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "0ce40bca-6f4a-3610-2d46-0703322810f9", "Analog output 2", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog output 3, following the same pattern with index 3 in the item list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "0ce40bca-6f4a-3610-2d46-0703322810fa", "Analog output 3", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog output 4, the last of the indexed outputs. A further output would need its own
    /// method, item list type and label key in the same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1138635712_1274772812_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DetailView)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1138635712_1274772812_4_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "0ce40bca-6f4a-3610-2d46-0703322810fb", "Analog output 4", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Diagnostics panel, gated at user level 1 with a constant item list. Its label key is
    /// DiagnosticsX, which keeps it distinct from the DiagnosticsList key used by the diagnostic
    /// list menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Panel)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "feacae77-01dc-a5c3-d1d5-c8b7cbb098c3", "Diagnostics", "no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Physical block panel, gated at user level 1. It is the last method in this file and uses the
    /// same constant-list layout as the other panels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1141322982_867687221_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Panel)
        , new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Direct)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList))
        , new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da0919b4-48c6-80cb-a3cb-daf6bbeda9b7", "Physical block", "Tooling Page #84.4")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
}
}
