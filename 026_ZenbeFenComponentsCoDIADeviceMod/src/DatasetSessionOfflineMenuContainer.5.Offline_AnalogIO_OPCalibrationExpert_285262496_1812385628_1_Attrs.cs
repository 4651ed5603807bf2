/*
 * Builds a fresh array of decorator attributes for each offline menu of this HART offline session.
 * The attributes describe the menu's constraint marker, display style, access mode, item list and
 * label, and for most menus a user-level gate. Every method is private and static, takes no
 * arguments and reads no instance state; the only outside member any of them uses is the
 * _String_Parameters_LocalUserLevel field, passed to the user-level attribute. The fourteen
 * methods form four groups that share a layout. Two calibration menus add sequence and printable
 * dependencies over parameter paths, two page menus use constant item lists, eight test menus are
 * marked not printable, and two menus take their item list and label from parameter values. Within
 * the test group and the last group, methods differ only in the numeric suffix of type names,
 * paths, resource keys and label text, and in the id string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Attrs() {
            // The length 8 must equal the number of slots filled below. An unfilled slot would be
            // returned as null, and an assignment past the end would throw
            // IndexOutOfRangeException. Readers see the attributes in slot order, from the menu
            // constraint in slot 0 to the user-level gate in slot 7.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Slot 0 holds this menu constraint marker in every method of the class, whatever the
            // menu's group.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Compact style is used only by the two calibration menus; the page menus use Standard
            // and the test and parameter-driven menus use ReadOnly.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact);
            // Every menu built in this class gets Execute access, so this slot never varies
            // between methods.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // Links the menu to the sequence container named by the first string, using the
            // SequenceDep type and eight channel-1 parameter paths. The same container string is
            // passed again in slot 5, so renaming it means changing both places.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1");
            // Passes the same eight paths, in the same order, as slot 3 but to the PrintableDep
            // type. The two lists match today, so editing one without the other makes them
            // diverge.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1");
            // The item list is dynamic and names the same sequence container as slot 3, together
            // with the channel-1 MenuItemsList type, rather than a constant list.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList));
            // The label comes from the DeviceModelResources set under key UserCalibration, with
            // literal label and description strings passed as well. Both calibration methods pass
            // identical label arguments, id string included.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "3c3b390c-4c3f-f5e7-09fe-00432eebd8c8", "User calibration", "no description available");
            // Passes level 3 together with the _String_Parameters_LocalUserLevel field; the
            // calibration menus and the first page menu all use 3.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the result does not affect later calls.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Attrs() {
            // Channel 2 uses the same eight-slot layout as channel 1, but its two dependency lists
            // hold ten paths instead of eight.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Compact);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // Watches the seven channel-2 calibration paths plus AIO_EnterSimValue_2, and also two
            // channel-1 paths: AIO_CalMode_1 at position 8 and AIO_CalSeqStatus_1 at position 10
            // of the list. The container name carries suffix _2 and must match slot 5.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2", "Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2", "Parameters.AIO_CalSeqStatus_1");
            // The printable dependency lists the same ten paths in the same order as slot 3,
            // channel-1 entries included.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2", "Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2", "Parameters.AIO_CalSeqStatus_1");
            // The container string repeats the one in slot 3; the item type is the channel-2
            // MenuItemsList.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList));
            // These label arguments are identical to channel 1's, so both calibration menus show
            // the same resource key, id string and text.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "3c3b390c-4c3f-f5e7-09fe-00432eebd8c8", "User calibration", "no description available");
            // Level 3, the same value the channel-1 calibration menu uses.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Returns a new eight-element array on every call.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Attrs() {
            // Page menus need only six slots because they carry no dependency attributes; the item
            // list is constant and given by a type alone.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Standard style, shared with the other page menu and with no other group.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // Unlike the calibration menus, this constant item list names no sequence container,
            // only the MenuItemsList type for this page.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList));
            // The label uses key Page1 with text "Page 1" from DeviceModelResources.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "3020e3a2-e2d1-9988-9daf-86bcc297b7da", "Page 1", "no description available");
            // Level 3, which is higher than the level 2 set on the other page menu.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Returns the six filled slots.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_SimulationAIO2Expert_288088985_608057844_1
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationAIO2Expert_288088985_608057844_1_Attrs() {
            // Same six-slot layout as the Page 1 menu. It differs only in its item list type, its
            // label key and id, and its user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // The constant item list is built from this menu's own MenuItemsList type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList));
            // The label uses key Page2C with text "Page 2-C".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "b78b908b-b3d5-c1c4-c9d4-9cd34e5b5343", "Page 2-C", "no description available");
            // Level 2, the lowest level passed anywhere in this class.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns the six filled slots.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_1
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_1_Attrs() {
            // Test menus use seven slots because NotPrintableAttribute sits in slot 1, which moves
            // style, access, item list, label and user level one slot later than in the page
            // menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only the eight test methods add NotPrintableAttribute; the calibration menus instead
            // attach a printable dependency.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // ReadOnly style, also used by the two parameter-driven menus at the end of the class.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // Constant item list from the type with suffix _1, with no dependency attribute
            // attached.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_1_MenuItemsList));
            // The key TestIPDXY_1 and the text "Test IPD 1" both follow the method's suffix; the
            // other seven test methods repeat this pattern with their own numbers.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_1", "dad0e8dc-2ed9-7b69-8394-8d7037492a3d", "Test IPD 1", "no description available");
            // Level 5, the highest level in the class, is shared by all eight test menus.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            // Returns the seven filled slots.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_2
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_2_Attrs() {
            // Same layout as test menu 1. Only suffix 2 in the item list type, resource key and
            // text changes, along with the id string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // The item list type carries suffix _2 to match the method name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_2_MenuItemsList));
            // Key TestIPDXY_2 and text "Test IPD 2" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_2", "dad0e8dc-2ed9-7b69-8394-8d7137492a3d", "Test IPD 2", "no description available");
            // Level 5, the same as every test menu.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_3
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_3_Attrs() {
            // Same layout as test menu 1, with suffix 3 in the item list type, resource key and
            // label text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // The item list type carries suffix _3.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_3_MenuItemsList));
            // Key TestIPDXY_3 and text "Test IPD 3" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_3", "dad0e8dc-2ed9-7b69-8394-8d7237492a3d", "Test IPD 3", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_4
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_4_Attrs() {
            // Same layout as test menu 1, with suffix 4 in the item list type, resource key and
            // label text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // The item list type carries suffix _4.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_4_MenuItemsList));
            // Key TestIPDXY_4 and text "Test IPD 4" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_4", "dad0e8dc-2ed9-7b69-8394-8d7337492a3d", "Test IPD 4", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_5
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_5_Attrs() {
            // Same layout as test menu 1, with suffix 5 in the item list type, resource key and
            // label text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_5_MenuItemsList));
            // Key TestIPDXY_5 and text "Test IPD 5" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_5", "dad0e8dc-2ed9-7b69-8394-8d7437492a3d", "Test IPD 5", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_6
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_6_Attrs() {
            // Same layout as test menu 1, with suffix 6 in the item list type, resource key and
            // label text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_6_MenuItemsList));
            // Key TestIPDXY_6 and text "Test IPD 6" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_6", "dad0e8dc-2ed9-7b69-8394-8d7537492a3d", "Test IPD 6", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_7
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_7_Attrs() {
            // Same layout as test menu 1, with suffix 7 in the item list type, resource key and
            // label text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_7_MenuItemsList));
            // Key TestIPDXY_7 and text "Test IPD 7" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_7", "dad0e8dc-2ed9-7b69-8394-8d7637492a3d", "Test IPD 7", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_TestIP_Digital_289212124_2128910340_8
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Digital_289212124_2128910340_8_Attrs() {
            // Same layout as test menu 1, with suffix 8 in the item list type, resource key and
            // label text. This is the last of the eight test menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TestIP_Digital_289212124_2128910340_8_MenuItemsList));
            // Key TestIPDXY_8 and text "Test IPD 8" follow the suffix.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_8", "dad0e8dc-2ed9-7b69-8394-8d7737492a3d", "Test IPD 8", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            // Returns the seven filled slots.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_CICommon_290119959_199341039_1
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_1_Attrs() {
            // This menu has six slots but no user-level attribute and no resource label. Its item
            // list is dynamic, and its label is read from a parameter path, so its contents and
            // title depend on parameter values rather than on constants.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ReadOnly style, the same as the test menus.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // This overload takes the item type and two inline bool arrays instead of a container
            // name. Both arrays have four entries, with only index 0 true, and hold identical
            // values. Being built inline, they are new arrays on every call.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_CICommon_290119959_199341039_1_MenuItemsList), new bool[] {
                    true,
                    false,
                    false,
                    false}, new bool[] {
                    true,
                    false,
                    false,
                    false});
            // Attaches the GlobalDep type for suffix _1 to CIF_MenuName_1 and CIF_Protocol_1.
            // CIF_MenuName_1 is also the path that slot 5 reads the label from.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1");
            // The title comes from the value at CIF_MenuName_1 instead of from a resource key, so
            // no id string or fallback text is passed here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1");
            // Returns the six filled slots.
            return attributes;
        }
        /// <summary>
        /// Method returns Attributes for  with Offline Name Offline_CICommon_290119959_199341039_2
        /// </summary>
        /// <returns>List of Attributes</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CICommon_290119959_199341039_2_Attrs() {
            // Mirrors the suffix-1 menu exactly, using suffix _2 in the item type, the dependency
            // type and both parameter paths.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Execute);
            // The bool arrays repeat the suffix-1 pattern: four entries each, with only index 0
            // true.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_CICommon_290119959_199341039_2_MenuItemsList), new bool[] {
                    true,
                    false,
                    false,
                    false}, new bool[] {
                    true,
                    false,
                    false,
                    false});
            // Depends on CIF_MenuName_2 and CIF_Protocol_2 through the suffix-_2 GlobalDep type.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2");
            // The label is read from CIF_MenuName_2, the same path listed first in slot 4's
            // dependency.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_2");
            // Returns the six filled slots.
            return attributes;
        }
    }
}
