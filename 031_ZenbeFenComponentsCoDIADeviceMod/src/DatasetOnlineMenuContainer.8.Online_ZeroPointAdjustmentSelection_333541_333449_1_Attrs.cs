/*
 * Builds, for each of eighteen online menus of this HART device model, a new array of six
 * decorator attributes that describe how the menu is shown and when it is valid. Every method
 * fills the same slots in the same order: a menu constraint marker, a display style, read access,
 * the type that lists the menu's entries, a resource-backed label, and a user-level rule bound to
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order. Each call
 * allocates fresh objects, so changing a returned array does not affect other calls. All are
 * private static, so only code in this partial class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the zero point adjustment menu: plain Menu style, read access, and the
        /// user-level rule built with value 2, which no other method here uses. Its item list type
        /// sits beside the density adjustment list under the same trailing number 333449.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_333541_333449_1_Attrs()
        {
            // The length six must match the highest slot filled below plus one. Adding a seventh
            // attribute without raising this length makes the extra assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the argument-free constraint marker, placed first in every method of
            // this file so each array starts the same way.
            attr[0] = new EDDMenuConstraintAttribute();
            // Menu is the style most of these methods use. Others pass Edit_Display instead, and
            // that choice is the main way the methods differ in slot 1.
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Read is the access value for all eighteen menus here, so no method in this file
            // differs from the others in slot 2.
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The entries are given as a type through typeof and are not built here. The
            // referenced list type shares this method's name with a MenuItemsList suffix, so
            // renaming one means renaming the other.
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_ZeroPointAdjustmentSelection_333541_333449_1_MenuItemsList));
            // Five strings: the resource set name, the resource key, an identifier string, the
            // display text and a description. Here the key and the display text read alike, and
            // the description is the placeholder "no description available".
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "4f2c0b4d-5465-f818-0932-1a2b1df24683", "Zero point adjustment", "no description available");
            // Slot 5 pairs a level value with _String_Parameters_LocalUserLevel. The value here is
            // 2, while the other methods use 1, 3 or 5.
            attr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Recalibration menu, Menu style. Its user-level value is 3, like the density adjustment,
        /// logbook and current output 2-3 menus. Its trailing number 333448 is also used by the
        /// logbook menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_333543_333448_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_CalibrationSelection_333543_333448_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "25fe94b6-bfd3-e2d4-c2ec-d2d4d7a0b0cb", "Recalibration", "no description available");
            attr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Low flow cut off menu: Menu style with user-level value 1. It ends in the same number,
        /// 330584, as the partially filled pipe detection menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_330676_330584_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_LowFlowCutoff_330676_330584_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c8aed1ee-eac5-e5b3-a0ab-a946084952b4", "Low flow cut off", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Terminal voltage menu, Menu style, level 1. Its key "TerminalVoltageX" and its display
        /// text "Terminal voltage " (with a trailing space) differ, and they are given as they
        /// stand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_330707_330603_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_TerminalVoltage_330707_330603_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "ceaed2e9-eaeb-d9dd-b3bf-a3ad927e9de6", "Terminal voltage ", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Supervision menu, Menu style. Its level value is 5, which only the input simulation menu
        /// also uses. The two share the trailing number 330622.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_330719_330622_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_AmpSupervision_330719_330622_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "f5d9bff5-ecf4-f2d4-a0ab-3c3d13256686", "Supervision", "no description available");
            attr[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Display page 2. It uses Edit_Display in slot 1 in place of Menu, and its description
        /// holds a page reference in place of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_330724_330619_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_DisplayPage2_330724_330619_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "cec0b9ee-97da-763f-2e43-39435d2e61ba", "Display 2", "Tooling Page #50.2");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Event level menu, Menu style, level 1. The method name and the label key differ
        /// ("EventClassConfiguration" against "EventLevel"), so look up the label by its key and
        /// not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_330727_330617_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_EventClassConfiguration_330727_330617_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "34069783-b2bb-aed4-aaf9-eccbe4a7ae1f", "Event level", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Current output 2-2 page. Its method name repeats that of the current output 1-2 method
        /// below, apart from the numbers. Only the numeric parts (330681 here, 330689 there) keep
        /// the two methods and their item list types apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page2_330681_330599_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_CurrentOutput_X_Page2_330681_330599_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "010e0f12-154f-e539-02ce-daded964d9e9", "Current output 2-2", "Tooling Page #76.2");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Pulse output page, Edit_Display style, level 1. It is one of the few methods here whose
        /// description is a written sentence and not a placeholder or page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseOutputPage_330685_330598_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_PulseOutputPage_330685_330598_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "d2d8d2f7-c2cc-ede5-cdc1-bb33361c1ea2", "Pulse output", "Page containing the parameters used in pulse mode");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Current output 1-2 page, Edit_Display style, level 1. Its description has the same page
        /// reference as the 2-2 page, while its key and identifier string differ from that page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page2_330689_330597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "010e0f12-134f-e439-02ce-daded964d9e9", "Current output 1-2", "Tooling Page #76.2");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// HART output page 2, Edit_Display style, level 1, with a page reference as description,
        /// built the same way as the other Edit_Display pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_330693_330602_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_HARTOutputPage2_330693_330602_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "c6a9b7b4-bdf8-eaae-d2b8-6b784afc3ea1", "HART output 2", "Tooling Page #81.2");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Density adjustment menu, Menu style, level 3. It shares 333449 with the zero point
        /// adjustment menu, but their level values differ (3 here, 2 there).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_333542_333449_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_DensityAdjustmentSelection_333542_333449_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "2d400b49-1e39-251a-0e20-2523d2bae125", "Density adjustment", "no description available");
            attr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Logbook menu. The method name and the key differ ("CalibrationHistory" against
        /// "Logbook"). Menu style, level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_330674_333448_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_CalibrationHistory_330674_333448_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "b694bfca-c4ec-e6ef-dce9-79622a133c63", "Logbook", "no description available");
            attr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Partially filled pipe detection menu. Its method name says EmptyPipeDetection while the
        /// key says PartiallyFilledPipeDetection. Menu style, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_330729_330584_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_EmptyPipeDetection_330729_330584_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "1cf0e42f-5359-2d4f-3d4f-4a54e403f1d8", "Partially filled pipe detection", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Main electronic temperature menu, Menu style, level 1, built the same way as the
        /// terminal voltage menu, with which it shares 330603.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_330714_330603_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_MainElectronicTemperature_330714_330603_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "bea29c25-1e24-14f3-ea48-2b373d051e89", "Main electronic temperature", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Input simulation page. It pairs Edit_Display style with level 5, unlike the Supervision
        /// menu, which pairs Menu style with level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_330720_330622_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_InputSimulation_330720_330622_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "c4d6cde6-f5d8-e9e7-d2b1-a1aba2938a96", "Input simulation", "no description available");
            attr[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Current output 2-3 page. It differs from the 2-2 page in its level value (3 against 1)
        /// as well as in its item list type, key and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page3_330682_330599_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_CurrentOutput_X_Page3_330682_330599_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "010e0f12-154f-e539-03ce-daded965d9e9", "Current output 2-3", "Tooling Page #76.3");
            attr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attr;
        }

        /// <summary>
        /// Frequency output page, Edit_Display style, level 1. It shares 330598 with the pulse
        /// output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FrequencyOutputPage_330688_330598_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_54_0202_8E2B.Online_FrequencyOutputPage_330688_330598_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "171bece4-c7fe-ebf1-c3d5-e6c4d775a4e0", "Frequency output", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
    }
}
