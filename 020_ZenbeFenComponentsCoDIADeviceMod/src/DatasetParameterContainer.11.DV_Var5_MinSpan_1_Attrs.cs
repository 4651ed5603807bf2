/*
 * Builds, for one part of DatasetParameterContainer, the array of decorator attributes that
 * describes each device parameter: access flags, HART read and write configuration, default,
 * display format, validation rule, unit, dependencies, label, help and user level. Every method is
 * static, takes no input and allocates a new array of new attribute instances on each call, so
 * calls share no state. The methods do not call one another. Apart from framework types, the only
 * other member they use is _String_UpDownloadDatasetParameter, which the PV assignment passes to
 * its dataset affinity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter read with 0x00b5 and 0x0004, which in decimal are 181 and 4. This is the
		/// same two-argument form that DV_Var1_MinSpan_1_Attrs writes as 177, 4. The default 10.0
		/// and rule argument 0.00001f match that method. Its unit GUID differs from that method's
		/// only in the eighth character (f versus b), so take care when copying between the two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var5_MinSpan_1_Attrs()
		{
			// The dependency pairs DV_Var5_MinSpan_1_GlobalDep with the single name MS_Unit_1.
			// Every float method here watches only that name, except DV_QVValue_1_Attrs, which
			// adds two more.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute(0x00b5, 0x0004),
				new DynamicFloatDefaultAttribute(10.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "78689cdf-f21a-0011-e813-200c0fec2834", "unit", "UNIT"),
				new DependencyAttribute(typeof(DV_Var5_MinSpan_1_GlobalDep), new string[] { "MS_Unit_1" }),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// Upper counterpart of DV_Var3_LowerLimit_1_Attrs. Both read with first value 179 and
		/// differ only in the second, 8 here versus 0 there, and in their defaults, 850.0 versus
		/// -200.0. The rule argument is written as (float)0.00001, a double constant cast to float,
		/// where the other float methods, apart from its lower counterpart, use the literal
		/// 0.00001f.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var3_UpperLimit_1_Attrs()
		{
			// If "6.2f" is read printf-style (minimum width six, two decimals), the default 850.0
			// displays as "850.00", exactly six characters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)179, 8),
				new DynamicFloatDefaultAttribute(850.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d4c-5c96-0713-fa15-0b071d253d1e", "unit", "UNIT"),
				new DependencyAttribute(typeof(DV_Var3_UpperLimit_1_GlobalDep), new string[] { "MS_Unit_1" }),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// One-byte enumerated parameter with a constant default of 0x40. Its values come from
		/// DevVarClassification_ENUM8 and are checked by EDDEnumValidationRule. All six-argument
		/// read entries share the first value 0xAA and the trailing 2, 0, 0, 2, and differ only in
		/// the second value, here 0x3808.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var0_Classification_1_Attrs()
		{
			// Unlike the float parameters it has no unit, format or dependency attribute. It uses
			// the constant list attribute, whereas DV_PVAssign_1_Attrs uses the dynamic one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAA, 0x3808, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x40),
				new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// Mirrors DV_Var5_MinSpan_1_Attrs in default 10.0, format and rule, but writes its read
		/// values in decimal, 177 and 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var1_MinSpan_1_Attrs()
		{
			// Each parameter gets its own dependency rule type, here DV_Var1_MinSpan_1_GlobalDep,
			// even though the watched name MS_Unit_1 is shared.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)177, 4),
				new DynamicFloatDefaultAttribute(10.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "78689cdb-f21a-0011-e813-200c0fec2834", "unit", "UNIT"),
				new DependencyAttribute(typeof(DV_Var1_MinSpan_1_GlobalDep), new string[] { "MS_Unit_1" }),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// Lower counterpart of DV_Var3_UpperLimit_1_Attrs with default -200.0. Its unit GUID
		/// shares the first and last two groups with the upper limit's GUID and differs in the
		/// second and third.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var3_LowerLimit_1_Attrs()
		{
			// If "6.2f" is read printf-style, -200.0 renders as "-200.00", seven characters. The
			// width is a minimum, so the sign does not truncate the value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)179, 0),
				new DynamicFloatDefaultAttribute(-200.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3b5e9d4c-5c8d-061a-fa15-0b071d253d1e", "unit", "UNIT"),
				new DependencyAttribute(typeof(DV_Var3_LowerLimit_1_GlobalDep), new string[] { "MS_Unit_1" }),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// Status byte with constant default 0xF0 and values from DeviceVariableStatus_ENUM8, a
		/// list DV_Var7_Status_1_Attrs also uses. Unlike the classification entries it adds
		/// VariableClass.VCClass4 and a label. Its label uses the same resource key "Status" as
		/// Var7's, but the label GUID differs in one group, 7e48 versus 7e4d.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var2_Status_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAA, 0x3814, 2, 0, 0, 2),
				new ConstantEDDVariableClassAttribute(VariableClass.VCClass4),
				new ConstantU8DefaultAttribute(0xF0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "44415f7e-4ba2-7e48-f4f5-33f5172a2d2b", "Status", "Device variable status 1, SENSOR_STATUS_2"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// The only float entry read with the six-argument form (0xAA, 0x3837), with default
		/// 9999.99 and VariableClass.VCClass4. Among the float parameters, only this one and
		/// DV_QVValue_1_Attrs carry a ConstantLabelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var6_Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAA, 0x3837, 2, 0, 0, 2),
				new ConstantEDDVariableClassAttribute(VariableClass.VCClass4),
				new DynamicFloatDefaultAttribute(9999.99f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7efe28e0-f223-f70f-0b08-1ece0f313728", "unit", "UNIT"),
				new DependencyAttribute(typeof(DV_Var6_Value_1_GlobalDep), new string[] { "MS_Unit_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SensorSwitching", "72357178-5d9d-7b2c-6c62-946480838764", "Sensor switching", "Device variable value 6, Threshold (sensor 1 ==> sensor 2)"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// The only parameter here with NotVisibleAttribute. Apart from DV_PVAssign_1_Attrs, it is
		/// also the only one without NotPersistentAttribute. Its dependency watches three names,
		/// TRJ_DeviceTempUnit_1, DV_QVAssign_1 and MS_Unit_1, where the other floats watch only
		/// MS_Unit_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_QVValue_1_Attrs()
		{
			// A ConstantHelpAttribute with tooltip text takes the place of the empty
			// ConstantHelpLinkAttribute that ten of the thirteen entries use.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xBB, 12),
				new ConstantEDDVariableClassAttribute(VariableClass.VCClass4),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(9999.99f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "05f30c0c-0042-fb02-c602-340c1930c8be", "unit", "UNIT"),
				new DependencyAttribute(typeof(DV_QVValue_1_GlobalDep), new string[] { "TRJ_DeviceTempUnit_1", "DV_QVAssign_1", "MS_Unit_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "QVValue", "6943787f-4a23-ec04-0218-24f3d3140b22", "QV", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "QVValue_TT", "59608a61-4977-4c0f-0b08-1ec106101b15", "Indication of  the fourth HART variable (QV).", "no description available"),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// Same layout as DV_Var2_Status_1_Attrs, with 0x3841 as the read's second value and its
		/// own label text. Both share the DeviceVariableStatus_ENUM8 list and the default 0xF0.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var7_Status_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAA, 0x3841, 2, 0, 0, 2),
				new ConstantEDDVariableClassAttribute(VariableClass.VCClass4),
				new ConstantU8DefaultAttribute(0xF0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceVariableStatus_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Status", "44415f7e-4ba2-7e4d-f4f5-33f5172a2d2b", "Status", "Device variable status 7, SENSOR_STATUS_1"),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// Identical to DV_Var0_Classification_1_Attrs except for the read's second value, 0x382c
		/// instead of 0x3808.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_Var4_Classification_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAA, 0x382c, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0x40),
				new ConstantEDDEnumeratedListAttribute(typeof(DevVarClassification_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// One-byte value checked by U8MinMaxRule, with no extra rule argument. It is the only
		/// entry with no default attribute, and it has no list, unit or label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_QVValueCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAA, 0x386b, 2, 0, 0, 2),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantHelpLinkAttribute(""),
				new UserLevelValidityAttribute((byte)1),
			};
		}
		/// <summary>
		/// The only entry whose second access flag is true and the only one with a write
		/// configuration. It pairs a two-argument read (0xAE, 1) with a six-argument
		/// CommunicationConfigHARTWriteAttribute whose first value is 171. It uses the dynamic
		/// DeviceVariableSelectionPV_ENUM8 list, depends on four names including
		/// STD_LockingState_1, and sets dataset affinity 1. It takes UserLevelAttribute instead of
		/// the UserLevelValidityAttribute used elsewhere.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_PVAssign_1_Attrs()
		{
			// The label and help keys, GUIDs and texts are repeated word for word in
			// DV_PVAssign_1_SIL_Local_Attrs, so editing them here alone makes the two diverge.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, true),
				new CommunicationConfigHARTReadAttribute((UInt16)0xAE, 1),
				new CommunicationConfigHARTWriteAttribute((UInt16)171, 0x385f, 2, 0, 0, 2),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelectionPV_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DV_PVAssign_1_GlobalDep), new string[] { "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX_(PV)", "fbc9cdd0-7ab6-a3b1-7b71-9477515b8d7d", "Assign current output (PV)", "Device variable code assigned to PV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
				new ConstantHelpAttribute("DeviceModelResources", "PVAssign_TT", "39678864-517c-696a-530a-2defd71e1515", "Allocation of a measuring variable to the primary HART variable (PV).", "Device variable code assigned to PV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
				new UserLevelAttribute((byte)1),
			};
		}
		/// <summary>
		/// Companion of DV_PVAssign_1_Attrs with the same default 0, list type, rule, label and
		/// help. It has no access flags, HART configuration, dataset affinity or user level
		/// attribute, and it is marked NotPrintable and NotPersistent. Its dependency watches the
		/// same names except STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DV_PVAssign_1_SIL_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new NotPersistentAttribute(),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelectionPV_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DV_PVAssign_1_SIL_Local_GlobalDep), new string[] { "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX_(PV)", "fbc9cdd0-7ab6-a3b1-7b71-9477515b8d7d", "Assign current output (PV)", "Device variable code assigned to PV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
				new ConstantHelpAttribute("DeviceModelResources", "PVAssign_TT", "39678864-517c-696a-530a-2defd71e1515", "Allocation of a measuring variable to the primary HART variable (PV).", "Device variable code assigned to PV. See command 50, 51, Read/Write Dynamic Variable Assignments"),
			};
		}
	}
}
