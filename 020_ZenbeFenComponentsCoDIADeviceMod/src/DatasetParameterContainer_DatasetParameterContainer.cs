/*
 * Builds the decorator attribute arrays that describe data objects of a HART device model: default
 * value, display format, unit, validation rule, label or help text, user level, dependencies on
 * other named objects and, for all but the QV assignment, how the value is read from the device.
 * Each private static method takes no input and builds a new array of new attribute instances on
 * every call, so no two calls share instances. The methods share no state, so they can be called
 * in any order. Most follow a few templates and differ only in read arguments, default, unit
 * resource identifier and dependency type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.CommandBasedResponseHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.CommandBasedResponseHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.ProtocolSpecifics.HART.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Describes the QV assignment selector. It is the only entry here that is marked not
        /// printable and that has neither a device read/write attribute nor a HART read
        /// configuration. Its enumeration list is dynamic and built from
        /// DeviceVariableSelection_ENUM8, while the classification and status entries use constant
        /// lists. Its default is the U8 constant 0, which EDDEnumValidationRule checks like any
        /// other value. Its dependency type is tied to the two sensor-type objects and the SIL
        /// state object, so a change to any of those three names affects this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_QVAssign_1_SIL_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPrintableAttribute(), 
                        new NotPersistentAttribute(), 
                        new ConstantU8DefaultAttribute(0), 
                        new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DV_QVAssign_1_SIL_Local_GlobalDep), "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "69237f7d-4e8a-4616-090c-260302e5191d", "Assign QV", "Device variable code assigned to QV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
                        new ConstantHelpAttribute("DeviceModelResources", "QVAssign_TT", "39678865-517c-696a-530a-2defd71e1615", "Allocation of a measuring variable to the fourth HART variable (QV).", "Device variable code assigned to QV. See command 50, 51, Read/Write Dynamic Variable Assignments")
                    };
            // The array is built fresh on each call, so a caller may change it without affecting
            // later calls.
            return attributes;
        }

        /// <summary>
        /// Float upper limit for variable 4. It has a lower-limit twin with the same read first
        /// argument, 180, where only the second argument differs: 8 here and 0 there. The defaults
        /// mirror each other, 1050 and -1050. Its unit is dynamic and its dependency type is tied
        /// to MS_Unit_1, the same name every float entry here depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var4_UpperLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(180, 8), 
                        new DynamicFloatDefaultAttribute(1050), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d4d-5c96-0713-fa15-0b071d253d1e", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(DV_Var4_UpperLimit_1_GlobalDep), "MS_Unit_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Classification entry for variable 3, with a U8 default of 64 that is checked against the
        /// constant DevVarClassification_ENUM8 list. The six-argument read form (170, 14371, 2, 0,
        /// 0, 2) matches the variable 7 classification except for the second argument, 14407. It
        /// also matches the variable 0 value, 14337, and the variable 4 value and status, 14373 and
        /// 14374.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_Classification_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(170, 14371, 2, 0, 0, 2), 
                        new ConstantU8DefaultAttribute(64), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Float value for variable 0, labelled with the "SensorX_1" resource key. Its default of
        /// 9999.99 is shown as 9999.99 under the "6.2f" format, which keeps two decimals. The entry
        /// carries the same variable class constant as the other value and status entries here, and
        /// it is read through the six-argument form with first argument 170.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(170, 14337, 2, 0, 0, 2), 
                        new ConstantEDDVariableClassAttribute((VariableClass)4096),
                        new DynamicFloatDefaultAttribute(9999.99f), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7efe28da-f223-f70f-0b08-1ece0f313728", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(DV_Var0_Value_1_GlobalDep), "MS_Unit_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorX_1", "72357178-5d9d-7b2b-542a-2001181a19fc", "Sensor 1", "Device variable value 0, SENSOR_VALUE_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Lower-limit twin of the variable 4 upper limit. It reads with (180, 0) instead of (180,
        /// 8) and defaults to -1050. The ConstraintAttribute arguments are split across two lines
        /// but still form one attribute: FloatMinMaxRule with 0.00001f, as in every other float
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var4_LowerLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(180, 0), 
                        new DynamicFloatDefaultAttribute(-1050), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 
                        0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d4d-5c8d-061a-fa15-0b071d253d1e", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(DV_Var4_LowerLimit_1_GlobalDep), "MS_Unit_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Minimum span for variable 7, with a default of 10. It is read with (183, 4). The
        /// variable 3 minimum span uses (179, 4) with the same default, format, rule and dependency
        /// on MS_Unit_1; only the unit resource identifier and the dependency type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var7_MinSpan_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTReadAttribute(183, 4), 
                        new DynamicFloatDefaultAttribute(10), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "78689ce1-f21a-0011-e813-200c0fec2834", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DV_Var7_MinSpan_1_GlobalDep), "MS_Unit_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Classification entry for variable 7. It is identical in shape to the variable 3
        /// classification, including the U8 default of 64 and the enumeration validation. It
        /// differs only in the second read argument, 14407, so a change to the classification
        /// template must be made to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var7_Classification_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTReadAttribute(170, 14407, 2, 0, 0, 2), 
                        new ConstantU8DefaultAttribute(64), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpLinkAttribute(""), 
                        new UserLevelValidityAttribute(1) 
                    };
            return attributes;
        }

        /// <summary>
        /// Float value for the third HART variable, read with (187, 8). Unlike every other entry
        /// here it has no NotPersistentAttribute and carries NotVisibleAttribute, so changes to
        /// persistence or visibility handling affect it differently. Its dependency type is tied to
        /// three names: the device temperature unit, the TV assignment and MS_Unit_1. So its unit
        /// can follow either the assigned variable or the temperature unit, depending on what that
        /// dependency type does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_TVValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTReadAttribute(187, 8), 
                        new ConstantEDDVariableClassAttribute((VariableClass)4096),
                        new NotVisibleAttribute(), 
                        new DynamicFloatDefaultAttribute(9999.99f), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "08f30c0c-0042-fb02-c602-340c1930c8be", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DV_TVValue_1_GlobalDep), "TRJ_DeviceTempUnit_1", "DV_TVAssign_1", "MS_Unit_1"), 
                        new ConstantLabelAttribute("DeviceModelResources", "TVValue", "6943787f-4d23-ec04-0218-24f3d3140e22", "TV", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "TVValue_TT", "59608a64-4977-4c0f-0b08-1ec106131b15", "Indication of  the third HART variable (TV).", "no description available"),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Float upper limit for variable 1, read with (177, 8) and defaulting to 850. Together
        /// with the lower limit, read with (177, 0) and defaulting to -200, it spans a default
        /// range of 1050 units. Its unit resource identifier differs from the variable 4 limits by
        /// one character, so each limit keeps its own resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_UpperLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(177, 8), 
                        new DynamicFloatDefaultAttribute(850), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d4a-5c96-0713-fa15-0b071d253d1e", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(DV_Var1_UpperLimit_1_GlobalDep), "MS_Unit_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Lower-limit twin of the variable 1 upper limit. It has the same first read argument,
        /// 177, with second argument 0 and a default of -200. Only the dependency type and the unit
        /// resource identifier set it apart from its twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_LowerLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(177, 0), 
                        new DynamicFloatDefaultAttribute(-200), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d4a-5c8d-061a-fa15-0b071d253d1e", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(DV_Var1_LowerLimit_1_GlobalDep), "MS_Unit_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Status entry for variable 4, a U8 with a default of 240 that is validated against the
        /// constant DeviceVariableStatus_ENUM8 list. It has no unit and no dependency, unlike the
        /// float entries. It is read with (170, 14374, 2, 0, 0, 2), one past the second argument of
        /// the variable 4 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var4_Status_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(170, 14374, 2, 0, 0, 2), 
                        new ConstantEDDVariableClassAttribute((VariableClass)4096),
                        new ConstantU8DefaultAttribute(240), 
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "Status", "44415f7e-4ba2-7e4a-f4f5-33f5172a2d2b", "Status", "Device variable status 4"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Float value for variable 4, labelled with the "Difference" resource key. It is read with
        /// (170, 14373, 2, 0, 0, 2), next to its status entry at 14374. Like the variable 0 value,
        /// it defaults to 9999.99 and depends on MS_Unit_1 through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var4_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(170, 14373, 2, 0, 0, 2), 
                        new ConstantEDDVariableClassAttribute((VariableClass)4096),
                        new DynamicFloatDefaultAttribute(9999.99f), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7efe28de-f223-f70f-0b08-1ece0f313728", "unit", "UNIT"), 
                        new DependencyAttribute(typeof(DV_Var4_Value_1_GlobalDep), "MS_Unit_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Difference", "72267570-5093-7b3c-635c-8501181a19fc", "Difference", "Device variable value 4, (sensor 1 - sensor 2)"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }

        /// <summary>
        /// Minimum span for variable 3, read with (179, 4) and defaulting to 10. It is the twin of
        /// the variable 7 minimum span at (183, 4), so the two should be kept in step when the
        /// minimum-span template changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var3_MinSpan_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = { 
                        new NotPersistentAttribute(), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new CommunicationConfigHARTReadAttribute(179, 4), 
                        new DynamicFloatDefaultAttribute(10), 
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "78689cdd-f21a-0011-e813-200c0fec2834", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DV_Var3_MinSpan_1_GlobalDep), "MS_Unit_1"), 
                        new ConstantHelpLinkAttribute(""),
                        new UserLevelValidityAttribute(1)
                    };
            return attributes;
        }
    }
}
