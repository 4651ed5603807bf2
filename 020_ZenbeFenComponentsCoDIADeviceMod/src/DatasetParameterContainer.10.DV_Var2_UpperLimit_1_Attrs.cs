/*
 * Builds, for each device parameter, the list of decorator attributes that describes it. The
 * attributes cover whether the parameter is persisted, how it is read from or written to the
 * device over HART, its default, display format, validation rule, unit or enumeration, the
 * parameters it depends on, its label and its user level. Each private static method returns a
 * freshly built array, so separate calls never share attribute instances. Float parameters pair a
 * FloatMinMaxRule constraint with a dependency on a unit parameter, while enumerated ones pair an
 * enumerated list with EDDEnumValidationRule. DV_TVAssign_1 is the only entry here with a write
 * configuration.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Upper limit of device variable 2: read-only, marked not persistent, default 87, with its
        /// unit tied to TRJ_DeviceTempUnit_1 through DV_Var2_UpperLimit_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_UpperLimit_1_Attrs() {
            // C# requires the declared length to equal the number of initializers, so adding or
            // removing an attribute means changing this 10 as well; the same holds for every array
            // in this class.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)178,(byte)8),
                new DynamicFloatDefaultAttribute(87f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","3b5e9d4b-5c96-0713-fa15-0b071d253d1e","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var2_UpperLimit_1_GlobalDep),"TRJ_DeviceTempUnit_1"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Lower-limit counterpart of DV_Var2_UpperLimit_1: the same read argument 178 but byte 0
        /// instead of 8, a default of -50 instead of 87, and the same unit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_LowerLimit_1_Attrs() {
            // Ten entries in the same order as the upper limit, so the two lists can be compared
            // line by line.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)178,(byte)0),
                new DynamicFloatDefaultAttribute(-50f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","3b5e9d4b-5c8d-061a-fa15-0b071d253d1e","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var2_LowerLimit_1_GlobalDep),"TRJ_DeviceTempUnit_1"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Classification of device variable 1 as an 8-bit enumeration with default 0; unlike the
        /// float entries it has no unit, display format or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_Classification_1_Attrs() {
            // Uses the six-argument read form with 170 and 14353; the variable 5 classification
            // differs here only in 14389.
            return new DataObjectDecoratorAttributeBase[8] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)170,(ushort)14353,(byte)2,(byte)0,(byte)0,(byte)2),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Minimum span of device variable 0, default 10, with its unit tied to MS_Unit_1 rather
        /// than to the temperature unit used by the variable 2 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var0_MinSpan_1_Attrs() {
            // Read with 176 and byte 4, the same two-argument read form that the limit entries
            // use.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)176,(byte)4),
                new DynamicFloatDefaultAttribute(10f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","78689cda-f21a-0011-e813-200c0fec2834","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var0_MinSpan_1_GlobalDep),"MS_Unit_1"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Value of device variable 7, classed as a HART dynamic variable and labelled "Average
        /// with backup"; its default of 9999.99 matches the variable 2 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var7_Value_1_Attrs() {
            // Twelve entries: the limit layout plus a variable class and a label, with the unit
            // tied to MS_Unit_1.
            return new DataObjectDecoratorAttributeBase[12] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)170,(ushort)14400,(byte)2,(byte)0,(byte)0,(byte)2),
                new ConstantEDDVariableClassAttribute(VariableClass.HartDynamicVariable),
                new DynamicFloatDefaultAttribute(9999.99f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","7efe28e1-f223-f70f-0b08-1ece0f313728","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var7_Value_1_GlobalDep),"MS_Unit_1"),
                new ConstantLabelAttribute("DeviceModelResources","AverageWithBackup","e793826f-5c8f-703f-4c62-94695a7b7c68","Average with backup","Device variable value 7, RAW_SENSOR_VALUE_1"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Status of device variable 1 as an 8-bit enumeration from DeviceVariableStatus_ENUM8,
        /// with a constant default of 240 and checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var1_Status_1_Attrs() {
            // Same layout as DV_Var6_Status_1; only the read value (14347 versus 14392), the label
            // resource key and the label comment differ.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)170,(ushort)14347,(byte)2,(byte)0,(byte)0,(byte)2),
                new ConstantEDDVariableClassAttribute(VariableClass.HartDynamicVariable),
                new ConstantU8DefaultAttribute((byte)240),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","Status","44415f7e-4ba2-7e47-f4f5-33f5172a2d2b","Status","Device variable status 1, SENSOR_STATUS_2"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Status of device variable 6; it shares the "Status" label text with DV_Var1_Status_1 but
        /// uses its own resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var6_Status_1_Attrs() {
            // Read with 170 and 14392, with the same default of 240 as variable 1.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)170,(ushort)14392,(byte)2,(byte)0,(byte)0,(byte)2),
                new ConstantEDDVariableClassAttribute(VariableClass.HartDynamicVariable),
                new ConstantU8DefaultAttribute((byte)240),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","Status","44415f7e-4ba2-7e4c-f4f5-33f5172a2d2b","Status","Device variable status 6"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Classification of device variable 5, matching the variable 1 classification except for
        /// the read value 14389 and a default of 64 instead of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var5_Classification_1_Attrs() {
            // Eight entries and no label attribute, unlike the status and value entries.
            return new DataObjectDecoratorAttributeBase[8] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)170,(ushort)14389,(byte)2,(byte)0,(byte)0,(byte)2),
                new ConstantU8DefaultAttribute((byte)64),
                new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Value of device variable 2, labelled "Device temperature"; its unit depends on
        /// TRJ_DeviceTempUnit_1, the same parameter that the variable 2 limits depend on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var2_Value_1_Attrs() {
            // Read with 170 and 14355; the order and count of attributes match DV_Var7_Value_1.
            return new DataObjectDecoratorAttributeBase[12] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)170,(ushort)14355,(byte)2,(byte)0,(byte)0,(byte)2),
                new ConstantEDDVariableClassAttribute(VariableClass.HartDynamicVariable),
                new DynamicFloatDefaultAttribute(9999.99f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","7efe28dc-f223-f70f-0b08-1ece0f313728","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var2_Value_1_GlobalDep),"TRJ_DeviceTempUnit_1"),
                new ConstantLabelAttribute("DeviceModelResources","DeviceTemperature","e48b7180-5391-6e29-5a66-90668a7b8d72","Device temperature","Device variable value 1, SENSOR_VALUE_2"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Upper limit of device variable 6, default 850, with its unit tied to MS_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var6_UpperLimit_1_Attrs() {
            // Read with 182 and byte 8, pairing with the lower limit at byte 0 just as variable 2
            // pairs on 178.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)182,(byte)8),
                new DynamicFloatDefaultAttribute(850f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","3b5e9d4f-5c96-0713-fa15-0b071d253d1e","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var6_UpperLimit_1_GlobalDep),"MS_Unit_1"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Assignment of a device variable to the third HART variable. Unlike the other entries it
        /// is readable and writable, lacks NotPersistentAttribute, carries a
        /// DatasetAffinityAttribute for dataset 1 with _String_UpDownloadDatasetParameter, and uses
        /// UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_TVAssign_1_Attrs() {
            // Reads are configured with 189 and byte 1, writes with 171 and 14433. The choice list
            // is a dynamic enumeration depending on both sensor types, the SIL state and the
            // locking state, and DV_TVValue_1 is named in a RefreshParametersAttribute.
            return new DataObjectDecoratorAttributeBase[12] {
                new DeviceReadableWritableAttribute(true,true),
                new CommunicationConfigHARTReadAttribute((ushort)189,(byte)1),
                new CommunicationConfigHARTWriteAttribute((ushort)171,(ushort)14433,2,0,0,2),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DV_TVAssign_1_GlobalDep),"ST1_SensorType_1","ST2_SensorType_1","DS_SILState_1","STD_LockingState_1"),
                new RefreshParametersAttribute(new string[1] {
                "DV_TVValue_1"}),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TVAssign","69237f7d-518a-4616-090c-260302e51920","Assign TV","Device variable code assigned to TV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
                new ConstantHelpAttribute("DeviceModelResources","TVAssign_TT","39678868-517c-696a-530a-2defd71e1915","Allocation of a measuring variable to the third HART variable (TV).","Device variable code assigned to TV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
                new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Local variant of the TV assignment with no read or write attribute; it is marked both
        /// not printable and not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_TVAssign_1_SIL_Local_Attrs() {
            // Shares the label and help keys with DV_TVAssign_1, but its dependency list omits
            // STD_LockingState_1 and it carries no user-level attribute.
            return new DataObjectDecoratorAttributeBase[8] {
                new NotPrintableAttribute(),
                new NotPersistentAttribute(),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DV_TVAssign_1_SIL_Local_GlobalDep),"ST1_SensorType_1","ST2_SensorType_1","DS_SILState_1"),
                new ConstantLabelAttribute("DeviceModelResources","TVAssign","69237f7d-518a-4616-090c-260302e51920","Assign TV","Device variable code assigned to TV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
                new ConstantHelpAttribute("DeviceModelResources","TVAssign_TT","39678868-517c-696a-530a-2defd71e1915","Allocation of a measuring variable to the third HART variable (TV).","Device variable code assigned to TV. See command 50, 51, Read/Write Dynamic Variable Assignments")};
        }

        /// <summary>
        /// Lower limit of device variable 6, default -200, with its unit tied to MS_Unit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DV_Var6_LowerLimit_1_Attrs() {
            // Read with 182 and byte 0; apart from the default and the unit resource key, it
            // mirrors DV_Var6_UpperLimit_1.
            return new DataObjectDecoratorAttributeBase[10] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTReadAttribute((ushort)182,(byte)0),
                new DynamicFloatDefaultAttribute(-200f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","3b5e9d4f-5c8d-061a-fa15-0b071d253d1e","unit","UNIT"),
                new DependencyAttribute(typeof(DV_Var6_LowerLimit_1_GlobalDep),"MS_Unit_1"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute(1)};
        }
    }
}
