/*
 * Builds the fixed set of decorator attributes that each menu of a HART online session carries,
 * with one private static factory per menu. Each factory allocates an array of
 * DataObjectDecoratorAttributeBase, fills it slot by slot in a set order and returns it, so every
 * call hands back a new array holding new attribute objects. Most menus get a constraint marker, a
 * menu style, read access, a constant item-list type, a resource-backed label and a user-level
 * rule tied to the class member _String_Parameters_LocalUserLevel. The two calibration-window
 * menus instead pair sequence and printable dependency attributes over lists of parameter paths
 * with a dynamic item list bound to a named sequence container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns six attributes for a menu styled MENU_DATAOBJECT with read access. Its child
        /// items come from the nested type
        /// Online_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList, and it is labelled with
        /// the key "Page1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceTestSMSExpert_1413722053_653658160_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes slot 0 in every factory in this file. It comes ahead of
            // the style, access, list, label and user-level entries, so all factories keep the
            // same relative order.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_DATAOBJECT is one of four style values used in this file, alongside MENU_GROUP,
            // MENU_WAO and MENU_WINDOW; each is passed as a literal argument rather than computed.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            // Every menu in this file passes READ as its access value; no factory here passes any
            // other access value.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The item list is given as a Type rather than as instances, so this attribute records
            // which nested list type describes the menu's children. Swapping the type points this
            // menu at a different item list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList));
            // The label is given as five strings: "DeviceModelResources", the key "Page1", an
            // identifier string, the text "Page 1" and the text "no description available". The
            // NetIOM diagnostics page uses the same key and text but a different identifier.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "9d99b5d4-16d9-dbb2-5617-335559494e47", "Page 1", "no description available");
            // The first argument here is 1; the calibration-window and NetIOM diagnostics
            // factories pass 3. All factories pass _String_Parameters_LocalUserLevel as the second
            // argument, so every menu here is tied to the same parameter with one of these two
            // numbers.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The caller gets a newly built array, so changing its slots does not affect later
            // calls, which construct a new array and new attributes.
            return attrs;
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the device-test page but is styled MENU_GROUP rather
        /// than MENU_DATAOBJECT. Its items come from
        /// Online_PressureOperation_1417451247_1112618072_1_MenuItemsList, and both its label key
        /// and its text are "Pressure".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PressureOperation_1417451247_1112618072_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_GROUP appears only in this factory in this file; the remaining slots match the
            // device-test page's layout.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperation_1417451247_1112618072_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "bed6d5e7-19fa-e3a2-a487-40765428425f", "Pressure", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Six slots as for the device-test page, styled MENU_DATAOBJECT with label key "Page1" and
        /// text "Page 1", but with its own identifier string and its own item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaac9d-ddb2-a6b3-a381-97c3b6b5ade0", "Page 1", "no description available");
            // Passes 3 instead of 1, the same number used by the two calibration windows, while
            // every other MENU_DATAOBJECT page in this file passes 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven attributes: the six-slot layout with a NotPrintableAttribute inserted at slot 1.
        /// That insertion shifts style, access, list, label and user level up by one index. The
        /// style here is MENU_WAO.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // In this file only the two calibration-sequence-error menus carry this marker; it
            // sits directly after the constraint and before the style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WAO);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList));
            // Both calibration-sequence-error factories use the key "CalSeqError", the same
            // identifier string and the text "Calibration sequence error". They therefore differ
            // only in the item list type at slot 4.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "02201ff1-5cb4-8e8b-47b6-b8e702d9dbca", "Calibration sequence error", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _2 of the calibration-sequence-error menu matches instance _1 slot for slot,
        /// except that slot 4 names the _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WAO);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "02201ff1-5cb4-8e8b-47b6-b8e702d9dbca", "Calibration sequence error", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Eight attributes for a MENU_WINDOW menu. Instead of a constant item list, it combines a
        /// sequence dependency and a printable dependency over fourteen "_1" parameter paths with a
        /// dynamic item list. It passes 3 to the user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_WINDOW is used only by the two calibration-window factories, which are also the
            // only ones in this file carrying dependency attributes.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The first string names the sequence container, and the same string is passed to the
            // DynamicEDDMenuValueListAttribute at slot 5. The two must stay identical for both
            // attributes to name one container. The SequenceDep type follows, then fourteen
            // parameter paths, all ending in "_1".
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep), new string[] {
                    "Parameters.AIP_CalMode_1",
                    "Parameters.AIP_StartCalibrationSequence_1",
                    "Parameters.AIP_OperatingMode_1",
                    "Parameters.AIP_CalValue1mA_1",
                    "Parameters.AIP_RTDType_1",
                    "Parameters.AIP_CalValue1ResLow_1",
                    "Parameters.AIP_CalValue1ResMid_1",
                    "Parameters.AIP_CalValue1ResHigh_1",
                    "Parameters.AIP_CalValue2mA_1",
                    "Parameters.AIP_CalValue2ResLow_1",
                    "Parameters.AIP_CalValue2ResMid_1",
                    "Parameters.AIP_CalValue2ResHigh_1",
                    "Parameters.AIP_MeasuredValue_1",
                    "Parameters.AIP_CalSeqError_1"});
            // Lists the same fourteen paths, in the same order, as the sequence dependency above,
            // paired with the PrintableDep type. The two arrays are separate literals, so adding
            // or removing a path in one leaves the other unchanged.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep), new string[] {
                    "Parameters.AIP_CalMode_1",
                    "Parameters.AIP_StartCalibrationSequence_1",
                    "Parameters.AIP_OperatingMode_1",
                    "Parameters.AIP_CalValue1mA_1",
                    "Parameters.AIP_RTDType_1",
                    "Parameters.AIP_CalValue1ResLow_1",
                    "Parameters.AIP_CalValue1ResMid_1",
                    "Parameters.AIP_CalValue1ResHigh_1",
                    "Parameters.AIP_CalValue2mA_1",
                    "Parameters.AIP_CalValue2ResLow_1",
                    "Parameters.AIP_CalValue2ResMid_1",
                    "Parameters.AIP_CalValue2ResHigh_1",
                    "Parameters.AIP_MeasuredValue_1",
                    "Parameters.AIP_CalSeqError_1"});
            // Built from the container name used in slot 3 plus a list type. This window's items
            // are therefore tied to that sequence container, unlike the
            // ConstantEDDMenuValueListAttribute used by the other menus.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList));
            // Both calibration-window instances share this key, identifier string and the text
            // "User calibration".
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "23171a12-4e1c-1b06-e5c4-c5efe5caa5c1", "User calibration", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _2 of the calibration window uses the same eight-slot layout as instance _1.
        /// Its container name, dependency types and item list type all carry the suffix _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // This list has fifteen paths: the fourteen "_2" parameters in the same order as
            // instance _1's list, followed by "Parameters.AIP_CalMode_1". The second window's
            // dependencies therefore also name the first instance's calibration mode parameter.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep), new string[] {
                    "Parameters.AIP_CalMode_2",
                    "Parameters.AIP_StartCalibrationSequence_2",
                    "Parameters.AIP_OperatingMode_2",
                    "Parameters.AIP_CalValue1mA_2",
                    "Parameters.AIP_RTDType_2",
                    "Parameters.AIP_CalValue1ResLow_2",
                    "Parameters.AIP_CalValue1ResMid_2",
                    "Parameters.AIP_CalValue1ResHigh_2",
                    "Parameters.AIP_CalValue2mA_2",
                    "Parameters.AIP_CalValue2ResLow_2",
                    "Parameters.AIP_CalValue2ResMid_2",
                    "Parameters.AIP_CalValue2ResHigh_2",
                    "Parameters.AIP_MeasuredValue_2",
                    "Parameters.AIP_CalSeqError_2",
                    "Parameters.AIP_CalMode_1"});
            // Repeats the fifteen paths of the sequence dependency, including the trailing
            // "Parameters.AIP_CalMode_1". The two arrays are separate literals, so an edit to one
            // does not carry over to the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep), new string[] {
                    "Parameters.AIP_CalMode_2",
                    "Parameters.AIP_StartCalibrationSequence_2",
                    "Parameters.AIP_OperatingMode_2",
                    "Parameters.AIP_CalValue1mA_2",
                    "Parameters.AIP_RTDType_2",
                    "Parameters.AIP_CalValue1ResLow_2",
                    "Parameters.AIP_CalValue1ResMid_2",
                    "Parameters.AIP_CalValue1ResHigh_2",
                    "Parameters.AIP_CalValue2mA_2",
                    "Parameters.AIP_CalValue2ResLow_2",
                    "Parameters.AIP_CalValue2ResMid_2",
                    "Parameters.AIP_CalValue2ResHigh_2",
                    "Parameters.AIP_MeasuredValue_2",
                    "Parameters.AIP_CalSeqError_2",
                    "Parameters.AIP_CalMode_1"});
            // Uses the "_2" container name, which matches slot 3 of this factory and differs from
            // the "_1" name, so each window refers to its own container.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "23171a12-4e1c-1b06-e5c4-c5efe5caa5c1", "User calibration", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of seven NMT diagnostics page factories, numbered _1 to _7. All seven share one
        /// layout: six slots, MENU_DATAOBJECT style, read access, user-level number 1 and the
        /// "Page1" label with one shared identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList));
            // This identifier string is identical in all seven NMT diagnostics factories. The
            // device-test and NetIOM pages instead each pass their own identifier with the same
            // "Page1" key.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _2 differs from _1 only in the item list type at slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _3; only slot 3 differs from the other NMT diagnostics pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _4 keeps the shared layout and label, with its own item list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _5 keeps the shared layout and label, with its own item list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Instance _6 keeps the shared layout and label, with its own item list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Last instance, _7, has the same layout as the other six, with slot 3 set to the _7 item
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_DATAOBJECT);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            // As in every factory here, the user-level attribute sits in the last slot, so its
            // index follows the array size: 5 for six slots, 6 for seven and 7 for eight.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
