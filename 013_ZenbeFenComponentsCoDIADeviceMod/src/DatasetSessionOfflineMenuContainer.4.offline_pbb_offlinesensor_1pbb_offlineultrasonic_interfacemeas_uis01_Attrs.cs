#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectDefinitions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interaction;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModificationInformation;
    using global::CoDIA.Extension.Frameworks.DataObjects.OptionLists;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TransactionManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.UserRoles;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueTransforms;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableOptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DefaultValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ModificationInformation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.OptionLists;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VariableOptions;
    using global::CoDIA.Extension.Frameworks.RootObjectBase;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.OfflineSessions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    // base class
    using offline_ProfibusOfflineDevice = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase;

public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
{
    /// <summary>
    /// Builds the attributes of the ultrasonic-interface menu under sensor 1. It returns five
    /// entries in the order used by nearly every method here: constraint, access, style, constant
    /// item list and label. A maintainer adding a menu would copy this shape and change only the
    /// item-list type and the label arguments.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs()
{
  // The label takes, in order, a resource set name, a key string, a GUID-format string and two
  // display texts. Both texts are "Ultrasonic Interface" here, and the key joins "meas_uis01" with
  // the lowercased label "ultrasonic interface".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis01ultrasonic interface", "623cdd42-3166-11e6-b599-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
    };
}

      /// <summary>
      /// Attributes for the DO 04 function-block menu. Like the other menus apart from the ISE menu
      /// of sensor 7, it names its entries through a constant item-list attribute and has no
      /// dependency attribute.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs()
{
  // The key "do04do 04" is the prefix "do04" followed by the lowercased display text "do 04", with
  // its space kept; both display texts read "DO 04".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04do 04", "62af2711-3166-11e6-937d-70e2840a3eaa", "DO 04", "DO 04")
    };
}


      /// <summary>
      /// Attributes for the ISE menu of sensor 7. It is the only method in this file that returns
      /// six attributes instead of five. It uses a dynamic item-list attribute in place of the
      /// constant one, and it adds a DependencyAttribute between the item list and the label.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs()
{
  // The DependencyAttribute gets the type ending in _global_dep and a one-element string array
  // holding "$.Parameters.sensor07.sensor07_active_sensor_type". The path names the parameter this
  // dependency refers to, and further paths would go into the same array. The dynamic item list
  // still names the menu's own MenuItemList type, so the entry list and the dependency are two
  // separate types.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_MenuItemList))
          ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_global_dep ),
            new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" })
          ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "62acdd20-3166-11e6-9eae-70e2840a3eaa", "ISE", "ISE")
    };
}

      /// <summary>
      /// Attributes for the pH_ORP_rH menu of sensor 6. It follows the plain five-entry pattern
      /// and, unlike the ISE menu of sensor 7, carries no dependency even though both sit under
      /// numbered sensors.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs()
{
  // The display text "pH_ORP_rH" is shared with the sensor 2 and sensor 7 menus. Only the key
  // "meas_ph06ph_orp_rh" and the GUID string set this label apart from those two, so these are the
  // values to check when a method is copied for another sensor.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "621b99a3-3166-11e6-a8f8-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
    };
}

      /// <summary>
      /// Attributes for the AI 08 function-block menu. Apart from its MenuItemList type and its
      /// label arguments, it matches the AI 10 and AI 16 methods entry for entry.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs()
{
  // The key "ai08ai 08" is the prefix "ai08" followed by the lowercased display text "ai 08"; both
  // display texts read "AI 08".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai08ai 08", "61db5c51-3166-11e6-b7fe-70e2840a3eaa", "AI 08", "AI 08")
    };
}

      /// <summary>
      /// Attributes for the nitrate menu of sensor 4, the only sensor 4 menu built in this file.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs()
{
  // As everywhere in this file, the item-list type name is the method name with _Attrs replaced by
  // _MenuItemList, which pairs each attribute set with its entry list. Here that gives
  // offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList, and the label key is
  // "meas_nitrate04nitrate".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04nitrate", "620886d1-3166-11e6-82c6-70e2840a3eaa", "Nitrate", "Nitrate")
    };
}

      /// <summary>
      /// Attributes for the chlorine menu of sensor 2. Access Supported and style Normal are passed
      /// as fixed enum values to the constant attributes, so nothing in this method makes them
      /// depend on a device parameter.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs()
{
  // The label key "meas_chlor02chlorine" joins "meas_chlor02" with the lowercased display text
  // "chlorine"; both display texts read "Chlorine".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02chlorine", "6241bf46-3166-11e6-8850-70e2840a3eaa", "Chlorine", "Chlorine")
    };
}

      /// <summary>
      /// Attributes for the SAC menu of sensor 6, built on the same five-entry pattern as the SAC
      /// menu of sensor 1.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs()
{
  // The display text "SAC" also labels the sensor 1 SAC menu. The key "meas_sac06sac" and this
  // method's own GUID string are what tell the two labels apart.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06sac", "626ee9c2-3166-11e6-8dac-70e2840a3eaa", "SAC", "SAC")
    };
}

      /// <summary>
      /// Attributes for the AI 16 function-block menu, the highest-numbered AI menu in this file.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs()
{
  // The key "ai16ai 16" is built the same way as the AI 08 and AI 10 keys: the prefix "ai16"
  // followed by the lowercased display text "ai 16".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "6235d860-3166-11e6-903d-70e2840a3eaa", "AI 16", "AI 16")
    };
}

      /// <summary>
      /// Attributes for the conductivity menu of sensor 1, which sits alongside the
      /// ultrasonic-interface and SAC menus built for the same sensor.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs()
{
  // Every call creates a new array and new attribute objects, so no attribute instance is shared
  // between two menus or between two calls to the same method. A caller that changes one returned
  // array leaves later results untouched.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "61e01742-3166-11e6-b56f-70e2840a3eaa", "Conductivity", "Conductivity")
    };
}

      /// <summary>
      /// Attributes for the pH_ORP_rH menu of sensor 2, one of three pH_ORP_rH menus in this file
      /// alongside those of sensors 6 and 7.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs()
{
  // The display text matches the sensor 6 and sensor 7 menus; the key "meas_ph02ph_orp_rh" and the
  // GUID string are what differ.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "61f0b911-3166-11e6-98e5-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
    };
}

      /// <summary>
      /// Attributes for the AI 10 function-block menu, matching AI 08 and AI 16 except for its
      /// item-list type and label.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs()
{
  // The key "ai10ai 10" pairs the prefix "ai10" with the lowercased display text "ai 10"; both
  // display texts read "AI 10".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "61f57402-3166-11e6-b8f2-70e2840a3eaa", "AI 10", "AI 10")
    };
}
      /// <summary>
      /// Attributes for the ISE 4 menu. Its method name has the shorter prefix offline_pb_offline
      /// and no sensor number, unlike the offline_pbb_ names around it.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_4_Attrs()
{
  // The label key "ise_meas_mode_electrode_3ise 4" is not built from the method name. Keys are
  // literal strings, so renaming a method leaves its key unchanged. The item list stays constant,
  // and no dependency is attached.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_4_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dbd-3166-11e6-87fb-70e2840a3eaa", "ISE 4", "ISE 4")
    };
}

      /// <summary>
      /// Attributes for the pH_ORP_rH menu of sensor 7. It has no dependency on the active sensor
      /// type, unlike the ISE menu of the same sensor, and it uses a constant item list.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs()
{
  // The key "meas_ph07ph_orp_rh" and the GUID string set this label apart from the sensor 2 and
  // sensor 6 menus that share the display text "pH_ORP_rH".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph07ph_orp_rh", "62250f82-3166-11e6-816f-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH")
    };
}


      /// <summary>
      /// Attributes for the SAC menu of sensor 1, the counterpart of the sensor 6 SAC menu.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs()
{
  // The key "meas_sac01sac" joins "meas_sac01" with the lowercased display text "sac"; both
  // display texts read "SAC".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01sac", "623a9353-3166-11e6-b84c-70e2840a3eaa", "SAC", "SAC")
    };
}

      /// <summary>
      /// Attributes for the AO 03 function-block menu, which follows the same five-entry pattern as
      /// AO 02.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs()
{
  // The key "ao03ao 03" is the prefix "ao03" followed by the lowercased display text "ao 03".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "6299ca51-3166-11e6-9a1e-70e2840a3eaa", "AO 03", "AO 03")
    };
}

      /// <summary>
      /// Attributes for the oxygen menu of sensor 7. Like the pH_ORP_rH menu of sensor 7, it
      /// carries no dependency, so among the sensor 7 menus built here only the ISE menu does.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs()
{
  // The key "meas_oxygen07oxygen" joins "meas_oxygen07" with the lowercased display text "oxygen";
  // both display texts read "Oxygen".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07oxygen", "62278082-3166-11e6-81fa-70e2840a3eaa", "Oxygen", "Oxygen")
    };
}

      /// <summary>
      /// Attributes for the AO 02 function-block menu, differing from AO 03 only in its item-list
      /// type and label.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs()
{
  // The key "ao02ao 02" pairs the prefix "ao02" with the lowercased display text "ao 02".
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02ao 02", "62950f63-3166-11e6-b2f5-70e2840a3eaa", "AO 02", "AO 02")
    };
}


      /// <summary>
      /// Attributes for the DI 04 function-block menu, the last method before the class closes.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs()
{
  // The key "di04di 04" joins "di04" with the lowercased display text "di 04"; both display texts
  // read "DI 04". The constant item list names
  // offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList.
  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
    {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Supported)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Normal)
      ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_MenuItemList))
      ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di04di 04", "625e47f2-3166-11e6-b435-70e2840a3eaa", "DI 04", "DI 04")
    };
}
}
}
#pragma warning restore
