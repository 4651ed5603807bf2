/*
 * Builds, for each of a group of read-only device menus, the array of decorator attributes that
 * describes it. Every method creates a new array and new attribute objects on each call, so
 * callers never share instances. Each array follows the same slot order: a menu constraint marker,
 * a style, an access mode and the type that lists the menu's items. Most arrays then add a label
 * and a user-level condition. The methods are private static and independent of each other, and
 * they rely only on the shared field _String_Parameters_LocalUserLevel from elsewhere in this
 * partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.ComplexDataTypes;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Constraints;
    using global::CoDIA.Extension.EDDDataTypes.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validators;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueTranslator;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataChangeEventArgs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTranslator;
        
    /// <summary>
    /// DatasetOnlineMenuContainer class automatically generated from the dataset model description
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        #region The private part of the menu definitions

        /// <summary>
        /// Returns six attributes for the menu whose item list is
        /// Online_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_MenuItemsList. It uses the
        /// plain Menu style and, like every method here, ReadOnly access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_Attrs() {
            // The array length must equal the number of slots filled below. A larger number would
            // leave trailing null entries in the returned array, and a smaller one would throw
            // IndexOutOfRangeException at the last assignment.
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds an EDDMenuConstraintAttribute in every method of this file, so the
            // constraint marker always comes first.
            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a Type, not as an instance. It is constant, so unlike the
            // Interface menu below it carries no dependency on a parameter.
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1858773699_1022455006_1_MenuItemsList));
            // The label arguments are the resource set name, the resource key, an identifier, the
            // readable text "Current output 2-2" and a description string.
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "4c2a12e2-4bf9-3224-0add-0951e3524d0a", "Current output 2-2", "Tooling Page #76.2");
            // This condition pairs the value 1 with the field _String_Parameters_LocalUserLevel.
            // Nearly every labelled menu in this file uses the same pair.
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Builds seven attributes for the Wizard-style Interface menu. This is the only method
        /// here whose item list is dynamic, so it needs one extra slot for the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1859496719_1538731136_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[7];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays of
            // length 2. C# fills new bool arrays with false, so both arrays start all false.
            menuAttributes[3] =  new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList), new bool[2], new bool[2]);
            // The dependency links the type
            // Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep to the single
            // parameter path "Parameters.SB_MeasurementMode_1". That parameter is what the dynamic
            // item list above is tied to.
            menuAttributes[4] =  new DependencyAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.SB_MeasurementMode_1" });
            // Online_InterfaceExpertPage2 further down uses the same key "Interface" and the same
            // text, but a different identifier and description.
            menuAttributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "Interface", "cbe9f4e2-16a9-a3a1-9027-306052391d9a", "Interface", "no description available");
            menuAttributes[6] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns seven attributes for the output settings entry. Its style is
        /// Mod_AlertSymbolSubMenu, and UserLevelValidityAttribute(1,
        /// _String_Parameters_LocalUserLevel) appears in both slot 4 and slot 6, around the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[7];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            // The Mod_AlertSymbolSubMenu style is also used by the Document measuring point and
            // SIL/WHG confirmation entries.
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Mod_AlertSymbolSubMenu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList));
            menuAttributes[4] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            menuAttributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c390-b551-a1e6d5b7b9b0", "Output settings", "no description available");
            menuAttributes[6] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the horizontal cylinder linearization page. This menu has the
        /// Menu style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1874934937_1326623771_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "555a380b-4d21-feea-e1f7-16463c382d71", "Horizontal cylinder", "Tooling Page #11d");
            // This is the only method in the file that passes 2 instead of 1 to
            // UserLevelValidityAttribute. The second argument is the same field as everywhere
            // else.
            menuAttributes[5] =  new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the Sensor properties menu. It is shown in the Wizard style,
        /// like the Interface and Display menus, but its item list is constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1880348950_1538731136_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1880348950_1538731136_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dcdc-2bea-a78a-a694-b0b6d3b5aec3", "Sensor properties", "no description available");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the second Interface page. It has the plain Menu style and a
        /// constant item list, unlike the Wizard-style Interface menu above, whose item list is
        /// dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_1889896488_1859496719_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-8ac1-94c8b9a41b74", "Interface", "Tooling Page #72.2");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the Sensor page. The slot layout is identical to the first
        /// current output page; only the item list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9433c-7c53-3736-3220-3fa06167779b", "Sensor", "Tooling Page #53");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the gas phase compensation page. It has the Menu style,
        /// ReadOnly access, a constant item list, a label keyed "GasPhaseCompensation" and
        /// user-level condition 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221c23-3f2b-123a-0801-3c67f0a4b5cc", "Gas phase compensation", "Tooling Page #60");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the Wizard-style Display menu. Its label key is "DisplayX",
        /// while the page built by Online_Display_1 uses "DisplayX_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6ceb9-ce45-3940-3220-3080625d7b9b", "Display", "no description available");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns only four attributes for the Document-style additional settings menu. It has no
        /// label and no user-level condition, so the array stops after the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs() {
            // The length 4 matches the four assignments below. Adding a label or a user-level slot
            // here would require raising this number.
            var menuAttributes = new DataObjectDecoratorAttributeBase[4];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
            return menuAttributes;
        }

        /// <summary>
        /// Returns seven attributes for the Mod_AlertSymbolSubMenu version of the additional
        /// settings menu. It gives the same menu content a label and a user-level condition, which
        /// the Document-style version above does not have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[7];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Mod_AlertSymbolSubMenu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList));
            menuAttributes[4] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label here is keyed "DocumentMeasuringPoint", and it sits between two identical
            // user-level conditions in slots 4 and 6.
            menuAttributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-372b-9fe1a99aa7be", "Document measuring point", "no description available");
            menuAttributes[6] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the first current output page. Its label key
        /// "CurrentOutputXY_2__1" pairs with "CurrentOutputXY_2__2" in the first method of this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_1953638135_1022455006_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_1953638135_1022455006_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "2d3512e9-331b-ea45-37b7-c9e1b197bddb", "Current output 2-1", "Tooling Page#76.1");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the base Linearization page. It uses user-level condition 1,
        /// whereas the horizontal cylinder page uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328049a-dfd9-b3b0-c2b7-cf09daafb0d4", "Linearization", "Tooling Page #10");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the first Display page. It has the Menu style, while the
        /// expert Display entry uses the Wizard style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_1968757420_1522160447_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_1968757420_1522160447_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c0a09f6b-7a3d-3c3e-3549-3cb090426d55", "Display 1", "Tooling Page #28.1");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the Medium page. It has the Menu style, ReadOnly access, a
        /// constant item list and user-level condition 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146403e-7548-372d-2a26-636b846c7097", "Medium", "Tooling Page #54");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the SIL/WHG confirmation entry. It uses the
        /// Mod_AlertSymbolSubMenu style, but unlike the other two entries with that style it sets
        /// the user-level condition only once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Mod_AlertSymbolSubMenu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_SILTankFullnessPropertyConfirm_1987483918_1042222900_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "a13a4624-0d02-faf3-dfec-1e59d82a4558", "SIL/WHG confirmation", "no description available");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }

        /// <summary>
        /// Returns six attributes for the first Information page. It follows the same six-slot
        /// layout as the other plain Menu pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs() {
            var menuAttributes = new DataObjectDecoratorAttributeBase[6];

            menuAttributes[0] =  new EDDMenuConstraintAttribute();
            menuAttributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            menuAttributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            menuAttributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList));
            menuAttributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0afac-e29f-9d61-312d-41a389417361", "Information 1", "Tooling Page #58.1");
            menuAttributes[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return menuAttributes;
        }


        #endregion The private static part of the menu definitions
    }
}
