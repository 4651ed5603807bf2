/*
 * Part of the partial class DatasetParameterContainer: a set of static factories, each building
 * the decorator attributes for one named device parameter. Together the attributes set
 * persistence, read and write flags, HART communication settings, default value, display format, a
 * constraint rule, unit, dependencies, label, help and user level. Each method is named after its
 * parameter with an _Attrs suffix and builds its array on its own. No method here calls another,
 * and they share no state. The same attribute order repeats across methods, with attributes left
 * out where a parameter has no unit, label or dependency.
 */
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TCIP.Attributes;
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.Bindings;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for DV_Var1_Value_1, a float parameter. It reads through the
        /// six-argument CommunicationConfigHARTReadAttribute form, with first argument 170.
        /// DV_Var3_Status_1 and DV_Var5_Value_1 use that same command number and trailing 2, 0, 0,
        /// 2, but a different second argument. Its unit and dependency entries are tied to
        /// MS_Unit_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var1_Value_1_Attrs()
        {
             // Each call allocates a new array and new attribute objects, so a caller that changes
             // the returned array does not affect later calls.
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 170, (uint) 0x380A, 2, 0, 0, 2),
                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                new DynamicFloatDefaultAttribute(9999.99f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7efe28db-f223-f70f-0b08-1ece0f313728", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var1_Value_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorX_2", "72357178-5d9d-7b2c-542b-2001181a19fc", "Sensor 2", "Device variable value 1, SENSOR_VALUE_2"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the shortest list in this file. It has no default, display format, unit,
        /// dependency or label, so whatever shows this parameter gets none of those from here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_SVValueCounter_1_Attrs()
        {
             // U8MinMaxRule is given no extra argument, unlike every FloatMinMaxRule constraint in
             // this file, which passes 1E-05f.
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 170, (uint) 0x3869, 2, 0, 0, 2),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var0_UpperLimit_1. It uses the two-argument read form with
        /// first argument 176, which it shares with DV_Var0_LowerLimit_1. The two differ only in
        /// the second argument: 8 here and 0 there.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var0_UpperLimit_1_Attrs()
        {
             // The default of 850.0 pairs with the lower limit's default of -200.0. Taken together
             // the two defaults span 1050.0, and the lower one stays below the upper one.
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 176, (uint) 8),
                new DynamicFloatDefaultAttribute(850.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d49-5c96-0713-fa15-0b071d253d1e", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var0_UpperLimit_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var0_LowerLimit_1, the counterpart of DV_Var0_UpperLimit_1.
        /// It keeps the same format, constraint and MS_Unit_1 dependency, and only the read
        /// argument, default and unit identifier change.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var0_LowerLimit_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 176, (uint) 0),
                new DynamicFloatDefaultAttribute(-200.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d49-5c8d-061a-fa15-0b071d253d1e", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var0_LowerLimit_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var6_MinSpan_1. It uses the two-argument read form with 182
        /// and 4, and defaults to 10.0. Like the limits, its unit depends on MS_Unit_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var6_MinSpan_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 182, (uint) 4),
                new DynamicFloatDefaultAttribute(10.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "78689ce0-f21a-0011-e813-200c0fec2834", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var6_MinSpan_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var7_UpperLimit_1, which mirrors DV_Var0_UpperLimit_1 with
        /// first read argument 183 in place of 176. The second argument 8, the default 850.0 and
        /// the dependency on MS_Unit_1 are the same.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var7_UpperLimit_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 183, (uint) 8),
                new DynamicFloatDefaultAttribute(850.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d50-5c96-0713-fa15-0b071d253d1e", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var7_UpperLimit_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var7_LowerLimit_1, which pairs with DV_Var7_UpperLimit_1.
        /// Both read with 183 and differ only in the second argument, 0 here versus 8, and in their
        /// defaults of -200.0 versus 850.0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var7_LowerLimit_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 183, (uint) 0),
                new DynamicFloatDefaultAttribute(-200.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d50-5c8d-061a-fa15-0b071d253d1e", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var7_LowerLimit_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var3_Status_1, an unsigned 8-bit enumerated parameter
        /// rather than a float. It therefore has no unit, display format or dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var3_Status_1_Attrs()
        {
             // The default of 240 fits the 0 to 255 range of a U8. The fixed enumeration type
             // DeviceVariableStatus_ENUM8 and EDDEnumValidationRule appear together, so a value is
             // checked against that list.
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 170, (uint) 0x381D, 2, 0, 0, 2),
                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                new ConstantU8DefaultAttribute(240),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "44415f7e-4ba2-7e49-f4f5-33f5172a2d2b", "Status", "Device variable status 3"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var2_MinSpan_1. Unlike DV_Var6_MinSpan_1, its unit and
        /// dependency are tied to TRJ_DeviceTempUnit_1 instead of MS_Unit_1. Changing which unit
        /// parameter it follows means editing this string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var2_MinSpan_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 178, (uint) 4),
                new DynamicFloatDefaultAttribute(10.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "78689cdc-f21a-0011-e813-200c0fec2834", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var2_MinSpan_1_GlobalDep),new String[] { "TRJ_DeviceTempUnit_1" }),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_Var5_Value_1, which follows the DV_Var1_Value_1 pattern
        /// exactly. Only the second read argument, the unit identifier, the dependency type and the
        /// label change.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_Var5_Value_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 170, (uint) 0x382E, 2, 0, 0, 2),
                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                new DynamicFloatDefaultAttribute(9999.99f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7efe28df-f223-f70f-0b08-1ece0f313728", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_Var5_Value_1_GlobalDep),new String[] { "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor1BackupSensor2", "e0a8e0ea-8f9d-7b09-375a-836c8d8a6c62", "Sensor 1 (Backup Sensor 2)", "Device variable value 5, sensor 1 (backup sensor 2)"),
                new ConstantHelpLinkAttribute(""),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_PVValue_1. It is one of two methods here without
        /// NotPersistentAttribute, and the only one in this file with a ConstantHelpAttribute but
        /// no help link.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_PVValue_1_Attrs()
        {
             // Its dependency lists three parameter names: TRJ_DeviceTempUnit_1, DV_PVAssign_1 and
             // MS_Unit_1. The parameter names in these string arrays are not checked by the
             // compiler, so renaming a parameter means updating every list that mentions it.
             return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTReadAttribute((ushort) 187, (uint) 0),
                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                new DynamicFloatDefaultAttribute(9999.99f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "04f30c0c-0042-fb02-c602-340c1930c8be", "unit", "UNIT"),
                new DependencyAttribute(typeof(DV_PVValue_1_GlobalDep),new String[] { "TRJ_DeviceTempUnit_1", "DV_PVAssign_1", "MS_Unit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PVValue", "6943787f-4923-ec04-0218-24f3d3140a22", "PV", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PVValue_TT", "59608a60-4977-4c0f-0b08-1ec1060f1b15", "Indication of  the primary HART variable (PV).", "no description available"),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for DV_QVAssign_1. It is the only parameter here flagged (true,
        /// true), the only one with a CommunicationConfigHARTWriteAttribute, which uses 171, and
        /// the only one using UserLevelAttribute rather than UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] DV_QVAssign_1_Attrs()
        {
             // The enumerated list is the dynamic form, unlike the constant one on
             // DV_Var3_Status_1, and its dependency names four parameters.
             // RefreshParametersAttribute names DV_QVValue_1 as a plain string.
             // DatasetAffinityAttribute pairs 1 with the class's
             // _String_UpDownloadDatasetParameter, which ties this parameter to that dataset.
             return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, true),
                new CommunicationConfigHARTReadAttribute((ushort) 189, (uint) 2),
                new CommunicationConfigHARTWriteAttribute((ushort) 171, (uint) 0x3862, 2, 0, 0, 2),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DV_QVAssign_1_GlobalDep),new String[] { "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new String[] { "DV_QVValue_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "69237f7d-4e8a-4616-090c-260302e5191d", "Assign QV", "Device variable code assigned to QV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
                new ConstantHelpAttribute("DeviceModelResources", "QVAssign_TT", "39678865-517c-696a-530a-2defd71e1615", "Allocation of a measuring variable to the fourth HART variable (QV).", "Device variable code assigned to QV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
                new UserLevelAttribute((byte) 1),
            };
        }
    }
}
