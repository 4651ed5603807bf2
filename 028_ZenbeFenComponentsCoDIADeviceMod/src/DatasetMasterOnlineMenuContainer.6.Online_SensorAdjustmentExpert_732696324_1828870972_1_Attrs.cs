/*
 * Builds the decorator attribute arrays for menus of the online HART device model, with one
 * private static method per menu. Each method allocates an array of fixed length and fills it slot
 * by slot with a menu constraint, a constant display style, read access, the type that lists the
 * menu's items, a label and a user-level validity rule, then returns it. The methods share no
 * state except the static _String_Parameters_LocalUserLevel member, which is passed to every
 * user-level rule. Each call builds new attribute objects, so the methods can be called in any
 * order. Only the input menu breaks the pattern: it uses a dynamic item list that a dependency
 * ties to a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;



    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the expert sensor adjustment menu: WINDOWSAPP style, items
        /// from its own MenuItemsList type, a label keyed SensorAdjustment and user level 1. The
        /// array and its objects are new on every call, so a caller can change its slots without
        /// affecting any other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // The length must match the number of slots assigned below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and a larger length leaves null
            // entries at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method of this
            // file. It comes before the style, access, item list, label and user-level slots in
            // each returned array.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The menus in this file use WINDOWSAPP, DIALOG or DIALOG_MAXIMIZED, and this one uses
            // WINDOWSAPP.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            // Every method in this file sets EMMA_READ as the menu access; none of these menus
            // receives another access value.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            // The item list is passed as a Type, not an instance. The entries therefore come from
            // the MenuItemsList type whose name repeats this method's name with the Attrs suffix
            // replaced.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The arguments are the resource set name, a key, an identifier string, the English
            // label and a description. The sensor adjustment page below reuses the key
            // SensorAdjustment with a different identifier string, so the two menus share key and
            // text but remain separate entries.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e38f325-4260-4df9-190d-0250c8cbcdef", "Sensor adjustment", "no description available");
            // The first argument is this menu's level value, and the second is the shared
            // _String_Parameters_LocalUserLevel member. The value here is 1, as in most menus of
            // this file; the others pass 2 or 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Nothing caches the result, so repeated calls allocate new attribute objects each
            // time.
            return attrs;
        }

        /// <summary>
        /// Builds the heartbeat setup menu with the same six-slot layout and WINDOWSAPP style as
        /// above, but its user-level rule passes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "2939bdcb-d918-0cd2-d78f-ac99a18b88a4", "Heartbeat setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the sensor adjustment page as a DIALOG-style menu at user level 1. It reuses the
        /// SensorAdjustment resource key of the expert menu above under its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fa35213b-4651-3ff5-46c3-d1d3dfd5be7a", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the recalibration menu, the only one in this file with DIALOG_MAXIMIZED and one
        /// of the three that pass user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage2_762874800_1632503116_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_MAXIMIZED);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage2_762874800_1632503116_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-bf0a-cf88-a98f-b599a580143d", "Recalibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the diagnostics dialog at user level 1. Its label key DiagnosticsX and its
        /// English text Diagnostics are separate strings, so changing one leaves the other
        /// untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "33482418-3627-3d90-9ea2-e09cc2bdb8d2", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the input menu, the only method here with seven slots. Its item list is dynamic
        /// and needs a dependency entry beside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            // The length is seven, not six, because the dependency at slot 4 moves the label to
            // slot 5 and the user-level rule to slot 6. If this layout changes, the length and
            // those indices must change together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            // Unlike the constant lists elsewhere in this file, this list takes the item list type
            // together with two one-element Boolean arrays, both holding false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
            // Ties the item list to the parameter path Parameters.CurrentInput_ActInstance through
            // the GlobalDep type named after the item list. The path is a plain string, so the
            // compiler will not catch a renamed parameter.
            attrs[4] = new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance");
            // The label and the user-level rule match the other menus apart from their index,
            // which the dependency slot shifts up by one.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "a861444d-6274-6927-342c-715675736769", "Input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the pre-amplifier module dialog at user level 3. Its label is the only one in
        /// this file whose description is not the "no description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "0c354b45-5405-ddc2-d399-bea29e9d938c", "Pre-amplifier module", "Tooling Page #49.1");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the damping display dialog at user level 1. The item list type is the only link
        /// between the method name and the label key DampingDisplay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "0975555d-6d80-39d3-0e0c-2e1cf40e94ce", "Display damping ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the verification results menu in WINDOWSAPP style at user level 2. The expert
        /// variant at the end of the file uses the same VerificationResults key in DIALOG style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bdc7d3c1-6f76-39eb-060c-0d1f00f7f8ef", "Verification results", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the diagnostic list dialog at user level 1 with the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212c240a-3e58-4bb2-94ce-eddbcb936ca7", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the HART output menu in WINDOWSAPP style at user level 1 with the standard
        /// six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dae1d7e1-dae4-dc94-aba5-9d182219016a", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the testpoints dialog, one of the three menus at user level 3, alongside the
        /// recalibration and pre-amplifier menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "bad6e3e0-e113-11c5-d297-beadb3380039", "Testpoints", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the current input dialog at user level 1. Its item list is constant, unlike the
        /// input menu's list, which depends on Parameters.CurrentInput_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelectionPage_873397583_177598511_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "66534957-4733-2efa-1f0e-fcb9a3ce94c9", "Current input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the application menu in WINDOWSAPP style at user level 1. It shares its trailing
        /// name number with the input menu, but the two return separate arrays of different lengths
        /// and layouts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "dee5e9f8-0707-ca82-ac99-afb33b311729", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the first of three totalizer menus. The three methods differ only in the suffix
        /// carried by the method name and item list type, the label key and text, and one group of
        /// the identifier string. A further totalizer would need all of these changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            // The key TotalizerX_1 and the text Totalizer 1 carry the same suffix as the item list
            // type above.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "27570f2f-313e-1199-7ea4-f1d0eec8bdaa", "Totalizer 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the second totalizer menu, identical in layout to the first, with suffix 2 in the
        /// item list type, label key, text and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "27570f2f-313e-1299-7ea4-f1d0eec8bdaa", "Totalizer 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the third totalizer menu, identical in layout again, with suffix 3 in the item
        /// list type, label key, text and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOWSAPP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "27570f2f-313e-1399-7ea4-f1d0eec8bdaa", "Totalizer 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the expert verification results dialog at user level 2. It shares the
        /// VerificationResults key with the WINDOWSAPP menu above but has its own identifier string
        /// and DIALOG style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EMMA_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList));
            // Uses the same key and English text as the earlier verification results label; only
            // the identifier string tells the two apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "85aa9b67-a299-eb89-acb7-503efb07f3f0", "Verification results", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

    }

}
