/*
 * Supplies the decorator attribute sets for the menus of the online device model, one private
 * static factory method per menu, as part of the partial DatasetMasterOnlineMenuContainer class.
 * Each method builds and returns a new array, so callers never share one instance across calls.
 * Every set makes its menu read-only with normal style, names a menu item list type by typeof, and
 * gives a resource-backed label. The sensor 7 and sensor 8 menus differ from the rest: they use a
 * dynamic item list and add a dependency on a sensor type parameter path.
 */
using CoDIA.BasicDataTypes.Framework.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.StandardEDDVariables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.QueryResults;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.StandardEDDVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Query;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  #region Class definition

  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    #region Attributes 
    /// <summary>
    /// Attribute set for the physical block menu. Its five entries are the menu constraint,
    /// READONLY access, Normal style, a constant item list and a label. The item list type is
    /// passed as a Type object, so no list instance is created here. The label names the
    /// "DeviceModelResources" set, a resource key, an identifier string and two identical texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "1c4c1700-3167-11e6-8d41-70e2840a3eaa", @"Physical Block", @"Physical Block")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the DI 03 function block menu. It has the same five-entry shape as the
    /// physical block set; only the item list type, resource key, identifier and texts change. A
    /// copy of this pattern for a new menu needs a matching MenuItemList type and its own
    /// identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "di03di 03", "1d2008d1-3167-11e6-9366-70e2840a3eaa", @"DI 03", @"DI 03")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the AI 15 function block menu. Its item list type follows the method name
    /// with the "_Attrs" suffix replaced by "_MenuItemList", as in every method in this class.
    /// Renaming one without the other breaks the typeof reference at compile time.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "1cdae982-3167-11e6-a8df-70e2840a3eaa", @"AI 15", @"AI 15")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the oxygen measurement menu under sensor 5. Sensor 5 also has a pH_ORP_rH
    /// menu further down. The two stay apart only through their method names, item list types, keys
    /// and identifiers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "1cc0d1d1-3167-11e6-b192-70e2840a3eaa", @"Oxygen", @"Oxygen")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the nitrate measurement menu under sensor 2. The text "Nitrate" is
    /// repeated for sensors 6 and 8. Only the resource key ("meas_nitrate02nitrate" here) and the
    /// identifier string tell these labels apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02nitrate", "1c95f142-3167-11e6-83ba-70e2840a3eaa", @"Nitrate", @"Nitrate")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the ultrasonic interface measurement menu under sensor 7. This submenu
    /// keeps a constant item list, although the sensor 7 menu itself uses a dynamic one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "1d545f42-3167-11e6-ab15-70e2840a3eaa", @"Ultrasonic Interface", @"Ultrasonic Interface")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the nitrate measurement menu under sensor 6, which otherwise matches the
    /// sensor 2 and sensor 8 nitrate sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06nitrate", "1cca47b2-3167-11e6-a20e-70e2840a3eaa", @"Nitrate", @"Nitrate")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the conductivity measurement menu under sensor 8. Sensor 8 also has a
    /// nitrate menu, so its sensor-level menu can lead to more than one measurement submenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_cond08conductivity", "1cdd5a82-3167-11e6-960a-70e2840a3eaa", @"Conductivity", @"Conductivity")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the identification menu. This method name starts with "online_pb_" rather
    /// than "online_pbb_". The resource key "sensor_tagidentification" does not repeat the method
    /// name, so the key can't be rebuilt from the name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "1f0cbdc4-3167-11e6-a71d-70e2840a3eaa", @"Identification", @"Identification")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the nitrate measurement menu under sensor 8. It sits beside the sensor 8
    /// conductivity set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08nitrate", "1ce6d063-3167-11e6-94d3-70e2840a3eaa", @"Nitrate", @"Nitrate")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the pH_ORP_rH measurement menu under sensor 5. Its label text keeps the
    /// underscores, and the same text is used for both label strings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05ph_orp_rh", "1cbc16e3-3167-11e6-86df-70e2840a3eaa", @"pH_ORP_rH", @"pH_ORP_rH")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the DI 05 function block menu. Its key "di05di 05" joins the block id and
    /// the spaced display name with no separator.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "1d3c9181-3167-11e6-a846-70e2840a3eaa", @"DI 05", @"DI 05")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the DI 06 function block menu, following the same key and identifier
    /// layout as DI 03 and DI 05.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "di06di 06", "1d414c72-3167-11e6-892d-70e2840a3eaa", @"DI 06", @"DI 06")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the chlorine measurement menu under sensor 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "1d2734c2-3167-11e6-a0d2-70e2840a3eaa", @"Chlorine", @"Chlorine")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the AI 16 function block menu, the partner of the AI 15 set above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "ai16ai 16", "1cedfc51-3167-11e6-8f64-70e2840a3eaa", @"AI 16", @"AI 16")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the past message menu. Its key starts with "last_diag_sourcetype", not
    /// with the method name. Lookups by this key have to use that exact string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "1f1178cd-3167-11e6-adac-70e2840a3eaa", @"Past message", @"Past message")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the current message menu. Its key starts with "current_diag_sourcetype",
    /// parallel to the past message key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList)),
        new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "1f0f2ed2-3167-11e6-b408-70e2840a3eaa", @"Current message", @"Current message")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the sensor 8 menu, which has six entries instead of five. It uses
    /// DynamicEDDMenuValueListAttribute in place of the constant item list. It also adds a
    /// DependencyAttribute, which pairs the online_pbb_onlinesensor_8_global_dep type with the
    /// "$.Parameters.sensor08.sensor08_active_sensor_type" path. The path is a literal string, so
    /// renaming that parameter will not cause a compile error here and needs a matching edit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList)),
        new DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
        new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "1c7bb280-3167-11e6-bb25-70e2840a3eaa", @"Sensor 8", @"Sensor 8")
      };
    }
    #endregion

    #region Attributes 
    /// <summary>
    /// Attribute set for the sensor 7 menu, built like the sensor 8 set. It has a dynamic item list
    /// and a dependency that pairs the sensor 7 dependency type with the
    /// "$.Parameters.sensor07.sensor07_active_sensor_type" path. The sensor number appears in the
    /// method name, the item list type, the dependency type, the path and the key, so all five must
    /// change together when copying this set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
      
        new EDDMenuConstraintAttribute (),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList)),
        new DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep), new string[] { @"$.Parameters.sensor07.sensor07_active_sensor_type" }),
        new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "1c74ad9e-3167-11e6-a572-70e2840a3eaa", @"Sensor 7", @"Sensor 7")
      };
    }
    #endregion
  }
  #endregion
}
