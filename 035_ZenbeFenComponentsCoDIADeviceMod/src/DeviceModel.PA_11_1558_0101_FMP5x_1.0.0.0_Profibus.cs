/*
 * Builds the attribute sets that describe the submenus of a Profibus online device model, as
 * private static factory methods of the partial class DatasetMasterOnlineMenuContainer. Each
 * method returns a new array on every call. The array pairs a menu constraint marker with a fixed
 * menu style (index table, group, method or wizard) and with read-only or read-write access. It
 * also names, by typeof, the items-list class for the menu and, in most cases, adds a
 * resource-backed label and a user-level validity entry. The methods don't call one another, and
 * the only state they share is the _String_Parameters_LocalUserLevel member, which every
 * user-level entry references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Queries;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Services;

  /// <summary>
  /// This class represents the Device model for this EDD.
  /// </summary>
  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    #region SubMenuAttribute array functions
    /// <summary>
    /// Returns the attributes for the fifth analog input submenu, shown as a read-write index
    /// table. A new array is built on each call, so callers never share or change one instance. Its
    /// user-level entry pairs the value 5 with _String_Parameters_LocalUserLevel, while the sixth
    /// input below uses 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_5_Attrs()
    {
      // Every array starts with EDDMenuConstraintAttribute, then style, access and value-list
      // type. The label takes five arguments: a resource set name, a key, a GUID string, English
      // text and a description.
      return new DataObjectDecoratorAttributeBase[] 
      {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexTable),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_5_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "062d1328-6a62-3110-ddec-0f0ac89db383", "Analog input 5", "no description available"),
    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// This is the same shape as the fifth analog input, but with the sixth input's own items-list
    /// type and label key. Its GUID string differs from the fifth input's in a single hex digit, so
    /// a copied entry must get its own GUID edited and not reuse the one it came from.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_6_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexTable),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_6_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "062d1328-6a62-3110-ddec-0f0bc89db383", "Analog input 6", "no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Builds a read-only group submenu whose label text is "EOP evaluation". Group menus in this
    /// class are read-only throughout, while the index tables here are mostly read-write.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EOPPage_28173118_713414859_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
    new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_28173118_713414859_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "c5929b8b-ecc2-91ab-2f18-4d5a6f716190", "EOP evaluation", "Tooling Page #70"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// Describes the second display page as a read-only group, with user level value 2. Its label
    /// key DisplayX_2 matches the pattern of DisplayX_1 used by the first display page further
    /// down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display_2_29211530_1219693836_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_29211530_1219693836_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d791c089-efb1-866d-3311-406b566b5a97", "Display 2", "Tooling Page #28.2"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }

    /// <summary>
    /// This entry uses the Method style with read-write access, the only such pairing in this
    /// class. Its label key and text both read "Deactivate WHG", while the method name uses
    /// ResetSIL, so searching by label and by name yields different results.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_30453481_926347998_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_30453481_926347998_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "c5b7a48a-eec0-7984-7a25-3c9759796961", "Deactivate WHG", "no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
       };
    }
    
    /// <summary>
    /// The wizard-style entry holds just four attributes. It has no label and no user-level
    /// validity entry, unlike every other method in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_39030448_1756125851_1_Attrs()
    {
      // A trailing comma after the last element is allowed in a C# array initializer. It doesn't
      // add an element, so this array has four entries.
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList)),
      };
    }
    
    /// <summary>
    /// Provides the Method-style entry that shares its number suffixes with the wizard above and
    /// carries the "Application adjustments" label. The array holds two UserLevelValidityAttribute
    /// instances, one with 2 and one with 4, with the label placed between them. Any code reading
    /// this array sees them in that order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList)),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-236d405b6122", "Application adjustments", "no description available"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
      };
    }

    /// <summary>
    /// Builds the read-only Management group. Its label description cites a tooling page number, as
    /// the EOP, display, information and sensor-properties pages do.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_39347070_332029982_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_39347070_332029982_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Management", "9cbcb6a8-14f0-bac9-9a7f-a0d74340535a", "Management", "Tooling Page #52"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Describes the first display page. Compared with Display 2 above, only the items-list type,
    /// label key, GUID and the page suffix in the description differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b494c5cf-e5f3-80b4-836e-726c50414b65", "Display 1", "Tooling Page #50.1"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Builds the echo tracking submenu as a read-write index table at user level value 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_53360922_1667704006_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_53360922_1667704006_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "c79fc1cd-1bdb-919c-9381-a2cbba24574c", "Echo tracking", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Describes the sphere linearization page as a read-only group. It carries user level value 4,
    /// which is higher than the 2 used by most pages here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_56663583_1392883189_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_56663583_1392883189_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Sphere", "4a220093-ecc8-769e-947c-9fbfe4bcfcf8", "Sphere", "Tooling Page #11a"),
        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Builds a read-only index table labelled "Device check" at user level value 3. The label key
    /// DeviceCheck is also used by the group page in the next method, but each has its own GUID
    /// string and items-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_60191372_284169456_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_60191372_284169456_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac1c5-099d-8e9e-8e7f-3d6f4e39793c", "Device check", "no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// This Device check group page reuses the DeviceCheck resource key with a different GUID, at
    /// user level value 2 rather than 3. Changing the shared resource text alters the label of both
    /// menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_72234771_318724104_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_72234771_318724104_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "9e86b97e-1204-bad3-be60-99c9af814e5c", "Device check", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Describes the first mapping setup page as a read-only group labelled "Mapping 1". Its
    /// description is "no description available" rather than a tooling page reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_73591580_1292232450_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_73591580_1292232450_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "8a889e9c-14c5-b0dc-cfaf-9fceb19a864f", "Mapping 1", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Builds the first information page as a read-only group, at user level value 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_91070384_1404275411_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_91070384_1404275411_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "d08fc695-d9cc-8ba6-9f70-a08d504f5f8a", "Information 1", "Tooling Page #58.1"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Describes the third sensor properties page as a read-only group at user level value 3. The
    /// suffix 3 in its label key matches the 74.3 page reference in its description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_112097489_1170783003_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "f8080504-5442-fb04-0610-115f2ab5f5a8", "Sensor properties 3", "Tooling Page #74.3"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Builds the first analog output submenu as a read-write index table at user level value 1,
    /// the lowest value passed to UserLevelValidityAttribute in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_132696772_702931765_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "fb241542-6859-2b40-f2e1-202ff5b4ab99", "Analog output 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    /// <summary>
    /// Describes the second analog output the same way at user level value 2. Its GUID string
    /// differs from the first output's in one hex digit, as with the fifth and sixth analog inputs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] 
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IndexTable),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_132696772_702931765_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "fb241542-6859-2b40-f2e1-202ff6b4ab99", "Analog output 2", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
  }
}
