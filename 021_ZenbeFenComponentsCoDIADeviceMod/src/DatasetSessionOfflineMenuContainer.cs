/*
 * Supplies the attribute sets that decorate the offline session's menus and pages. Each static
 * factory builds a fresh array of decorator attributes. Together these describe one menu or page:
 * its constraint kind, display style, method access, the type listing its items, its label
 * resources and, for most pages, a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. Two factories use dynamic item lists, each paired with a
 * DependencyAttribute that names a parameter path. No factory reads or writes shared state, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.TimeDataTypes;
using CoDIA.Extension.DataTypes.ValueDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using EDDI=CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region Device Model classes (based on the EDD)

  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    #region static property attribute arrays
    /// <summary>
    /// The four identification-area factories carry only NoConstraintsAttribute and a constant
    /// value-list type. Unlike the page factories further down, they have no access, label or
    /// user-level attributes. This first one is the only one of the four without a style.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
    {
      // A new array is allocated on every call, so a caller that edits the returned array does not
      // change what the next call returns.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
      };
    }

    /// <summary>
    /// Same shape as the identification-area menu plus a style. The style is given as a string
    /// literal rather than an EnumMenuStyle value, so the compiler cannot catch a misspelt style
    /// name.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
      };
    }

    /// <summary>
    /// The left-image area mirrors the right-image factory below. Only the value-list type and the
    /// style string differ, so a change to one usually needs the same change to the other.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
      };
    }

    /// <summary>
    /// The right-hand counterpart of the left-image factory, with its own item-list type and style
    /// string.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
      };
    }

    /// <summary>
    /// Root configuration page: SOLINTEGPage style, no method access and a constant item list. It
    /// has no user-level attribute, so its validity does not depend on the local user level. Its
    /// label uses the same resource key as OfflineDeviceMenu but a different identifier string.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-191ae5f2ee32", "Levelflex FMP5x", "Offline menu")
      };
    }

    /// <summary>
    /// The only factory here with ConstantEDDMenuEntryRootAttribute, and the only one using table
    /// style. Its item list is dynamic and receives five flags with only the first set. Its
    /// DependencyAttribute ties that list to the parameter path given as a string.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
      // The dependency path is a plain string the compiler does not check. If that parameter is
      // renamed, this literal must be changed as well or the dependency points at nothing.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable),
        new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] { true, false, false, false, false }),
        new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[] { "Parameters.OfflineConfiguration_SelectionOk_Local" }),
        new ConstantEDDMenuEntryRootAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-191ae2f6f542", "Levelflex FMP5x", "Offline menu")
      };
    }

    /// <summary>
    /// Sensor properties page 2 passes 3 to UserLevelValidityAttribute. That is the highest value
    /// in this file: Sphere passes 2 and every other page passes 1. Raising or lowering it changes
    /// this page only.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1c1c1824-6435-0216-062a-f7d9f7aaacbd", "Sensor properties 2", "Tooling Page #74.2"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Distance page 1 follows the common page pattern: SOLINTEGPage style, no method access, a
    /// constant item list, a resource label and user-level value 1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e4aa-0ed0-9380-8e98-5b5c564b4a53", "Distance 1", "Tooling Page #59.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// First of two min/max value pages built the same way. Their resource keys differ only in the
    /// trailing _1 and _2, and each points at its own item-list type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_120583546_891447664_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "17dddea2-1807-ab7f-d48c-66c3d8a6bd9e", "Min/max values 1", "Tooling Page #101.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Display page 2 uses the common page pattern with user-level value 1 and its own item-list
    /// type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_Display_2_165190191_1522160447_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_165190191_1522160447_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d7a5ba8f-de94-2f14-3137-26905c998446", "Display 2", "Tooling Page #28.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Second min/max page. Apart from its key, identifier string, default text and item-list type,
    /// it is identical to page 1 above.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_168570045_891447664_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "17dedea2-1807-ab80-d48c-66c3d8a6bd9e", "Min/max values 2", "Tooling Page #101.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Device check uses SOLINTEGMenu style instead of SOLINTEGPage. Gas phase compensation, HART
    /// configuration and Management also use SOLINTEGMenu; the remaining pages use SOLINTEGPage.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7ce9b-c0ca-8e79-9936-195d51595e6e", "Device check", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Apart from OfflineDeviceMenu, this is the only factory with a dynamic item list. It passes
    /// two one-element flag arrays, both false. Its dependency type ends in GlobalDep, whereas the
    /// root menu's ends in OfflineDep.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
    {
      // The dependency names the measurement-mode parameter by string path, so the item list is
      // tied to that parameter. Like the root menu's path, this string is not checked by the
      // compiler.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList),
          new[] { false }, new[] { false }),
        new DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22211e01-5d4e-1b17-2955-fbf4aad2af62", "Gas phase compensation", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// HART output page: SOLINTEGPage style with user-level value 1. Its description text is the
    /// placeholder string that several menus here also carry.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b6a9-f006-b579-889d-87e8d6cec8c2", "HART output", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// HART configuration uses SOLINTEGMenu style. Its resource key is the generic Configuration,
    /// not a page-specific key ending in X.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1477396857_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_201532183_1477396857_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba4ae-f6c9-a08a-7a88-083f8568877b", "Configuration", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Management menu uses SOLINTEGMenu style with user-level value 1 and a constant item list.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_Management_246575235_728164689_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_246575235_728164689_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Management", "e7d7b09c-f3d6-2f21-2b36-198b69858573", "Management", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Simulation page 1 follows the common page pattern with user-level value 1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_260495708_1503988129_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_260495708_1503988129_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "b3c2c0d5-20d7-c485-a696-96d8a8c27d45", "Simulation 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Linearization page for the pyramid case; its item-list type is distinct from the sphere
    /// page's. It passes user-level value 1, while the sphere page below passes 2.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_281321592_1326623771_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_281321592_1326623771_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "430f1bf5-4d3b-f3f1-fce9-8ef7cdfc04d2", "Conical/pyramid bottom", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Sphere linearization page passes 2 to UserLevelValidityAttribute. That sits between the 1
    /// used by most pages and the 3 on sensor properties page 2.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
    {
      // As in the other page factories, the array holds six attributes with
      // UserLevelValidityAttribute last.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSOLINTEGPage),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNoAccess),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b9afb4a7-d5c6-9781-90b0-a7fef6f704c9", "Sphere", "Tooling Page #11a"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
  }

	#endregion
}
