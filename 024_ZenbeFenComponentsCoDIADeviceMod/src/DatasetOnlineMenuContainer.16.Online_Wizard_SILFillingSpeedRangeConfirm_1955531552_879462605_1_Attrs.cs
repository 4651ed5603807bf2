/*
 * Builds, for a HART online session, the attribute arrays that describe menus, tabs, pages and
 * wizards, with one private static factory method per entry. Every array uses the same order: an
 * empty constraint attribute, a fixed menu style, an access value of None, and then the attribute
 * that binds the entry to its MenuItemsList type. Most arrays then add a resource-based label and
 * a user-level validity attribute, both of which read the class member
 * _String_Parameters_LocalUserLevel. The methods keep no state of their own and can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        /// <summary>
        /// Wizard-style entry. Its array is a local built on each call, so every caller gets its
        /// own array with new attribute objects. In the label attribute, the arguments are a
        /// resource set name, a resource key, an identifier string, a plain-text title and a
        /// description. The key "ConfirmationHead" is also used by
        /// Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_Attrs, so only the identifier
        /// string tells the two labels apart. As in every wizard-style array here, the same
        /// user-level attribute appears once before the label and once after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "54210e1b-3423-f6c8-cec0-37ebfce6e1ec", "Confirmation", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // The array's length and order are exactly as written above; no entries are added or
            // filtered before it is returned.
            return attributes;
        }

        /// <summary>
        /// Menu-style page. Unlike the wizard arrays, it carries a single user-level attribute, and
        /// that attribute follows the label. The description argument "Tooling Page #10" is passed
        /// through as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_2141086312_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_2141086312_1_MenuItemsList)),
	new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2626060c-dcac-c693-bdc0-d4f7dc9cc4be", "Linearization", "Tooling Page #10"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Tab-style entry whose user-level attribute gets 3, while most entries in this file get 1
        /// and the advanced diagnostics tabs get 2. Editing this number affects only this entry,
        /// because each method creates its own attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList)),
	new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a693-ddb8-b79e-ac21-3051825c8496", "Sensor module", "no description available"),
	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Menu-style page using the resource key "Medium", the same key used by the tab entry in
        /// Online_Medium_2025123233_1538731136_1_Attrs. The two labels differ in their identifier
        /// strings and description texts, so a change to the shared resource key alters the text of
        /// both entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList)),
	new ConstantLabelAttribute("DeviceModelResources", "Medium", "b146423e-7548-372d-2a26-646b846c7097", "Medium", "Tooling Page #54"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Menu-style page with the same four leading attributes as the other pages. Its label
        /// comes from key "InformationX_1" with plain text "Information 1" and description "Tooling
        /// Page #58.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
	new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a5c0b1ac-e29f-9d61-312d-42a389417361", "Information 1", "Tooling Page #58.1"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Wizard-style entry with the usual wizard layout: list type, user level 1, label
        /// "MeasurementAdjustments", then user level 1 again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5f4e709cadcc", "Measurement adjustments", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Noauto-style entry with only four attributes. It has no label and no user-level validity
        /// attribute, so it is the only entry in this file whose array carries no user-level
        /// restriction at all. The wizard in the next method shares its name stem and numeric
        /// suffix but uses a separate MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Noauto),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
            };
            return attributes;
        }

        /// <summary>
        /// Wizard counterpart to the Noauto entry above. It has the same name stem and numeric
        /// suffixes, but its own list type and the label key "CheckOutputSignal". Changing either
        /// method's list type does not affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-fafe-1a1707ceddc4", "Check output / signal", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// The only pattern in this file that uses DynamicEDDMenuValueListAttribute instead of the
        /// constant form. That attribute takes the list type plus two four-element bool arrays,
        /// both set to true, false, false, false here. The DependencyAttribute names a GlobalDep
        /// type and the single parameter path "Parameters.DIAG_InputSelectorAnalogInput_1", which
        /// ties this entry's item list to that parameter. The user level passed is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new [] {true, false, false, false }, new [] {true, false, false, false }),
	new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new [] {"Parameters.DIAG_InputSelectorAnalogInput_1" }),
	new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1f272350-633b-503a-16df-c8cb9a84a0c2", "Advanced diagnostics 1", "no description available"),
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Matches the previous method, with _1 replaced by _2 in the list type, the GlobalDep
        /// type, the parameter path and the label key. These four must stay in step when the
        /// pattern is copied for another index, or the list would depend on a different entry's
        /// parameter. The identifier string also differs from the _1 entry, by one character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new [] {true, false, false, false }, new [] {true, false, false, false }),
	new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new [] {"Parameters.DIAG_InputSelectorAnalogInput_2" }),
	new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1f272350-633b-503a-16df-c9cb9a84a0c2", "Advanced diagnostics 2", "no description available"),
	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Wizard-style entry labelled from key "TestProcedureXMINMonitoring_A". It follows the
        /// standard wizard layout, with user level 1 on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "7f67e5f4-5bed-e748-3302-544a37f41243", "Test procedure A - MIN monitoring", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Menu-style page whose label comes from key "SimulationInput". It has a single user-level
        /// attribute with level 1, placed after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_2012081830_1671271321_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList)),
	new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "0b261923-5ecb-bcd4-d593-c4d4d1b0b0a8", "Input simulation", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Wizard-style entry that reuses label key "ConfirmationHead" with its own identifier
        /// string. Apart from the list type and that identifier, its array is the same as the one
        /// built in Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e01e1641-ecee-bfb8-b8b4-b1bddda7bbc8", "Confirmation", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Tab-style entry sharing the resource key and plain text "Medium" with the menu page from
        /// Online_MediumPage_1986554474_2025123233_1_Attrs. That page's list type carries
        /// 2025123233 as its second number, while this method's name starts with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_2025123233_1538731136_1_MenuItemsList)),
	new ConstantLabelAttribute("DeviceModelResources", "Medium", "4949413a-774c-6348-5c57-6ea25cd5d4fa", "Medium", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Wizard-style entry labelled from key "DeviceInformationX". The next method uses the same
        /// key and label text, but a different list type, a different identifier string and
        /// different numeric suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-98d1-717f-93b9d6a9a5d9", "Device information", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }

        /// <summary>
        /// Second wizard labelled from "DeviceInformationX". Its array matches the previous one
        /// attribute for attribute, except for the MenuItemsList type and the identifier string, so
        /// the two entries show the same label but list items from separate types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2031523818_1408545542_1_Attrs() {
            var attributes = new DataObjectDecoratorAttributeBase[] {
	new EDDMenuConstraintAttribute(), // no constraints
	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_2031523818_1408545542_1_MenuItemsList)),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "28135325-71f1-9ecf-8d5e-9bb5d0adb3cb", "Device information", "no description available"),
	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
    }
}
