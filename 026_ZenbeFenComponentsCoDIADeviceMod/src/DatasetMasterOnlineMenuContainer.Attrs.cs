/*
 * Builds the decorator-attribute arrays that describe a set of online menus for a HART device
 * model. Each menu gets the same kinds of entries: a menu-constraint marker, a menu style, Read
 * access, the type that lists its items, a label from the "DeviceModelResources" set, and a
 * user-level validity rule tied to _String_Parameters_LocalUserLevel. Each method is private and
 * static and allocates a new array on every call, so no array is shared between callers. Most
 * menus have a fixed item list. The density-values menu instead has a dynamic list and declares a
 * dependency on a device-type parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        #region Attributes
        /// <summary>
        /// Attributes for the first of two configuration menus. They differ only in the item-list
        /// type, so both share the label key "Configuration" and its identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIVI_ConfigExpert_2064159171_1053077620_1_Attrs()
        {
            // The array keeps the entry order used by every method here: constraint, style,
            // access, item list, label, then user level. Any optional marker goes directly after
            // the constraint.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "8fedc4e0-25e6-b085-7c84-70e1ccadaf5c", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Twin of the method above. It only swaps the _1 item-list type for the _2 one, so a
        /// change to the shared label or level must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIVI_ConfigExpert_2064159171_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "8fedc4e0-25e6-b085-7c84-70e1ccadaf5c", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of a pair of menus sharing the "UserValueXSelector" label key and identifier. Each
        /// member of the pair points at its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "c1b74a5f-6f04-d7f3-02cf-e8544300ed74", "User value  source", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second member of the "UserValueXSelector" pair. It differs from the previous method only
        /// in the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "c1b74a5f-6f04-d7f3-02cf-e8544300ed74", "User value  source", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Display menu in DOCUMENT style. It has a single variant and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_2066043291_741355607_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_2066043291_741355607_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fcf6d1bc-d03e-3b3f-3320-2a7e625d7b9b", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Unlike the other menus in this group, this one's item list is not constant. It is built
        /// by a dynamic value-list attribute paired with a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityValuesExpert_2074467043_801959107_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList), 
                            new Boolean[] {true, false}, 
                            new Boolean[] {true, false}),
                    new DependencyAttribute(typeof(Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep), 
                            new String[] {"Parameters.STDEXT_TGDeviceType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Density", "afc0b5c8-1ae0-e9e2-d498-3d784d374769", "Density", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page-style menu using COLUMN layout with the label key "Page1". Several menus in this
        /// group reuse that key, but each pairs it with a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HyTDPage_2076278873_1585478888_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDPage_2076278873_1585478888_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "524b4543-7c49-5023-311e-5b9c8831d2f7", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Safety settings menu in DOCUMENT style with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettings_2094736317_955145056_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettings_2094736317_955145056_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "e1e0e5d8-2cf5-7284-9889-9be5ce9c3d96", "Safety settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostic page in COLUMN style. Its user-level argument is 3 rather than the 1 used by
        /// most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b22dca2-b8b3-949d-9f81-b1d3f8b8a0fa", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of two drum-calibration menus. Both use SPLIT style and both carry
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowTableCalibration_2108407007_407254089_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SPLIT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowTableCalibration_2108407007_407254089_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2b20e2b1-2bf3-eabf-a27f-94d3c77aabc8", "Drum calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second drum-calibration menu. It shares the label key and text with the previous one,
        /// but its identifier and the second number in its name differ. The two are therefore not
        /// interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowTableCalibration_2108407007_364257659_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SPLIT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowTableCalibration_2108407007_364257659_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2820e2b1-2bf3-eabf-a27e-9ad0c77aaece", "Drum calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Software version menu. It is also marked not printable and uses DOCUMENT style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_2110038026_111606028_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareVersion_2110038026_111606028_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "fce5f4f1-05bf-a484-9d97-a3d9c49d6688", "Software version", "no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// COLUMN-style page with its own "Page1" identifier and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionOperation_2110495981_222624500_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8bbacb2-e3b8-8e6f-737f-cfecf8dfeab2", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Administration page in COLUMN layout. It follows the same pattern as the other "Page1"
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_2114537205_1781271442_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_2114537205_1781271442_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7b7deac-07d8-cd94-2823-3a72644a346b", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// A second "Density" menu. Unlike the density-values menu above, it has a constant item
        /// list and a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityApplication_2116902956_1987816495_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DensityApplication_2116902956_1987816495_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Density", "bcaed1c4-13ea-e5cd-a699-457e37424863", "Density", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// HART configuration menu. It reuses the "Configuration" key but has an identifier
        /// different from the configuration pair at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_2119280682_110029005_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_2119280682_110029005_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c0b9a2b0-dfb9-7e19-1720-4bab92707289", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// COLUMN-style page closing the group. Like every method here, it returns a fresh
        /// six-entry array with no optional markers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA12_2122323045_1851975705_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLUMN),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12_2122323045_1851975705_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4e463d-7d44-3d35-2727-598a60393953", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion
    }
}
