/*
 * Builds the decorator-attribute arrays for fourteen online menus of a HART online device model.
 * Each array gives a menu its constraint, style, access mode, item list, label and user-level
 * validity. Every private static method allocates and returns a new array, and none of them calls
 * another, so no call order is required. The only state they share is
 * _String_Parameters_LocalUserLevel, which goes to every validity attribute. Beyond the six core
 * attributes, some menus add a not-printable marker, and the HART devices and NMT config menus use
 * a dynamic item list paired with a dependency attribute that lists parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the six attributes of the menu labelled "Operation". It has no not-printable
        /// marker and uses a constant item list, which is why six slots suffice here while menus
        /// built further down need seven. Each call creates new attribute instances, so two callers
        /// never receive the same array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_1112618072_0_1_Attrs()
        {
            // The length must equal the number of assignments that follow. A larger size would
            // leave null slots at the end of the returned array, and a smaller one would throw
            // IndexOutOfRangeException at the first assignment past the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every method here puts this constraint at index 0. The other attributes always
            // follow in the same relative order: style, access, item list, label, validity. Extra
            // attributes are inserted between them without changing that order.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            // All fourteen menus pass the same access value, so none of them differs in access
            // mode.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            // The item list is passed as a type, not as an instance, so the entries come from that
            // type's definition. It is a constant list, unlike the dynamic lists used by the HART
            // devices and NMT config menus below.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_1112618072_0_1_MenuItemsList));
            // The arguments are, in order, a resource set name, a resource key, an identifier
            // string, a label text and a description text. All fourteen labels name the same
            // resource set, "DeviceModelResources".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "79658171-b679-8365-6f4d-69372d0f01f2", "Operation", "no description available");
            // The first argument is 1 for most menus here, 2 only for the self check menu, and 3
            // for the MB diagnostics menu and the IO module 3 diagnostic page. The second argument
            // is the same member in all fourteen methods, so changing it affects every menu at
            // once.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns seven attributes for the menu labelled "MB diagnostics". A NotPrintableAttribute
        /// at index 1 pushes style, access, list, label and validity one slot later than in the
        /// operation menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Among the AlignAdd and AlignInline menus, only this one carries the not-printable
            // marker. All four YTCurvePage menus below carry it as well.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "01131806-32f2-d6ce-afad-d6b7f0b69bae", "MB diagnostics", "no description available");
            // The first value is 3 here, against 1 for the operation menu. The same value appears
            // only on the IO module 3 diagnostic page.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns six attributes for a page that is laid out inline rather than added, with a
        /// constant item list and no not-printable marker.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityOperationPage_1116695172_1299711222_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // AlignInline is shared only with the tank values expert page and the IO module 3
            // diagnostic page. Every other menu uses AlignAdd or YTCurvePage.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignInline);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityOperationPage_1116695172_1299711222_1_MenuItemsList));
            // Key "Page1" and text "Page 1" also appear on the tank values and IO module 3 pages,
            // but each of the three passes a different identifier string. Editing one identifier
            // therefore does not touch the other two labels.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "acbcacad-12ad-c6d3-cb77-4279464a3e66", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns seven attributes for the menu labelled "HART devices". The seventh slot goes to
        /// a dependency attribute rather than a not-printable marker, because this menu uses a
        /// dynamic item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            // Both bool arrays have 22 entries, written as two rows of 11, and the two arrays are
            // identical: index 0 is true and every other entry is false. A new pair of arrays is
            // allocated on each call, so instances never share them.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList), new bool[] {
                        true, false, false, false, false, false, false, false, false, false, false,
                        false, false, false, false, false, false, false, false, false, false, false}, new bool[] {
                        true, false, false, false, false, false, false, false, false, false, false,
                        false, false, false, false, false, false, false, false, false, false, false});
            // The paths name 21 parameters: HD_BlockEnable_1 to HD_BlockEnable_15,
            // HM_NumDevices_1, and CH_HIFBlockEnable_1 to CH_HIFBlockEnable_5. The GlobalDep type
            // passed first carries the same name as the item list type at index 3 plus a
            // "_GlobalDep" suffix. The same pairing holds for all four NMT config menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep), "Parameters.HD_BlockEnable_1", "Parameters.HD_BlockEnable_2", "Parameters.HD_BlockEnable_3", "Parameters.HD_BlockEnable_4", "Parameters.HD_BlockEnable_5", "Parameters.HD_BlockEnable_6", "Parameters.HD_BlockEnable_7", "Parameters.HD_BlockEnable_8", "Parameters.HD_BlockEnable_9", "Parameters.HD_BlockEnable_10", "Parameters.HD_BlockEnable_11", "Parameters.HD_BlockEnable_12", "Parameters.HD_BlockEnable_13", "Parameters.HD_BlockEnable_14", "Parameters.HD_BlockEnable_15", "Parameters.HM_NumDevices_1", "Parameters.CH_HIFBlockEnable_1", "Parameters.CH_HIFBlockEnable_2", "Parameters.CH_HIFBlockEnable_3", "Parameters.CH_HIFBlockEnable_4", "Parameters.CH_HIFBlockEnable_5");
            // This is the only label in the class with its own description text. Every other label
            // passes "no description available".
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDevices", "4b1b1a27-2711-1c16-9e8d-92bf0ac9dd1c", "HART devices", "sub-menu for accessing HART Device blocks");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns seven attributes for the menu labelled "Move displacer", shown as a YTCurvePage.
        /// It has the same shape as the commissioning check, self check and drum calibration menus:
        /// not-printable marker at index 1, constant item list and validity at index 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ShowMovement_1125911910_1449453625_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // YTCurvePage is used only by the four menus that also carry the not-printable marker.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.YTCurvePage);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ShowMovement_1125911910_1449453625_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "f3b9abb3-e8c1-9c9e-9d73-3e79825b76a7", "Move displacer", "no description available");
            // The first value is 1 here, the same as for the commissioning check and drum
            // calibration menus.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns seven attributes for the menu labelled "Commissioning check". Its shape matches
        /// the move displacer menu attribute for attribute; only the item list type and the label
        /// arguments differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The marker again sits at index 1, so the remaining attributes occupy indexes 2 to 6,
            // as in every seven-slot method without a dependency attribute.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.YTCurvePage);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList));
            // The identifier string passed here appears on no other label in the class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-601ff3c9b5fe", "Commissioning check", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns seven attributes for the menu labelled "Self check". Its shape matches the two
        /// YTCurvePage menus above, except for the value passed to its validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SelfCheckPage1_1126833750_565996896_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.YTCurvePage);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage1_1126833750_565996896_1_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede185d3-deb5-a43c-2df6-3d6c576b4589", "Self check", "no description available");
            // The first value is 2 here; no other menu in the class passes 2.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns six attributes for an inline page. It differs from the density operation page
        /// only in its item list type and the identifier string of its label; style, access and
        /// validity value are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankValuesExpertPage_1137759738_801959107_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignInline);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList));
            // Same key and text as the density and IO module 3 pages, but with a different
            // identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c3b6addd-09ce-c8d1-8f33-366a643f4a41", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns six attributes for an inline page. It matches the tank values expert page in
        /// style, access and label key, but its validity attribute passes 3 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignInline);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b1afb4b1-e8b8-b697-aeaa-ded082071d60", "Page 1", "no description available");
            // The first value is 3, shared only with the MB diagnostics menu.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns seven attributes for the menu labelled "Drum calibration". It has the same
        /// YTCurvePage shape as the move displacer and commissioning check menus, with
        /// not-printable marker and validity value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeSureToClearance_1143620136_364257659_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.YTCurvePage);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MakeSureToClearance_1143620136_364257659_1_MenuItemsList));
            // The label key "DrumCalibration" and the text "Drum calibration" are used only here
            // in the class.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2b23d1c2-18f9-d0aa-b370-b1d6c78bbca5", "Drum calibration", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Returns the attributes of the first of four NMT device config menus. The four methods
        /// differ only in their trailing index, 1 to 4, which appears in the item list type, the
        /// GlobalDep type and both parameter paths. Style, access, label and validity are identical
        /// across them, so a change to one usually has to be repeated in the other three to keep
        /// them consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            // Each bool array has two entries, and both arrays hold true then false. This follows
            // the same pattern as the HART devices menu, with a shorter array.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList), new bool[] {
                        true, false}, new bool[] {
                        true, false});
            // For index 1 the dependency names HD_NMTConfigureDevice_1 and HD_DeviceType_1. The
            // other three methods name the same two parameters with suffixes _2, _3 and _4.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_1", "Parameters.HD_DeviceType_1");
            // All four NMT config methods pass identical label arguments, including the identifier
            // string. These arguments alone therefore cannot tell the four menus apart.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second NMT device config menu. It is identical to the first except that every
        /// index-bearing name ends in 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            // The item list type carries index 2, and the bool arrays match those of the index-1
            // menu.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_2_MenuItemsList), new bool[] {
                        true, false}, new bool[] {
                        true, false});
            // For index 2 the dependency names HD_NMTConfigureDevice_2 and HD_DeviceType_2.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_2_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_2", "Parameters.HD_DeviceType_2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available");
            // The first value is 1, the same as for the other three NMT config menus.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Third NMT device config menu. Every index-bearing name ends in 3; the rest matches the
        /// index-1 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            // The item list type carries index 3, and both bool arrays again hold true then false.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_3_MenuItemsList), new bool[] {
                        true, false}, new bool[] {
                        true, false});
            // For index 3 the dependency names HD_NMTConfigureDevice_3 and HD_DeviceType_3.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_3_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_3", "Parameters.HD_DeviceType_3");
            // The label arguments are shared with the other NMT config menus, identifier string
            // included.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Fourth and last NMT device config menu. Every index-bearing name ends in 4, and each
        /// call returns a new seven-element array like the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AlignAdd);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWriteFromWithinOnlineDeviceModel);
            // The item list type carries index 4, and the two bool arrays are the same as in the
            // other three NMT methods.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_4_MenuItemsList), new bool[] {
                        true, false}, new bool[] {
                        true, false});
            // For index 4 the dependency names HD_NMTConfigureDevice_4 and HD_DeviceType_4,
            // completing the run from 1 to 4.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_4_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_4", "Parameters.HD_DeviceType_4");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available");
            // The validity attribute uses the same first value, 1, and the same shared user-level
            // member as the other NMT config menus.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
