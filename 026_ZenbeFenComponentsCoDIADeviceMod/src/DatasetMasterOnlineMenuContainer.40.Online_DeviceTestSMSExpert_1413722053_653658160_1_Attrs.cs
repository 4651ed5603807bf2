/*
 * Builds the decorator-attribute arrays that describe fourteen read-only submenus of the online
 * HART device model. Each private static method returns a new array that begins with an
 * EDDMenuConstraintAttribute, then sets a menu style and access mode, names a MenuItemsList type
 * for the entries, attaches a resource-backed label, and ends with a UserLevelValidityAttribute
 * built from the shared _String_Parameters_LocalUserLevel member. The methods do not call one
 * another and share no mutable state, so they can run in any order. The two user-calibration
 * methods differ from the rest: their item list is dynamic and tied to a named sequence container
 * and a list of parameter paths.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a DISPLAY-style submenu whose entries come from its own MenuItemsList type and
        /// whose label key is "Page1". Each call allocates new attribute instances, so changing the
        /// returned array or its elements does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceTestSMSExpert_1413722053_653658160_1_Attrs()
        {
            // The array order matches every other method in this file: constraint marker first,
            // user-level validity last. Keeping that order makes the methods easy to compare and
            // to edit one against another.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_DeviceTestSMSExpert_1413722053_653658160_1
            =
            EDDSubMenu_Online_DeviceTestSMSExpert_1413722053_653658160_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "9d99b5d4-16d9-dbb2-5617-335559494e47", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            // The caller receives the array built just above. Nothing is cached in a field, so
            // each call constructs the six attributes again.
            return EDDSubMenu_Online_DeviceTestSMSExpert_1413722053_653658160_1;
        }

        /// <summary>
        /// This is the only method here that uses MENU style rather than DISPLAY, VARIABLE_LIST or
        /// DIALOG. Apart from that, its structure matches the page menus: a constant item-list
        /// type, the label key "Pressure", and validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureOperation_1417451247_1112618072_1_Attrs()
        {
            // Like every menu in this file, it is marked READ_ONLY. A change to the access mode
            // would be specific to this menu and is not shared with the others.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_PressureOperation_1417451247_1112618072_1
            =
            EDDSubMenu_Online_PressureOperation_1417451247_1112618072_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperation_1417451247_1112618072_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "bed6d5e7-19fa-e3a2-a487-40765428425f", "Pressure", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_PressureOperation_1417451247_1112618072_1;
        }

        /// <summary>
        /// This DISPLAY page has the same shape as the page built at the top of the file, with two
        /// differences: it uses its own item-list type and label identifier, and it passes 3
        /// instead of 1 to UserLevelValidityAttribute. Only this method and the two calibration
        /// menus use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_Attrs()
        {
            // The label key "Page1" also appears in other methods, but the identifier string here
            // is different. As a result, this page is not interchangeable with the NMTDiagnostics
            // pages even though its default text matches theirs.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1
            =
            EDDSubMenu_Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaac9d-ddb2-a6b3-a381-97c3b6b5ade0", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1;
        }

        /// <summary>
        /// Builds a VARIABLE_LIST submenu for calibration sequence errors. It is one of only two
        /// methods here that add a NotPrintableAttribute, placed right after the constraint marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_Attrs()
        {
            // This method and the next one have identical attribute lists except for the suffix of
            // the MenuItemsList type, _1 versus _2. If you change one of them, check whether the
            // other should change too.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1
            =
            EDDSubMenu_Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "02201ff1-5cb4-8e8b-47b6-b8e702d9dbca", "Calibration sequence error", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1;
        }

        /// <summary>
        /// This is the second copy of the sequence-error menu. The suffix _2 marks it as the second
        /// set, and it reuses the exact label arguments of the _1 copy, so the two appear with the
        /// same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_Attrs()
        {
            // NotPrintableAttribute appears here too. Both sequence-error menus therefore carry
            // it, while no other menu in the file does.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2
            =
            EDDSubMenu_Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARIABLE_LIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "02201ff1-5cb4-8e8b-47b6-b8e702d9dbca", "Calibration sequence error", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2;
        }

        /// <summary>
        /// Builds the DIALOG-style user-calibration menu for the _1 parameter set. Unlike the
        /// constant-list menus, its entries come from a DynamicEDDMenuValueListAttribute. That
        /// attribute refers to the same "Sequence_..._1_Container" string that the
        /// SequenceDependencyAttribute declares, so the two names must match exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_Attrs()
        {
            // The SequenceDependencyAttribute and the DependencyAttribute list the same fourteen
            // parameter paths in the same order. These are the AIP_CalMode, start, operating mode,
            // mA, RTD type, resistance low/mid/high values, measured value and sequence error
            // entries, all suffixed _1. A path added to one list but not the other would make the
            // two dependencies watch different parameters.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_AnalogIPCalibrationExpert_1446138721_1354244508_1
            =
            EDDSubMenu_Online_AnalogIPCalibrationExpert_1446138721_1354244508_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep), "Parameters.AIP_CalMode_1", "Parameters.AIP_StartCalibrationSequence_1", "Parameters.AIP_OperatingMode_1", "Parameters.AIP_CalValue1mA_1", "Parameters.AIP_RTDType_1", "Parameters.AIP_CalValue1ResLow_1", "Parameters.AIP_CalValue1ResMid_1", "Parameters.AIP_CalValue1ResHigh_1", "Parameters.AIP_CalValue2mA_1", "Parameters.AIP_CalValue2ResLow_1", "Parameters.AIP_CalValue2ResMid_1", "Parameters.AIP_CalValue2ResHigh_1", "Parameters.AIP_MeasuredValue_1", "Parameters.AIP_CalSeqError_1"),
                new DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep), "Parameters.AIP_CalMode_1", "Parameters.AIP_StartCalibrationSequence_1", "Parameters.AIP_OperatingMode_1", "Parameters.AIP_CalValue1mA_1", "Parameters.AIP_RTDType_1", "Parameters.AIP_CalValue1ResLow_1", "Parameters.AIP_CalValue1ResMid_1", "Parameters.AIP_CalValue1ResHigh_1", "Parameters.AIP_CalValue2mA_1", "Parameters.AIP_CalValue2ResLow_1", "Parameters.AIP_CalValue2ResMid_1", "Parameters.AIP_CalValue2ResHigh_1", "Parameters.AIP_MeasuredValue_1", "Parameters.AIP_CalSeqError_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "23171a12-4e1c-1b06-e5c4-c5efe5caa5c1", "User calibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_AnalogIPCalibrationExpert_1446138721_1354244508_1;
        }

        /// <summary>
        /// Builds the user-calibration dialog for the _2 parameter set. It mirrors the _1 version
        /// but uses its own container name and its own SequenceDep, PrintableDep and MenuItemsList
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_Attrs()
        {
            // Each dependency list here has fifteen paths, not fourteen: the fourteen _2 paths in
            // the same order as the _1 method, followed by "Parameters.AIP_CalMode_1". So this
            // menu's dependencies also respond to the first set's calibration mode, while the _1
            // menu does not refer to any _2 parameter.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_AnalogIPCalibrationExpert_1446138721_1354244508_2
            =
            EDDSubMenu_Online_AnalogIPCalibrationExpert_1446138721_1354244508_2 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep), "Parameters.AIP_CalMode_2", "Parameters.AIP_StartCalibrationSequence_2", "Parameters.AIP_OperatingMode_2", "Parameters.AIP_CalValue1mA_2", "Parameters.AIP_RTDType_2", "Parameters.AIP_CalValue1ResLow_2", "Parameters.AIP_CalValue1ResMid_2", "Parameters.AIP_CalValue1ResHigh_2", "Parameters.AIP_CalValue2mA_2", "Parameters.AIP_CalValue2ResLow_2", "Parameters.AIP_CalValue2ResMid_2", "Parameters.AIP_CalValue2ResHigh_2", "Parameters.AIP_MeasuredValue_2", "Parameters.AIP_CalSeqError_2", "Parameters.AIP_CalMode_1"),
                new DependencyAttribute(typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep), "Parameters.AIP_CalMode_2", "Parameters.AIP_StartCalibrationSequence_2", "Parameters.AIP_OperatingMode_2", "Parameters.AIP_CalValue1mA_2", "Parameters.AIP_RTDType_2", "Parameters.AIP_CalValue1ResLow_2", "Parameters.AIP_CalValue1ResMid_2", "Parameters.AIP_CalValue1ResHigh_2", "Parameters.AIP_CalValue2mA_2", "Parameters.AIP_CalValue2ResLow_2", "Parameters.AIP_CalValue2ResMid_2", "Parameters.AIP_CalValue2ResHigh_2", "Parameters.AIP_MeasuredValue_2", "Parameters.AIP_CalSeqError_2", "Parameters.AIP_CalMode_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "23171a12-4e1c-1b06-e5c4-c5efe5caa5c1", "User calibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_AnalogIPCalibrationExpert_1446138721_1354244508_2;
        }

        /// <summary>
        /// This is the first of seven NMTDiagnostics DISPLAY pages. All seven pass the same label
        /// arguments and the same validity level 1, so the only thing that tells them apart is the
        /// numbered MenuItemsList type each one names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_1_Attrs()
        {
            // Because the label identifier is the same across the NMTDiagnostics pages, a change
            // to this label text or key should be made in all seven methods together.
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_1
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_1 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_1;
        }

        /// <summary>
        /// This second NMTDiagnostics page is identical to the first except that it uses the _2
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_2
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_2 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_2;
        }

        /// <summary>
        /// This third NMTDiagnostics page uses the _3 item-list type and otherwise repeats the
        /// first page's attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_3
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_3 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_3;
        }

        /// <summary>
        /// This fourth NMTDiagnostics page uses the _4 item-list type. Its style, access, label and
        /// validity arguments match its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_4
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_4 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_4;
        }

        /// <summary>
        /// This fifth NMTDiagnostics page uses the _5 item-list type and has no other difference
        /// from the first page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_5
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_5 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_5;
        }

        /// <summary>
        /// This sixth NMTDiagnostics page uses the _6 item-list type. As on all the NMTDiagnostics
        /// pages, validity is built with 1 and the shared local-user-level member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_6
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_6 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_6;
        }

        /// <summary>
        /// This seventh and last NMTDiagnostics page uses the _7 item-list type. If you add an
        /// eighth page, follow this method: copy its attributes and change only the numeric suffix
        /// in the method name and the MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_7
            =
            EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_7 = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
            // Returns a new array on each call, like every other method in the file. There is no
            // cached copy shared between the NMTDiagnostics pages.
            return EDDSubMenu_Online_NMTDiagnostics_1447795003_1783409321_7;
        }
    }
}
