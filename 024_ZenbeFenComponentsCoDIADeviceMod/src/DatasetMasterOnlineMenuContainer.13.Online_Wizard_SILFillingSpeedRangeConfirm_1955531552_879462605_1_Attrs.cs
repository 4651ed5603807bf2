/*
 * Supplies decorator attribute sets for online wizard steps, pages and menus of the device model.
 * Each set comes from a private static factory that builds and returns a new array on every call.
 * Each array opens with the same four kinds of entry in the same order: a menu constraint, a fixed
 * menu style, access value R and a value list bound to an items-list type. All but one factory
 * then add a resource-backed label and a user-level check against the shared
 * _String_Parameters_LocalUserLevel member. The two advanced-diagnostics menus use a dynamic value
 * list tied to one input-selector parameter instead of a constant list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    #endregion

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Wizard step with style RemDisplayPage3 and seven slots. The indices are written by hand,
        /// so adding an entry means raising the size from 7. Otherwise the new index throws
        /// IndexOutOfRangeException, and a slot left unassigned stays null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            // The typeof reference is the only link between this attribute set and the items list
            // the menu shows, so pointing it at another MenuItemsList type changes the menu's
            // contents.
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1_MenuItemsList));
            // Level 1 is checked against the same _String_Parameters_LocalUserLevel member that
            // every user-level entry in these factories uses.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Arguments are the resource set name, the resource key, an identifier string, a label
            // text and a description text. The key ConfirmationHead is also used by the
            // write-protection wizard step below, with a different identifier string.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead",
                "54210e1b-3423-f6c8-cec0-37ebfce6e1ec", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page layout: style RemDisplayPage2 with six slots, where the label comes before the
        /// single user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_2141086312_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_LinearizationPage_Base_1962683640_2141086312_1_MenuItemsList));
            // The last argument holds page text here ("Tooling Page #10") rather than the "no
            // description available" text most of these labels use.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization",
                "2626060c-dcac-c693-bdc0-d4f7dc9cc4be", "Linearization", "Tooling Page #10");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Vertical menu style MenuVertikal with six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertikal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(typeof (Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor",
                "f9e1a693-ddb8-b79e-ac21-3051825c8496", "Sensor module", "no description available");
            // Level 3 is the highest threshold in these factories. The other menus here pass 1, or
            // 2 for the advanced-diagnostics menus.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page counterpart of the Medium menu further down. Both labels use the key "Medium" but
        /// have different identifier strings and different last arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MediumPage_1986554474_2025123233_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium",
                "b146423e-7548-372d-2a26-646b846c7097", "Medium", "Tooling Page #54");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page with style RemDisplayPage2 and six slots, labelled from the key InformationX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_InfoPage1_1992501846_1268405134_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1",
                "a5c0b1ac-e29f-9d61-312d-42a389417361", "Information 1", "Tooling Page #58.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven-slot layout as the other RemDisplayPage3 wizard steps. The user-level entry
        /// sits at index 4 and again at index 6, with the label between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments",
                "f427f016-5231-441f-422e-5f4e709cadcc", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Only factory here that returns an array initializer instead of filling indexed slots.
        /// Its length therefore follows the listed entries, and adding one needs no size change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Four entries only, with style ImageDisplayPage. This set has no label and no
            // user-level attribute, unlike every other factory in this class.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ImageDisplayPage),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R),
                       new ConstantEDDMenuValueListAttribute(
                               typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList)),
                   };
        }

        /// <summary>
        /// Wizard variant of the menu above, sharing the same name segments. It has its own
        /// items-list type, the RemDisplayPage3 style and the label key CheckOutputSignal instead
        /// of a label derived from its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal",
                "1e2f251b-5ff9-13c6-fafe-1a1707ceddc4", "Check output / signal", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Advanced-diagnostics menu 1, vertical style with user level 2. Its contents come from a
        /// dynamic value list instead of a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertikal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            // The two bool arrays each have four entries with only the first set to true. Their
            // length presumably has to agree with the entries of the referenced items-list type,
            // so both should change together.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList),
                new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // Registers the GlobalDep type for this items list with the parameter path
            // "Parameters.DIAG_InputSelectorAnalogInput_1". This connects the dynamic list at
            // index 3 to that one parameter.
            attrs[4] = new DependencyAttribute(typeof (Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep),
                new string[] { "Parameters.DIAG_InputSelectorAnalogInput_1" });
            // The identifier string differs from that of menu 2 in a single character, so copying
            // this block for another menu needs a distinct identifier.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1",
                "1f272350-633b-503a-16df-c8cb9a84a0c2", "Advanced diagnostics 1", "no description available");
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Advanced-diagnostics menu 2 mirrors menu 1 entry for entry. Only the _2 suffixes differ:
        /// the items-list type, its GlobalDep type, the parameter path and the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertikal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList),
                new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // Depends on "Parameters.DIAG_InputSelectorAnalogInput_2". A change to menu 1's wiring
            // should be applied here too.
            attrs[4] = new DependencyAttribute(typeof (Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep),
                new string[] { "Parameters.DIAG_InputSelectorAnalogInput_2" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2",
                "1f272350-633b-503a-16df-c9cb9a84a0c2", "Advanced diagnostics 2", "no description available");
            // Same level 2 threshold as menu 1, so both diagnostics menus share the same
            // user-level rule.
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Wizard step with RemDisplayPage3 style and seven slots, labelled from the key
        /// TestProcedureXMINMonitoring_A.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label text spans two source lines but is a single argument, followed by the
            // description argument.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A",
                "7f67e5f4-5bed-e748-3302-544a37f41243", "Test procedure A - MIN monitoring",
                "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page layout with style RemDisplayPage2 and six slots, labelled from the key
        /// SimulationInput.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_2012081830_1671271321_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage2);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput",
                "0b261923-5ecb-bcd4-d593-c4d4d1b0b0a8", "Input simulation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Wizard step with the same shape as the first factory in this class. It reuses the
        /// ConfirmationHead key and label text but has its own identifier string and items-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead",
                "e01e1641-ecee-bfb8-b8b4-b1bddda7bbc8", "Confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Vertical-menu counterpart of the Medium page above. It reuses the "Medium" resource key
        /// and has user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_2025123233_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertikal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Medium_2025123233_1538731136_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium",
                "4949413a-774c-6348-5c57-6ea25cd5d4fa", "Medium", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// One of two wizard steps labelled from the key DeviceInformationX. This one is bound to
        /// the items list whose name ends in 2029756986_100385301_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2029756986_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                "1a463730-2ae4-98d1-717f-93b9d6a9a5d9", "Device information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second DeviceInformationX wizard step, identical in shape to the previous one. Only the
        /// items-list type and the label's identifier string differ, so the two can be changed
        /// independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_2031523818_1408545542_1_Attrs()
        {
            // Seven slots, filled index by index like the other wizard steps. The array size and
            // the highest index must stay in step.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RemDisplayPage3);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.R);
            attrs[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof (Online_Wizard_DeviceInformation1_2031523818_1408545542_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                "28135325-71f1-9ecf-8d5e-9bb5d0adb3cb", "Device information", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
