/*
 * Builds the attribute sets that describe the offline menus of this HART device model, one private
 * static method per menu, each returning a new array of decorator attributes. Each array pairs a
 * constraint attribute with a menu item list type, and most add a menu style, offline access, a
 * resource-backed label and a user-level restriction. Item list types come from two namespaces:
 * the sibling HA_11_47_0101_5x4B namespace or this class's own HA_11_67_0601_5x4C namespace. The
 * methods share no mutable state; the only shared input is the _String_Parameters_LocalUserLevel
 * member passed to every user-level check. Because each call creates a fresh array, a caller that
 * edits one result leaves later calls unaffected.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // The dataset model for this session container enables all offline menus
    // that are not describable by the device connector directly.
    // This dataset is HART5 protocol specific.

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the identification area menu: NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute, and an item list from the HA_11_47_0101_5x4B namespace.
        /// Unlike the three identification area methods that follow, it sets no
        /// ConstantEDDMenuStyleAttribute, no access mode, no label and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new NoConstraintsAttribute(),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OfflineIdentificationAreaMenuItemsList))
                  };
        }

        /// <summary>
        /// Same shape as the identification area menu, plus the IDENTIFICATION_AREA_PARAMETERS
        /// style. It draws its parameter item list from the HA_11_47_0101_5x4B namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new NoConstraintsAttribute(),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OfflineIdentificationAreaParameterItemsList)),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_AREA_PARAMETERS)
                  };
        }

        /// <summary>
        /// Left-image member of the identification area set. It differs from the right-image method
        /// only in its item list type and in using the IDENTIFICATION_AREA_LEFT_IMAGE style, so
        /// edits to one usually need matching edits to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new NoConstraintsAttribute(),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.IdentificationAreaMenuImageLeftItemsList)),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_AREA_LEFT_IMAGE)
                  };
        }

        /// <summary>
        /// Right-image counterpart of the method above, with the IDENTIFICATION_AREA_RIGHT_IMAGE
        /// style and its own item list from HA_11_47_0101_5x4B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new NoConstraintsAttribute(),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.IdentificationAreaMenuImageRightItemsList)),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_AREA_RIGHT_IMAGE)
                  };
        }

        /// <summary>
        /// From here on every menu uses EDDMenuConstraintAttribute and OFFLINE access. This root
        /// page adds the FOLDER_IMAGE style. Its label reuses the resource set and key of the
        /// offline device menu below but carries a different identifier string, so the two labels
        /// stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FOLDER_IMAGE),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_PageWithImage_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "0f0a1726-2230-02e5-f42c-3c06e8c3c7ca", "Promag 400", "Offline menu")
                  };
        }

        /// <summary>
        /// The only attribute set here that includes ConstantEDDMenuEntryRootAttribute, and the
        /// only one styled MENU_DEVICE. Its item list comes from HA_11_47_0101_5x4B. Like the root
        /// page, it has no UserLevelValidityAttribute, so no user level is checked for it in this
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DEVICE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.RootOfflineMenuItemsList)),
                      new ConstantEDDMenuEntryRootAttribute(),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "0f0a1726-2230-02e5-f42c-3c06e5c7ceda", "Promag 400", "Offline menu")
                  };
        }

        /// <summary>
        /// The only menu whose item list is dynamic. DynamicEDDMenuValueListAttribute gets two
        /// one-element bool arrays, both false. DependencyAttribute links the menu to a dependency
        /// type in this namespace and to the single parameter path
        /// "Parameters.STD_SWOptionActiveOverview_1". Changing that path or adding paths changes
        /// which parameter the dependency type is tied to. The group style is MENU_TYPE_GROUP, and
        /// access is checked at INDUSTRY_SPECIFIC level against _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TYPE_GROUP),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_Trend_21974520_862378087_1_MenuItemsList), new[] { false }, new[] { false }),
                      new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                      new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c5f7c5bc-a0ce-9824-305a-685838676952", "Data logging", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// A submenu whose item list type is local to HA_11_67_0601_5x4C rather than the sibling
        /// namespace, so its contents are defined apart from the other model's list of the same
        /// name. Apart from that it follows the common SUBMENU pattern at INDUSTRY_SPECIFIC level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "223d2530-1510-08f3-485e-f4bfbabec184", "User-specific units", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Standard SUBMENU pattern with the item list taken from HA_11_47_0101_5x4B and
        /// INDUSTRY_SPECIFIC user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b4befeb3-cf08-cfb7-92cc-be2c1b2e362b", "Display", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// One of three menus here that add NotPrintableAttribute and require the SERVICE user
        /// level instead of INDUSTRY_SPECIFIC. The other two are the amp settings group and the
        /// plant formula names submenu. All three take their item lists from this namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_37763752_235662438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new NotPrintableAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "8b82a882-887f-7486-7b34-4c2b1d2cf9bb", "MSPTestPointsPage", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Submenu with its item list from HA_11_47_0101_5x4B. It is one of two labels whose last
        /// text is not the placeholder "no description available"; the HART info page below is the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ef114120-093d-e3eb-112f-500d0d10af99", "Device information 2", "Tooling Page #36.2      >HART<"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Group-styled (MENU_TYPE_GROUP) totalizer menu. It shares the "TotalizerX" resource key
        /// with the submenu-styled totalizer page further down but uses a different identifier
        /// string, so each keeps its own label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TYPE_GROUP),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0dc7d3bd-afd8-9eb8-dffb-05d9bcb1a086", "Totalizer", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// MENU_TYPE_GROUP with NotPrintableAttribute and SERVICE level, and its item list from
        /// this namespace. It is the same combination as the test points page except for the group
        /// style instead of SUBMENU.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new NotPrintableAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TYPE_GROUP),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "Settings", "aad3f9db-d809-e1b4-9fbe-dd2d1938360b", "Settings", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// SUBMENU with NotPrintableAttribute and SERVICE level, and its item list from this
        /// namespace. The label key "Names" is used only here in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new NotPrintableAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "Names", "bda8cac9-a6d5-9eac-9ce4-0cc3d65f2423", "Names", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Standard SUBMENU pattern: item list from HA_11_47_0101_5x4B, OFFLINE access and
        /// INDUSTRY_SPECIFIC validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "Expert", "b7fcbbf8-dcf7-cb92-3156-652f1b403718", "Expert", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Standard SUBMENU pattern with the item list from HA_11_47_0101_5x4B. Its label's last
        /// text is a tooling page note rather than the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "90cdebd6-96e0-b59a-cdba-d5301e09170a", "HART info", "Tooling Page #80"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Submenu counterpart of the totalizer group above. It has the same label key and default
        /// text but its own identifier string and the SUBMENU style, and its item list comes from
        /// HA_11_47_0101_5x4B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5b304516-a9d3-7496-a1e6-f7dcb8c5d7b2", "Totalizer", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Group-styled menu with its item list from this namespace and INDUSTRY_SPECIFIC validity.
        /// Among the MENU_TYPE_GROUP menus it is the only one that is neither dynamic nor
        /// restricted to SERVICE level with a local list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TYPE_GROUP),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Offline_Administration_121608337_1645818079_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "Administration", "29343939-b0ed-afb9-dcf9-fe938aa0a485", "Administration", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }

        /// <summary>
        /// Standard SUBMENU pattern with the item list from HA_11_47_0101_5x4B. As in every offline
        /// menu above, the last attribute checks INDUSTRY_SPECIFIC against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),
                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                      new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                      new ConstantLabelAttribute("DeviceModelResources", "Calibration", "1cceb7c7-a2fb-ab9d-cdf2-f8ca79a19d90", "Calibration", "no description available"),
                      new UserLevelValidityAttribute(EnumUserLevel.INDUSTRY_SPECIFIC, _String_Parameters_LocalUserLevel)
                  };
        }
    }
}
