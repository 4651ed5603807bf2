/*
 * Builds the decorator attribute arrays for eighteen offline sub menus of a HART session class.
 * Every method here is private, static and parameterless, and each creates a new six-element array
 * filled in one fixed slot order: a menu constraint, a menu style, edit access, the type that
 * lists the menu's items, a label, and a user-level validity rule. The methods share no state
 * except reading _String_Parameters_LocalUserLevel, and none calls another, so they can run in any
 * order and any number of times. Between menus only the style, the item list type, the label
 * arguments and the required user level change.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Class implements a type derived from HARTOfflineSessionBase.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer
        : HARTOfflineSessionBase
    {
        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Device check".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
        {
            // The length of six must match the six assignments below; adding a seventh attribute
            // without raising this size makes the extra index throw IndexOutOfRangeException when
            // the method runs, not at compile time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless menu constraint, created fresh on every call, so no
            // attribute object is shared between arrays returned by separate calls.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method-parameter style is used by fourteen of the eighteen builders in this file;
            // the other four pass MS_ParameterGridViewMenu in this slot instead.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            // Every builder in this file passes MA_Edit here, so none of these menus is given a
            // different access mode.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // The item list is passed as a Type object, not an instance, and each menu names its
            // own list type; the unqualified name must resolve from this class or namespace for
            // the file to compile.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
            // The label takes five strings in order: the resource set name, which is the same in
            // every method here; a resource key; an identifier string that differs in each method
            // of this file; text equal to the menu name in the summary; and a description, here
            // the placeholder "no description available".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "09238bae-f2cd-ca9c-aedd-b9f0e076b69f", "Device check", "no description available");
            // Level 1 is the lowest level passed in this file, used by eleven of the eighteen
            // menus; because this method is static, _String_Parameters_LocalUserLevel must be a
            // static member or a constant.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a newly allocated array, so a caller that replaces or reorders
            // slots changes only its own copy and later calls are unaffected.
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Advanced diagnostics 1-2".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
        {
            // Same slot layout as the "Device check" builder, index for index; only slots 1, 3, 4
            // and 5 carry values that change from menu to menu.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // This list type ends in _1_MenuItemsList, while the 2-2 builder below names the _2_
            // variant, so the two pages of the pair each keep their own item list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
            // The key suffix XY_1__2 and the description "Tooling Page #102.2" tie this page to
            // the 2-2 page; the two share the description, and their identifier strings differ by
            // a single character, so copying one when adding a page needs care to keep them
            // distinct.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6a3b694c-8e3f-05e9-031d-053f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // Level 2 is required here; four menus in this file use level 2.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Advanced diagnostics 2-2".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
        {
            // Identical slot layout to the 1-2 page above; the two bodies differ only in slots 3
            // and 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Only the _2_ in this type name separates it from the list of the 1-2 page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
            // Key AdvancedDiagnosticsXY_2__2 and its own identifier string set this label apart,
            // while the description text is the same as on the 1-2 page.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6a3c694c-8e3f-05e9-031d-053f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            // Same level 2 as the 1-2 sibling, so both pages of the pair carry the same user-level
            // rule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Min/max values 4".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_894375163_1_Attrs()
        {
            // Six slots again, filled in the same order as every other builder here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method-parameter style, like most of the numbered pages in this file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list type for "Min/max values 4", matching the method name up to the
            // _MenuItemsList ending.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList));
            // Key MinMaxValuesX_4 and description "Tooling Page #101.4" both carry the page number
            // 4 found in the menu text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "17dfe0a2-1807-ab82-d48c-67c6d7a9bb99", "Min/max values 4", "Tooling Page #101.4");
            // Level 1, the most common value in this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Mapping".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
        {
            // Same six-slot pattern; the first three slots are identical to the "Device check"
            // builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the "Mapping" menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
            // Key MappingX differs from the text "Mapping"; searches in the resources need the
            // key, not the displayed words. The description is the placeholder, used by eight of
            // the eighteen menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdda2-1009-ceb5-949f-7d605c553742", "Mapping", "no description available");
            // Level 1, the same as the "Level" and "Distance 3" builders further down.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "HART info".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
        {
            // Same layout; slots 0 to 2 match the other method-parameter builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the "HART info" menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
            // Key HARTInfo has no X or number suffix, and the description "Tooling Page #80"
            // replaces the placeholder.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7ad-edc7-9f1f-0c18-0d41594e803c", "HART info", "Tooling Page #80");
            // Level 1 here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Echo fine adjustment".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
        {
            // Six slots as elsewhere, but slot 1 below breaks from the majority pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Grid view style, one of four builders using it (this one, "Output", "Weighting
            // curves" and "Display"); the other fourteen use method-parameter style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_ParameterGridViewMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list type for this grid view menu, distinct from the list used by the "Echo
            // fine adjustment" page builder further down.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList));
            // Key EchoFineAdjustment and text "Echo fine adjustment" are the same as in the page
            // builder further down; only the identifier string and the description set the two
            // labels apart, so changing this key alone does not separate them.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "17222b1c-8652-36bb-da9d-89aeb89eb282", "Echo fine adjustment", "no description available");
            // Level 3 is the highest level used in this file; only this menu, "Weighting curves"
            // and the other "Echo fine adjustment" builder use it.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Display 1".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs()
        {
            // Same layout; this numbered display page keeps method-parameter style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method-parameter style, unlike the unnumbered "Display" builder, which uses grid
            // view.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for "Display 1".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList));
            // Key DisplayX_1 and description "Tooling Page #28.1" carry the page number 1; the
            // plain "Display" menu further down uses key DisplayX with no suffix.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ccbd9996-b569-2e19-3538-4f7581a38141", "Display 1", "Tooling Page #28.1");
            // Level 1, the same as the plain "Display" menu.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Horizontal cylinder".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
        {
            // Same six-slot pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // The list type follows the method name, not the label text.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList));
            // Label text and key ("Horizontal cylinder", HorizontalCylinder) share no words with
            // the method name, so finding this menu by its text means searching the label
            // arguments; description "Tooling Page #11d".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "5f20181b-4347-dbfe-fc06-b7623c63f5c4", "Horizontal cylinder", "Tooling Page #11d");
            // Level 2, one of the four menus at that level.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Diagnostic list".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
        {
            // Same six-slot pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the "Diagnostic list" menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
            // The key is spelled DiagnosticsList while the text reads "Diagnostic list", so the
            // two strings cannot be derived from each other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2fcd-f4e6-c3ca-d7c5-8fb5bdabc197", "Diagnostic list", "no description available");
            // Level 1 here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Output".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1624790834_1_Attrs()
        {
            // Six slots; this is a grid view builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Grid view style, the second of the four in this file.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_ParameterGridViewMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the "Output" menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList));
            // Key OutputX follows the X-suffix naming also used by MappingX, LevelX and DisplayX;
            // placeholder description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b396e2c8-331b-ddbc-7a70-064863645251", "Output ", "no description available");
            // Level 1, even though this menu shares grid view style with the level 3 "Weighting
            // curves" menu; style and user level are set independently.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Weighting curves".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_635886057_1538731136_1_Attrs()
        {
            // Six slots; another grid view builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Grid view style, the third of the four.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_ParameterGridViewMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the "Weighting curves" menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_635886057_1538731136_1_MenuItemsList));
            // Key WeightingCurves matches the text without spaces; placeholder description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "aedfe5e4-1af8-9e95-9a98-61d5cec7b8b4", "Weighting curves", "no description available");
            // Level 3, the same as both "Echo fine adjustment" builders.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Display".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_645498496_728164689_1_Attrs()
        {
            // Six slots; the last grid view builder in this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Grid view style, whereas the numbered "Display 1" builder uses method-parameter
            // style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_ParameterGridViewMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the unnumbered "Display" menu, separate from the "Display 1" list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_645498496_728164689_1_MenuItemsList));
            // Key DisplayX without a number suffix keeps it apart from DisplayX_1; placeholder
            // description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebf0e5-0ee1-831c-2e39-246750695660", "Display", "no description available");
            // Level 1 here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Input simulation".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_677325727_894512733_1_Attrs()
        {
            // Same six-slot pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method-parameter style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for "Input simulation".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_677325727_894512733_1_MenuItemsList));
            // Key SimulationInput reverses the word order of the text "Input simulation", so
            // neither string can be built from the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "d9b6d8d9-28d1-b99f-9fa0-98abb8d2c3ba", "Input simulation", "no description available");
            // Level 2, the last of the four menus at that level.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Sensor properties 1".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_691208950_12149597_1_Attrs()
        {
            // Same six-slot pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for "Sensor properties 1".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList));
            // Key SensorPropertiesX_1 and description "Tooling Page #74.1" both carry the page
            // number 1.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "16242a1c-5369-1808-f9d8-c7d7d8aac5b4", "Sensor properties 1", "Tooling Page #74.1");
            // Level 1 here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Echo fine adjustment".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            // Same six-slot pattern, with method-parameter style in slot 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method-parameter style, while the other "Echo fine adjustment" builder uses grid
            // view, so the same label text goes with two different styles.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list type distinct from the one used by the grid view "Echo fine adjustment"
            // builder.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
            // Shares the key EchoFineAdjustment and the text with the grid view builder, but has
            // its own identifier string and the description "Tooling Page #68".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152424-6b43-0118-1f20-b8e1cbedba81", "Echo fine adjustment", "Tooling Page #68");
            // Level 3, matching the other "Echo fine adjustment" builder, so both menus with this
            // text carry the same user-level rule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Level".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_717530429_1852772994_1_Attrs()
        {
            // Same six-slot pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for the "Level" menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_717530429_1852772994_1_MenuItemsList));
            // Key LevelX and description "Tooling Page #4a"; the page reference mixes a digit and
            // a letter, like "#11d" on the "Horizontal cylinder" label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd4e2-18fc-8224-2e38-1c683c555f4d", "Level", "Tooling Page #4a");
            // Level 1 here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
	    }

        /// <summary>
        /// Method provides attributes required for DDO instance
        /// which represents the instantiable sub menu
        /// "Distance 3".
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[] with required attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
        {
            // Same six-slot pattern as the other seventeen builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MS_MethodParameterMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MA_Edit);
            // Item list for "Distance 3".
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList));
            // Key DistanceX_3 and description "Tooling Page #59.3" both carry the page number 3.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e6ac-0ed0-9380-8e98-5e5c564b4a53", "Distance 3", "Tooling Page #59.3");
            // Level 1, the eleventh and last menu at that level.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every builder here, returns a new array that no later call reuses.
            return attrs;
	    }

    }

}
