/*
 * Supplies the fixed sets of decorator attributes for menu data objects in the offline HART
 * session container. These cover a pressure operation menu, one diagnostics page, two
 * calibration-sequence error tables, two user calibration wizards and eight diagnostics pages.
 * Each private static method builds and returns a new array on every call, so two reads never
 * share one array instance. Every array opens with an EDDMenuConstraintAttribute, sets a menu
 * style and an access of Any, names its item list, and gives a label from the DeviceModelResources
 * set. Every array closes with a UserLevelValidityAttribute that pairs a level number with the
 * shared _String_Parameters_LocalUserLevel field. The two wizard methods add dependency attributes
 * and take their item list from a named sequence container instead of a fixed type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MenuCalculations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_PressureOperation_1417451247_1112618072_1 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_PressureOperation_1417451247_1112618072_1_Attrs()
        {
            // Builds the attributes for the pressure operation menu. It is the only menu here with
            // the ReadOnly style; every other one uses Menu, Table or Wizard. Its items come from
            // the fixed list type Offline_PressureOperation_1417451247_1112618072_1_MenuItemsList,
            // passed as a Type, so that class must exist under exactly this name. The label
            // arguments run in this order: resource set, key, id string, default text, then
            // description. The user level passed with the shared level field is 1.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureOperation_1417451247_1112618072_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b4afb3c8-120d-cdd1-d89b-97ce5e5f482b", "Pressure", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_Attrs()
        {
            // Builds the attributes for a diagnostics page with Menu style and a fixed item list
            // type. Its label key "Page1" and default text "Page 1" match the eight NMT
            // diagnostics pages below, but its id string is its own, not the one those eight
            // share. Its user level is 3, while those pages all use 1, so it pairs a different
            // number with the same _String_Parameters_LocalUserLevel field.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "203127dc-e8c2-9289-9bac-96c8b5acaab8", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1_Attrs()
        {
            // Builds the attributes for the first calibration-sequence error table. It is one of
            // only two arrays here that carry a NotPrintableAttribute, placed right after the
            // constraint attribute. It is also one of the two that use the Table style. Its items
            // come from the fixed list type ending in _1_MenuItemsList, and its user level is 1.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),          
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "4e1bf612-5b17-118b-8384-3afdd6d0f5dc", "Calibration sequence error", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2_Attrs()
        {
            // Builds the attributes for the second calibration-sequence error table, and matches
            // the previous method attribute for attribute. The label resource set, key
            // "CalSeqError", id string and text "Calibration sequence error" are the same. The
            // only difference is the item list type, which ends in _2_MenuItemsList, so the two
            // tables show the same caption over different item lists.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),          
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "4e1bf612-5b17-118b-8384-3afdd6d0f5dc", "Calibration sequence error", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_Attrs()
        {
            // Builds the attributes for the first user calibration wizard, which uses the Wizard
            // style. The SequenceDependencyAttribute and the DependencyAttribute get the same 14
            // parameter paths, each ending in _1, and differ in the handler type they name
            // (SequenceDep versus PrintableDep). No fixed item list is given. Instead, the
            // DynamicEDDMenuValueListAttribute names the same container string as the sequence
            // dependency, so renaming that string in one place without the other leaves them
            // naming different containers. User level is 3.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                     
                    new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_SequenceDep), new String[] { "Parameters.AIP_CalMode_1", "Parameters.AIP_StartCalibrationSequence_1", "Parameters.AIP_OperatingMode_1", "Parameters.AIP_CalValue1mA_1", "Parameters.AIP_RTDType_1", "Parameters.AIP_CalValue1ResLow_1", "Parameters.AIP_CalValue1ResMid_1", "Parameters.AIP_CalValue1ResHigh_1", "Parameters.AIP_CalValue2mA_1", "Parameters.AIP_CalValue2ResLow_1", "Parameters.AIP_CalValue2ResMid_1", "Parameters.AIP_CalValue2ResHigh_1", "Parameters.AIP_MeasuredValue_1", "Parameters.AIP_CalSeqError_1" }),
                    new DependencyAttribute(typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_PrintableDep), new String[] { "Parameters.AIP_CalMode_1", "Parameters.AIP_StartCalibrationSequence_1", "Parameters.AIP_OperatingMode_1", "Parameters.AIP_CalValue1mA_1", "Parameters.AIP_RTDType_1", "Parameters.AIP_CalValue1ResLow_1", "Parameters.AIP_CalValue1ResMid_1", "Parameters.AIP_CalValue1ResHigh_1", "Parameters.AIP_CalValue2mA_1", "Parameters.AIP_CalValue2ResLow_1", "Parameters.AIP_CalValue2ResMid_1", "Parameters.AIP_CalValue2ResHigh_1", "Parameters.AIP_MeasuredValue_1", "Parameters.AIP_CalSeqError_1" }),
           
                    new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_1_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "18121809-5637-03f2-10fe-d80ce3d8d9cd", "User calibration", "no description available"),
                 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_Attrs()
        {
            // Builds the attributes for the second user calibration wizard and follows the same
            // pattern as the first, with its own container string, handler types and item list
            // type ending in _2. Its two path lists are again identical to each other but hold 15
            // entries: the 14 paths ending in _2, then "Parameters.AIP_CalMode_1" last. This
            // wizard's dependencies therefore also name the first instance's calibration mode. The
            // label matches the first wizard: key "UserCalibration", same id string and text. User
            // level is 3.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                     
                    new SequenceDependencyAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep), new String[] { "Parameters.AIP_CalMode_2", "Parameters.AIP_StartCalibrationSequence_2", "Parameters.AIP_OperatingMode_2", "Parameters.AIP_CalValue1mA_2", "Parameters.AIP_RTDType_2", "Parameters.AIP_CalValue1ResLow_2", "Parameters.AIP_CalValue1ResMid_2", "Parameters.AIP_CalValue1ResHigh_2", "Parameters.AIP_CalValue2mA_2", "Parameters.AIP_CalValue2ResLow_2", "Parameters.AIP_CalValue2ResMid_2", "Parameters.AIP_CalValue2ResHigh_2", "Parameters.AIP_MeasuredValue_2", "Parameters.AIP_CalSeqError_2", "Parameters.AIP_CalMode_1" }),
                    new DependencyAttribute(typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep), new String[] { "Parameters.AIP_CalMode_2", "Parameters.AIP_StartCalibrationSequence_2", "Parameters.AIP_OperatingMode_2", "Parameters.AIP_CalValue1mA_2", "Parameters.AIP_RTDType_2", "Parameters.AIP_CalValue1ResLow_2", "Parameters.AIP_CalValue1ResMid_2", "Parameters.AIP_CalValue1ResHigh_2", "Parameters.AIP_CalValue2mA_2", "Parameters.AIP_CalValue2ResLow_2", "Parameters.AIP_CalValue2ResMid_2", "Parameters.AIP_CalValue2ResHigh_2", "Parameters.AIP_MeasuredValue_2", "Parameters.AIP_CalSeqError_2", "Parameters.AIP_CalMode_1" }),
           
                    new DynamicEDDMenuValueListAttribute("Sequence_AnalogIPCalibrationExpert_1446138721_1354244508_2_Container", typeof(Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "18121809-5637-03f2-10fe-d80ce3d8d9cd", "User calibration", "no description available"),
                 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_1 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_1_Attrs()
        {
            // Builds the attributes for the first of eight NMT diagnostics pages. All eight use
            // Menu style, access Any, label key "Page1" with one shared id string and text "Page
            // 1", and user level 1. They differ only in the item list type, whose name ends in the
            // same index as the method, here _1_MenuItemsList.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_2 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_2_Attrs()
        {
            // Second NMT diagnostics page; same attributes as the first except that its item list
            // type ends in _2_MenuItemsList. Because the label id string is repeated as a literal
            // in each of the eight methods, changing it in one method does not change the others.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_3 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_3_Attrs()
        {
            // Third NMT diagnostics page; identical to the others apart from the item list type
            // ending in _3_MenuItemsList. The attribute order is the same here as in the other
            // Menu-style arrays: constraint, style, access, value list, label, then user level.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_4 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_4_Attrs()
        {
            // Fourth NMT diagnostics page; only the item list type, ending in _4_MenuItemsList,
            // sets it apart. The list type is passed through typeof, so a renamed or removed class
            // fails at compile time rather than when the array is built.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_5 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_5_Attrs()
        {
            // Fifth NMT diagnostics page, with the item list type ending in _5_MenuItemsList and
            // every other argument equal to the first page's, including user level 1.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_6 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_6_Attrs()
        {
            // Sixth NMT diagnostics page; the item list type ends in _6_MenuItemsList. As with
            // every method here, a fresh array and fresh attribute objects are made on each call.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_7 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_7_Attrs()
        {
            // Seventh NMT diagnostics page; the item list type ends in _7_MenuItemsList, and the
            // label, style, access and user level match the other seven pages.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        /// <summary>
        /// Returns the Data Object Decorator Attributes of Offline_NMTDiagnostics_1447795003_1783409321_8 
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[]</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_8_Attrs()
        {
            // Eighth and last NMT diagnostics page; its item list type ends in _8_MenuItemsList.
            // Like the other seven, it ends with a UserLevelValidityAttribute that pairs level 1
            // with the shared _String_Parameters_LocalUserLevel field.
            return 
                    new DataObjectDecoratorAttributeBase[] 
                    {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available"),
                 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
