/*
 * Builds, for one online menu after another, the fixed set of decorator attributes that describe
 * that menu to the CoDIA EDD data-object framework. Each method is a private static factory with
 * no parameters; it returns a newly created array every time it is called, so no array is shared
 * between calls. Every array pairs a generated menu-items list type with a menu constraint, a menu
 * style, invoke access, a resource-based label and a user-level rule bound to
 * _String_Parameters_LocalUserLevel. The methods do not call one another and read no instance
 * state. Only the carrier temperature menu differs in shape: it adds a dependency on one parameter
 * and builds its item list dynamically.
 */
using System;
using CoDIA.Framework.DataObjects.Definitions.Static.AssortmentMemberDefinitions;
using CoDIA.Framework.DataObjects.Definitions.Static.ValueDefinitions;
using CoDIA.Framework.DataObjects.Definitions.Static.VisualizationBaseDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Definitions.Static.VisualizationBaseDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DeviceIdentificationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.IconAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.SymbolAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.XMLExchangeAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.IconAttributes.FDT12Namespace;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.SimpleTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Static.BaseDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Definitions.Static.VisualizationBaseDefinitions;
using CoDIA.D2B.DataObjects.EDDDataTypes_eddl_4_1_types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    /// <summary>
    /// Describes the menu whose item list is
    /// Online_SensSettings_138479464_1828870972_1_MenuItemsList and whose label key is Settings.
    /// The array holds six attributes in the order used throughout this class: constraint, style,
    /// access, value list, label, user-level validity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
    {
      // The style is withoutButtons, the item list is fixed through
      // ConstantEDDMenuValueListAttribute, and the user-level attribute gets the number 4. That
      // number is read together with _String_Parameters_LocalUserLevel, which must be static or
      // constant because a static method uses it. Index 5 of the returned array therefore holds
      // the level rule, and index 3 holds the item list type.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_SensSettings_138479464_1828870972_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "bac59bbe-bc06-d1a9-cde3-f08da49f253c", "Settings", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the mainboard module menu. Its item list type is
    /// Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList. It is one of four methods here
    /// that use the page style, and it has the only label whose last text is not "no description
    /// available".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
    {
      // Style page, invoke access and a constant item list, as in the other page menus. The label
      // passes the key ModuleMainboard, the text "Mainboard module" and the second text "Tooling
      // Page #49.2". The level argument is 3, which it shares with the heartbeat base settings
      // menu. Changing the type in typeof changes which generated list supplies the entries.
      // Nothing here checks that the type exists beyond the compiler's own check of the typeof
      // expression.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "052aee39-0e48-0ec9-f9c1-e4adcad6b8c4", "Mainboard module", "Tooling Page #49.2")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the menu whose item list type carries the name EmptyPipeDetection, while its label
    /// key is PartiallyFilledPipeDetection. The code ties the two together only by placing them in
    /// the same array, so either one can be changed without affecting the other.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
    {
      // Style withoutButtons with a constant item list, and level argument 1. Level 1 is the most
      // common value in this class: nine of the fourteen methods pass it. The five label strings
      // are the resource set name, the key, the identifier string, the text "Partially filled pipe
      // detection" and "no description available".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "b39d8b76-9f88-8a29-f40b-280133352633", "Partially filled pipe detection", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the concentration damping menu with the page style. Its item list type is
    /// Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_156416942_1336200079_1_Attrs()
    {
      // This is the only method that passes level 2 to UserLevelValidityAttribute. The other
      // values in this class are 1, 3 and 4. Apart from that number, the array has the same
      // six-entry shape as the other page menus: constraint, page style, invoke access, constant
      // value list, label ConcentrationDamping, then the level rule.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "ceb73930-324a-0ef0-f40b-35ad01340150", "Concentration damping", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the carrier pipe temperature menu. It is the only method here that returns seven
    /// attributes instead of six, because its item list depends on a device parameter rather than
    /// being fixed.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_166425364_882679735_1_Attrs()
    {
      // DynamicEDDMenuValueListAttribute takes the place of the constant value list. Besides the
      // list type it receives two Boolean arrays, each with the single entry false, and these
      // match the single item list type given. The DependencyAttribute that follows names the type
      // Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep and one path,
      // "Parameters.C4W_MeasCarrTubeTemp_1". That path is how this menu is tied to that parameter.
      // If the parameter is renamed, the string must change with it, because a plain string is not
      // checked by the compiler. The label and the level 1 rule then follow in the usual order.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_CarrierTemperature_166425364_882679735_1_MenuItemsList), new global::System.Boolean[] { false}, new global::System.Boolean[] { false})
,
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new global::System.String[] { "Parameters.C4W_MeasCarrTubeTemp_1"})
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "b13f0123-2f23-08df-0307-5f053c563741", "Carrier pipe temperature", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the menu labelled "Operation" under the key OperationX, built on
    /// Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList. It uses the page style.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
    {
      // Page style, invoke access, a constant item list and level argument 1. The label key
      // OperationX and the text "Operation" are different strings. The key is the second argument
      // to ConstantLabelAttribute, and the text is the fourth.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "556a3c29-2f26-28c3-9c8f-d08baac77dd9", "Operation", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the menu labelled "Predefined", whose item list type carries the name
    /// SpecialFormulas. It is the last of the four page-style menus in this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
    {
      // The level argument is 4, the same as the SensSettings menu. These are the only two methods
      // that pass 4. The remaining entries follow the common pattern: a constraint with no
      // arguments, page style, invoke access, a constant item list and a label with "no
      // description available".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.page)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_SpecialFormulas_173873252_324958438_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "1423adbb-b6ab-bca7-afe3-f9b3ddbf89af", "Predefined", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the sensor adjustment menu, with the withoutButtons style. Its item list type is
    /// Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
    {
      // The array matches the event logbook and analog input arrays in every setting except the
      // item list type and the label strings: withoutButtons style, invoke access, a constant list
      // and level 1. The label key and text are SensorAdjustment and "Sensor adjustment".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fa2e1e42-fb43-1de7-0d44-e8b8e1e1bba7", "Sensor adjustment", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the heartbeat base settings menu, with the withoutButtons style. Its item list
    /// type is Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
    {
      // The level argument is 3, the same value the mainboard page uses. Otherwise the array is a
      // plain six-entry withoutButtons menu with a constant item list and the label
      // HeartbeatBaseSettings.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b4d5de46-1829-3691-e915-29cc0742133c", "Heartbeat base settings", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Describes the event logbook menu. The method name and item list type say EventLogBookExpert,
    /// while the label key is EventLogbook.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
    {
      // Style withoutButtons, invoke access, a constant item list and level 1. Like every other
      // method, it creates new attribute instances on each call, so callers that cache or change
      // the returned array only affect their own copy.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "4e0f230c-1a3c-f6e7-919c-a1c5bad5b6f7", "Event logbook", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// The first of seven analog input methods, numbered 1 to 7 in their names. Each returns the
    /// same six attributes, and they differ only in the index suffix of the item list type, the
    /// label key (AnalogInputX_LangNeutral_n), the identifier string and the text "Analog input n".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
    {
      // For index 1, the item list is
      // Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList and the text is "Analog
      // input 1". The style is withoutButtons, access is invoke, and the level is 1. The same
      // index must appear in the method name, the list type, the key and the text for the entries
      // to line up.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a2e3c194-3aae-8a27-13eb-19cdf329ef3f", "Analog input 1", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog input menu with index 2. Its array has the same shape as the index 1 method.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
    {
      // The index 2 suffix appears in the item list type, the key AnalogInputX_LangNeutral_2 and
      // the text "Analog input 2". Its identifier string is different from the one used for index
      // 1. The style is withoutButtons and the level is 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a2e3c194-3aae-8a28-13eb-19cdf329ef3f", "Analog input 2", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog input menu with index 3. It follows the same pattern as indexes 1 and 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
    {
      // Index 3 is used in the list type, the key and the text "Analog input 3". The identifier
      // string is different again, and the style, access and level 1 settings are unchanged.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a2e3c194-3aae-8a29-13eb-19cdf329ef3f", "Analog input 3", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog input menu with index 4.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
    {
      // Index 4 is used in the list type
      // Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList and in the label "Analog
      // input 4". The other four attributes are identical to those of the other analog input
      // methods.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a2e3c194-3aae-8a2a-13eb-19cdf329ef3f", "Analog input 4", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog input menu with index 5.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_5_Attrs()
    {
      // Index 5 is used in the list type, the key AnalogInputX_LangNeutral_5 and the text "Analog
      // input 5". The style is withoutButtons with invoke access and level 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "a2e3c194-3aae-8a2b-13eb-19cdf329ef3f", "Analog input 5", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog input menu with index 6.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_6_Attrs()
    {
      // Index 6 is used in the list type, the key and the text "Analog input 6". Its identifier
      // string differs from those of the neighbouring indexes, and all other entries match the
      // pattern.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "a2e3c194-3aae-8a2c-13eb-19cdf329ef3f", "Analog input 6", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    /// <summary>
    /// Analog input menu with index 7, the highest index built here and the last factory in this
    /// part of the class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_7_Attrs()
    {
      // Index 7 is used in the list type, the key AnalogInputX_LangNeutral_7 and the text "Analog
      // input 7". The array ends, as every array here does, with the UserLevelValidityAttribute,
      // here with level 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withoutButtons)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.invoke)
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Values_181687929_1035588947_7_MenuItemsList))
,
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "a2e3c194-3aae-8a2d-13eb-19cdf329ef3f", "Analog input 7", "no description available")
,
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
