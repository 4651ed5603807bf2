/*
 * Builds the decorator attribute sets for eighteen offline menu pages of the device model, with
 * one private static method per page. Every method fills a new six-slot array in the same slot
 * order: a menu constraint, a display style, a read access mode, the type that lists the page's
 * items, a label and a user-level validity attribute. The pages differ only in style (dialog or
 * menu), the item-list type, the label arguments and the number passed to the validity attribute.
 * Nothing is cached, so each call returns new objects. The one value shared across all pages is
 * the class member _String_Parameters_LocalUserLevel, which is handed to every validity attribute.
 */
#region Using directives
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransactionControl;

#endregion



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Private members
        /// <summary>
        /// Returns the attribute set for the sensor adjustment page. The same six-step recipe
        /// repeats in every method below, so a change to slot order or array size must be made in
        /// all eighteen methods to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // The size is fixed at 6 to match the six assignments below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 always holds a parameterless menu constraint. No page-specific data goes into
            // it, in any of the methods here.
            ret[0] = new EDDMenuConstraintAttribute();
            // The style is the main switch between pages. Ten pages here use ma_dialog and the
            // other eight use ma_menu, chosen per page rather than computed.
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            // Every page in this file passes ma_read. None of them grants a different method
            // access mode.
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            // Links the page to its item list by type, not by instance. The type name repeats the
            // method's name with _MenuItemsList in place of _Attrs, so renaming one side means
            // renaming the other.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Label arguments in order: the resource set name "DeviceModelResources", a resource
            // key, an identifier string, an English text and a second text. The key
            // ("SensorAdjustment") is given directly and is not built from the method name.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb062622-4947-030a-0b73-c0a8c8d8c506", "Sensor adjustment", "no description available");
            // The first argument is the page-specific number (1 here), and the second is the same
            // class member for every page. Across this file the number is 1 for most pages, 2 for
            // four pages and 3 for two pages.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the array itself. Changes it makes to the array affect only that
            // call's result, because the next call builds a new one.
            return ret;
        } // Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs

        /// <summary>
        /// Attribute set for the expert diagnostics page: a dialog-style page with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The key "DiagnosticsX" differs from the English text "Diagnostics". Resource lookups
            // go by the key, so the two must be kept apart when editing.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "443e3925-2637-d808-a5cb-9fb791bbad00", "Diagnostics", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs

        /// <summary>
        /// Attribute set for the input page. It is one of the eight menu-style pages, and it uses
        /// level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "dab35245-5b63-2634-3c61-29484b6e63ae", "Input", "no description available");
            // A level number of 2 sets this page apart from the level-1 pages around it. The
            // shared member passed as the second argument is unchanged.
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_Input_791339652_2144664700_1_Attrs

        /// <summary>
        /// Attribute set for the sensor information page, built as a dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // This is the only label in the file whose last argument differs from the repeated "no
            // description available". Its key "SensorModule" also differs from the method name.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b0a7c1d6-e9e2-bfda-d903-779b95a394cd", "Sensor module", "Tooling Page #49.1");
            // Level number 3, the highest value used in this file. It is shared only with the
            // calibration selection page.
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_SensorInfoPage_801480322_198074752_1_Attrs

        /// <summary>
        /// Attribute set for the output conditioning selection page, built as a dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
            // The key "DampingDisplay" has no textual link to the method name. The English text
            // "Display damping " ends in a space, which is kept as part of the literal.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "40146656-6b6e-3204-e83b-090511edfddb", "Display damping ", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_OutputConditioningSelection_807942582_302374515_1_Attrs

        /// <summary>
        /// Attribute set for the Ethernet configuration page, labelled through the key "WebServer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            // The item-list type follows the same naming rule as the method, including the two
            // numeric groups and the trailing index.
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "9fc5c5b8-c0d6-92c6-d8f9-b5afa98261e4", "Web server", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_CDIEthernetConfig_816274758_399072945_1_Attrs

        /// <summary>
        /// Attribute set for the diagnostic list page: a dialog-style page with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "192c1d25-183f-0a16-c7c1-cbc4d0c483b3", "Diagnostic list", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_PageDiagnosticList_840982329_1748125528_1_Attrs

        /// <summary>
        /// Attribute set for the expert status input page, built as a dialog with level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            // This page uses the same key "StatusInput" and the same English text as the status
            // input page further down. Only the identifier string and the item-list type tell the
            // two labels apart.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f4183628-4618-9fa4-a0d3-cc96ddb9cbfe", "Status input", "no description available");
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_StateInputExpertPage_842275860_1761517460_1_Attrs

        /// <summary>
        /// Attribute set for the HART output page, built as a menu with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
            // The key "HARTOutputX" carries a trailing X that is absent from the English text
            // "HART output".
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dbe5d2d8-efdb-96a7-a9d8-a2740d1b0948", "HART output", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_HARTOutput_856299787_1342548974_1_Attrs

        /// <summary>
        /// Attribute set for the status input page. It mirrors the expert variant above in style,
        /// access and level number 2, and differs only in its item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "86cac5e5-eef1-b2db-df04-7395a89a9f5c", "Status input", "no description available");
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_StateInputPage_873411173_140492634_1_Attrs

        /// <summary>
        /// Attribute set for the application page, built as a menu. Its first numeric group in the
        /// name differs from the input page, while the second group is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "9ae9d6ea-0708-b895-97d9-9686a834215e", "Application", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_Application_882533553_2144664700_1_Attrs

        /// <summary>
        /// Attribute set for the min/max values page, built as a menu with level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList));
            // As elsewhere, the key ends in X while the English text reads "Min/max values".
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "b4b3e1ca-0601-b0c0-afb7-908ba59375ae", "Min/max values", "no description available");
            ret[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_MinMaxValues_882679735_2062307054_1_Attrs

        /// <summary>
        /// First of three totalizer pages. The three methods are identical apart from the trailing
        /// index 1, 2 or 3 in the method name, the item-list type, the label key and the label
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            // The key suffix _1 and the text "Totalizer 1" track the method's trailing index. A
            // fourth totalizer page would follow the same pattern.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c324810-3d32-efdb-aeab-a1c8c5e7b805", "Totalizer 1", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs

        /// <summary>
        /// Second totalizer page: the same menu style and level number 1 as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            // Compared with the first totalizer, the key and text move to index 2 and the
            // identifier string also differs.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c324810-3d32-efdc-aeab-a1c8c5e7b805", "Totalizer 2", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs

        /// <summary>
        /// Third totalizer page. It is built exactly like the other two apart from its index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            // Index 3 appears in the key, the text and the item-list type above. All three must
            // stay in step when the page is renumbered.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c324810-3d32-efdd-aeab-a1c8c5e7b805", "Totalizer 3", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs

        /// <summary>
        /// Attribute set for the reference values page, built as a dialog with level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
            // The English text "Reference values " ends in a space, like the damping page's label.
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0c2b1d01-1832-0a0d-1704-9bb8c6c0b4cd", "Reference values ", "no description available");
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs

        /// <summary>
        /// Attribute set for the calibration selection page, labelled through the key
        /// "Recalibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_dialog);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0e2e2828-373c-e79a-a3f5-aebcc1ccc1ef", "Recalibration", "no description available");
            // Level number 3, matching the sensor information page and above every other page
            // here.
            ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_CalibrationSelection_948685660_211971652_1_Attrs

        /// <summary>
        /// Attribute set for the low flow cut-off page, the last of the menu-style pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

            ret[0] = new EDDMenuConstraintAttribute();
            ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ma_menu);
            ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ma_read);
            ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            ret[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0ed59ae5-e70c-cdac-d0d1-a163aab16acb", "Low flow cut off", "no description available");
            // Level number 1, the same shared member as before. The array is returned after slot 5
            // is filled, like all the others.
            ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        } // Offline_LowFlowCutoff_956782817_1142674156_1_Attrs
        #endregion
    } // DatasetMasterOfflineMenuContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
