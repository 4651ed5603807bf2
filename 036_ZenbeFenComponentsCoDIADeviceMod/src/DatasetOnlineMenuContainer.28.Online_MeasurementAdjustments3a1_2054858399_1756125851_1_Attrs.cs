/*
 * Builds, for each menu and image entry of DatasetOnlineMenuContainer, the array of decorator
 * attributes that describes it, with one private static method per entry. Menu methods fill a
 * fixed slot order: a menu constraint, a constant style, a constant access mode and a value list
 * that names a nested items-list type, then optionally a label and user-level validity. Image
 * methods hold a NoConstraintsAttribute followed by an image path in the ImageResources set, and
 * two of them add a visibility condition tied to a parameter selection. Every call allocates a
 * fresh array and fresh attribute instances, so a caller can change the returned array without
 * affecting later calls. Being private, the methods can only be called from within this partial
 * class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        #region Online_MeasurementAdjustments3a1_2054858399_1756125851_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs()
        {
            // The array length must equal the number of slots filled below, four here. Writing a
            // fifth slot without enlarging the array throws IndexOutOfRangeException, and
            // enlarging it without filling the new slot leaves a null element in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            // Slot 0 holds EDDMenuConstraintAttribute in every menu method of this class part,
            // while every image method puts NoConstraintsAttribute in the same slot.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display is the style chosen for this menu. The other menus here use WizardFast,
            // MenuVertical or ManualRenderer, and this value is the only place the choice is made.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            // EnumMenuMethodAccess.Offline is passed by every menu method in this class part,
            // including those whose names begin with Online.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // The value list is given as a type, not an instance, and the nested items-list type
            // supplies the entries. Because typeof is resolved at compile time, renaming that type
            // without updating this line stops the build.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList));
            // This menu returns after four slots, without the label and user-level attributes that
            // every other menu method here appends after the value list.
            return attributes;
        }
        #endregion
        #endregion
        #region Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs()
        {
            // Seven slots: the four common menu slots, then a user-level validity at index 4, a
            // label at index 5 and another user-level validity at index 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WizardFast appears only in this method. Apart from the style, the first four slots
            // match the Display menu above except for the items-list type.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardFast);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // This names the wizard's own items-list type, distinct from the one used by the
            // Display menu above, so the two menus can list different entries.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList));
            // The first argument is the level number, 1 here, while the menus of this class part
            // use 1, 2 or 3. The second is the static member _String_Parameters_LocalUserLevel,
            // and whatever it holds when this method runs is what gets passed.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes five strings in order: the resource set DeviceModelResources, the
            // key MeasurementAdjustments, an identifier, the text Measurement adjustments and a
            // description string.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9a67ac82-222f-f31a-14d1-0f2b385c5c20", "Measurement adjustments", "no description available");
            // This uses the same level 1 and member as slot 4. As the last slot, it is the reason
            // the array is sized seven.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_PhysicalBlockPage2_2074919847_867687221_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
        {
            // Six slots: the four common menu slots, a label at index 4 and a user-level validity
            // at index 5. Most menus below share this layout, so its indices can serve as a
            // template.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuVertical is the style used by most menus in this class part.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // This must name the items-list type that belongs to this page. A type from another
            // region would still compile but would attach that region's entries to this menu.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
            // The key is PhysicalBlock and the text Physical block. Like the other labels, the
            // identifier and description are string literals fixed at build time.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cbfe98-d8f2-8ece-dac2-a301bcab91b8", "Physical block", "Tooling Page #84.2");
            // Level 1 is the same value used by the two measurement-adjustment menus above.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_MainBoardInfoPage_2102178290_414919898_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2102178290_414919898_1_Attrs()
        {
            // The size of six follows the common menu layout plus label and user-level slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is MenuVertical, as for the physical block page.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList));
            // The key is ModuleMainboard and the text Mainboard module. The key differs from the
            // method name, so searching resources by method name will not find it.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "20ece902-0ae4-adca-d6b8-c5afb07fcba9", "Mainboard module", "Tooling Page #49.2");
            // Level 3 is the highest number passed in this class part, while all other menus here
            // pass 1 or 2.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_AdvancedDiagnosticsPage2_2118930363_405209695_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs()
        {
            // Six slots in the common order, with the label at index 4 and the user level at index
            // 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // This names the items-list type ending in _1, and the sibling method below uses the
            // matching type ending in _2.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList));
            // The key is AdvancedDiagnosticsXY_1__2 and the text Advanced diagnostics 1-2. The
            // description string is shared word for word with the sibling page below.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6355294c-8464-ee19-13ec-10820c376939", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // Level 2 is shared with the second diagnostics page, the cylindrical linearization
            // page and no other menu here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_AdvancedDiagnosticsPage2_2118930363_405209695_2
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs()
        {
            // This has the same shape as the method above. It differs only in the _2 suffix of the
            // items-list type, the label key, the identifier and the label text, so edits to
            // shared slots belong in both methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // The _2 items-list type pairs with this method's own _2 suffix. Swapping it with the
            // _1 type would show the first page's entries under the second page's label.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList));
            // The key is AdvancedDiagnosticsXY_2__2 and the text Advanced diagnostics 2-2. The
            // identifier differs from the first page's by a few characters, so copying one over
            // the other is easy to miss.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "63552a4c-8464-ee19-13ec-10820c376939", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            // The diagnostics pages use level 2, as the first page does.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_LinearizationExpert_2127960746_1667704006_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_2127960746_1667704006_1_Attrs()
        {
            // Seven slots: constraint, style, access, a dynamic value list at index 3, a
            // dependency at index 4, then a label and a user-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ManualRenderer is shared only with the compare menu further down.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualRenderer);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // This is the only menu here using the dynamic value-list variant. Besides the
            // items-list type, it takes two bool arrays, each holding seven entries with only the
            // first set to true.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList),
                new bool[] { true, false, false, false, false, false, false },
                new bool[] { true, false, false, false, false, false, false });
            // This pairs the _GlobalDep type with the parameter path Parameters.LE_CstLinType_1.
            // The path is a plain string, so a renamed parameter is not caught by the compiler.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep),
                new string[] { "Parameters.LE_CstLinType_1" });
            // The key and text are both Linearization, the same as in Online_Additional_Function
            // below, but the identifier is different.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "18fb0304-52c6-69dc-b6b4-e90dd5a4c6ce", "Linearization", "no description available");
            // Level 1 is placed last at index 6, so it fills the seventh slot allocated above.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_SimulationExpertPage3_2128756544_1359339487_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_2128756544_1359339487_1_Attrs()
        {
            // Six slots in the common menu layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Each simulation page region has its own items-list type, and this one ends in _1
            // after the numeric part of the method name.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList));
            // The key is SimulationX_3 and the text Simulation 3.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "16fc0cdd-4831-baaf-a59c-bd03f7b4e1bb", "Simulation 3", "Tooling Page #103.1");
            // Level 1 is used here, as for the other level-1 menus above.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_LinearizationPage_Cylindrical_2135639196_1075354982_1
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
        {
            // Six slots in the common menu layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // This names the items-list type of the cylindrical linearization page, distinct from
            // the items-list type of the expert linearization menu.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList));
            // The key is HorizontalCylinder and the text Horizontal cylinder, so the label is not
            // taken from the method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "848680a5-876c-1807-00f6-fe16071b362e", "Horizontal cylinder", "Tooling Page #11d");
            // Level 2 is used here, matching the two advanced diagnostics pages.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_Compare_MENU
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
        {
            // Six slots: a ManualRenderer menu with a constant value list, unlike the dynamic list
            // of the other ManualRenderer menu above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ManualRenderer is the same style as the expert linearization menu, but this menu has
            // no dependency attribute.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualRenderer);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // This uses a constant value list, so the entries come from the named type alone, with
            // no bool arrays or dependency attached.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
            // The key is AdditionalFunctions and the text Additional functions, with the
            // description Additional functions for Compare.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-5097875e8082", "Additional functions", "Additional functions for Compare");
            // Level 1 is used here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Online_Additional_Function
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
        {
            // Six slots in the common menu layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuVertical is used here rather than the ManualRenderer style of the compare menu
            // above.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuVertical);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
            // The key and text are Linearization with the description Compare menu. Matching this
            // entry with the compare menu by label would therefore point to Online_Compare_MENU's
            // neighbour, not to it.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a2b1b38ba286", "Linearization", "Compare menu");
            // Level 1 is used here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
        #endregion
        #region Root_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image entries use two slots, no constraints and an image path. The size rises to
            // three only where a visibility condition is added.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image is named by the resource set ImageResources and the file name fmp5x.jpg.
            // Both are strings, so a missing or renamed resource is not caught when building.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return attributes;
        }
        #endregion
        #endregion
        #region AreaMenuImageLeft_557366366_167596433_1_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This uses fmp5x_small.jpg from the same ImageResources set as the root image above.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
            return attributes;
        }
        #endregion
        #endregion
        #region AreaMenuImageRight_645494979_167596433_1_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is the only difference from the left-hand image above, which uses the
            // same two-slot layout.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "garnetor.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region LinPage_BaseExpert_8877110_2127960746_1_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file newsetuplinear_FMR_FMU.gif is attached to the expert linearization base
            // page entry.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region EOPPage_28173118_713414859_1_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This uses the file Sens_out_com_PP_FP_envelope.gif. The extension is part of the
            // string, so a switch to another format means editing it here.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region ApplicationAdjustments1_39030448_1756125851_1_Progress_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is a PNG file, unlike the JPG and GIF images of the other entries.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return attributes;
        }
        #endregion
        #endregion
        #region ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            // Three slots: no constraints, an image path and a visibility condition, so the array
            // is one longer than for plain images.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file 2_1_Inter_OperationMode.gif is shown subject to the condition in the next
            // slot.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");
            // This takes one string: the parameter path Parameters.SB_MeasurementMode_1 followed
            // by colon-separated numbers, two of them here. The whole condition is a literal, so a
            // typo in the path or separator is not caught by the compiler.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32938:32940");
            return attributes;
        }
        #endregion
        #endregion
        #region ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            // Three slots, the same layout as the previous image entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file is 2_1_Liq_OperationMode.gif, the counterpart of the image in the method
            // above.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");
            // This is the same parameter as the previous image but with a single number after the
            // colon. The two images are therefore tied to different selections of
            // Parameters.SB_MeasurementMode_1.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32949");
            return attributes;
        }
        #endregion
        #endregion
        #region AnalogInput_X_Page5_44681005_1487396856_1_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs()
        {
            // AnalogInput pages 1 to 6 each have their own method with identical content, the same
            // two slots and the same file name.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the file Sens_out_com_PP_conf_info_out.gif, repeated unchanged in the five
            // methods below.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region AnalogInput_X_Page5_44681005_1487396856_2_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as page 1, and changing one page's image does not change the
            // others.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region AnalogInput_X_Page5_44681005_1487396856_3_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as pages 1 and 2.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region AnalogInput_X_Page5_44681005_1487396856_4_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as the earlier pages, so only the method name tells this entry
            // apart.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region AnalogInput_X_Page5_44681005_1487396856_5_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same image as the other AnalogInput pages.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        #endregion
        #endregion
        #region AnalogInput_X_Page5_44681005_1487396856_6_Image
        #region Accessor Methods
        /// <summary>
        /// Attrs
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs()
        {
            // The last AnalogInput page allocates the same two slots as the other five.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the same file as the other five pages. Each call still creates its own
            // attribute instance.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        #endregion
        #endregion
    }
}
