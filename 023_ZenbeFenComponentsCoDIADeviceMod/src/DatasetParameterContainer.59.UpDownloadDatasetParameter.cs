/*
 * Describes a group of device parameters as data objects whose behavior comes from attribute lists
 * rather than from code. Each nested container wraps one float data object and hands it an
 * AttributesProvider built from a lambda. The private static factory inside that lambda creates a
 * new attribute array on every call. The two static path strings are shared by all nested
 * factories, so every parameter names the same dataset parameter and the same user-level
 * parameter. Every dependency list here includes the locking-state parameter, along with whatever
 * display or unit parameters that value also depends on.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase {


	/// <summary>
	/// Declared without an initializer, so it holds null until something assigns it; the
	/// constructor below does not.
	/// </summary>
	public EDDEnumerated16DataObject UpDownloadDatasetParameter;

	/// <summary>
	/// Forwards the caller's attribute provider to DataObjectContainerBase and adds no setup of its
	/// own.
	/// </summary>
	public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) {
	}

	/// <summary>
	/// Builds a two-entry array on each call: a no-constraints entry and a constant 16-bit default
	/// of 422, which the ushort cast keeps inside 0 to 65535.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute((ushort)422),
	};
	}

	/// <summary>
	/// Static readonly, so it is set during type initialization before any nested factory reads it.
	/// The nested classes can use this private member because C# lets nested types reach the
	/// enclosing type's private members.
	/// </summary>
	private static readonly String _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

	/// <summary>
	/// Paired with a numeric level in every UserLevelAttribute below: 2 for the table points, 3 for
	/// distance correction and line mapping, and 4 for initial mapping.
	/// </summary>
	private static readonly String _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

	public class LE_CT_X_Point_1_Array : DataObjectContainerBase {


	/// <summary>
	/// The X point gets HART number 360, a dynamic float default of 0, and a range of ±3.4E+38,
	/// which sits just inside float.MaxValue (about 3.4028E+38). Its dependencies are decimal
	/// places, level with conversion, and locking state. Its dataset affinity value of 15 is the
	/// same as the Y point's.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigHARTAttribute((short)360, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0.0F),
		new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641716-6340-0e26-2c04-181ece0f3137", "unit", "UNIT"),
		new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_LevelWithConversion_1", "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "XValue", "436b4732-ab70-675b-faf4-f32efd112919", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
		new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
	};
	}

	}

	/// <summary>
	/// Mirrors the X point container: same affinity 15, user level 2, display format "6.0f" and a
	/// ±3.4E+38 range.
	/// </summary>
	public class LE_CT_Y_Point_1_Array : DataObjectContainerBase {

	/// <summary>
	/// The factory is wrapped in a lambda rather than called here, so AttributesProvider decides
	/// when the array is built.
	/// </summary>
	public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new AttributesProvider(() => LE_CT_Y_Point_1_Attrs()));

	/// <summary>
	/// Differs from the X point in its HART number, 327, and in a longer dependency list. Besides
	/// decimal places and locking state, it names the custom unit and the custom volume offset and
	/// scale.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigHARTAttribute((short)327, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0.0F),
		new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641716-6440-0e26-2c04-181ece0f3137", "unit", "UNIT"),
		new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1"),
		new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "YValue", "436b4832-ab70-675b-fbf4-f32efd112919", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
		new UserLevelAttribute(2, _String_Parameters_LocalUserLevel),
	};
	}

	}

	public class SB_DistanceCorrectionX_1_Array : DataObjectContainerBase {

	/// <summary>
	/// Same construction pattern as the other nested containers: one float object with an attribute
	/// factory passed through a lambda.
	/// </summary>
	public EDDFloatDataObject SB_DistanceCorrectionX_1 = new EDDFloatDataObject(new AttributesProvider(() => SB_DistanceCorrectionX_1_Attrs()));

	/// <summary>
	/// The range is one-sided, from 0 to 656.16797, while the Y correction below is symmetric.
	/// Affinity is 1, user level is 3, and no label attribute is given, unlike the table points.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigHARTAttribute((short)1106, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0.0F),
		new DynamicRangeAttribute(0.0F, 656.16797F),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807a62-be53-6b6f-7642-875130353f5d", "unit", "UNIT"),
		new DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
	};
	}

	}

	public class SB_DistanceCorrectionY_1_Array : DataObjectContainerBase {

	public EDDFloatDataObject SB_DistanceCorrectionY_1 = new EDDFloatDataObject(new AttributesProvider(() => SB_DistanceCorrectionY_1_Attrs()));

	/// <summary>
	/// Uses HART number 1136 and a range from −656.16797 to 656.16797. Its dependencies are the
	/// same as the X correction's: decimal places, length and locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigHARTAttribute((short)1136, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0.0F),
		new DynamicRangeAttribute(-656.16797F, 656.16797F),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807a63-be53-6b6f-7642-875130353f5d", "unit", "UNIT"),
		new DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
	};
	}

	}

	public class SB_InitMappingX_1_Array : DataObjectContainerBase {

	public EDDFloatDataObject SB_InitMappingX_1 = new EDDFloatDataObject(new AttributesProvider(() => SB_InitMappingX_1_Attrs()));

	/// <summary>
	/// Marked not printable. It uses constant range and format entries instead of dynamic ones, and
	/// has no default, unit or label entry. It depends on locking state only and requires user
	/// level 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute((short)1549, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
	};
	}

	}

	public class SB_InitMappingY_1_Array : DataObjectContainerBase {

	public EDDFloatDataObject SB_InitMappingY_1 = new EDDFloatDataObject(new AttributesProvider(() => SB_InitMappingY_1_Attrs()));

	/// <summary>
	/// Identical to the X initial mapping except for HART number 1565.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new NotPrintableAttribute(),
		new CommunicationConfigHARTAttribute((short)1565, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		new UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
	};
	}

	}

	public class SB_LineMappingX_1_Array : DataObjectContainerBase {

	public EDDFloatDataObject SB_LineMappingX_1 = new EDDFloatDataObject(new AttributesProvider(() => SB_LineMappingX_1_Attrs()));

	/// <summary>
	/// Affinity is 35, shared with the Y line mapping. The range and the length dependency match
	/// the Y distance correction, and a label entry is added.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigHARTAttribute((short)603, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new DynamicFloatDefaultAttribute(0.0F),
		new DynamicRangeAttribute(-656.16797F, 656.16797F),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a677579-702e-1f27-331f-3226f50fec28", "unit", "UNIT"),
		new DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "6a6b2738-9676-756a-5544-759f6e7a8a79", "Line mapping array X", "line mapping array X"),
		new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
	};
	}

	}

	public class SB_LineMappingY_1_Array : DataObjectContainerBase {

	public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(new AttributesProvider(() => SB_LineMappingY_1_Attrs()));

	/// <summary>
	/// Every value entry here is a constant variant, including the default of 0 and a fixed dB
	/// unit. The range is ±200000, and the dependency list names only the locking state. By
	/// contrast, the X line mapping also depends on decimal places and length.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs(){
		return new DataObjectDecoratorAttributeBase[] {
		new CommunicationConfigHARTAttribute((short)853, (Placeholder)1),
		new ConstantHelpLinkAttribute(""),
		new ConstantFloatDefaultAttribute(0.0F),
		new ConstantRangeAttribute(-200000.0F, 200000.0F),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-792a-0cfb-eff6-142f071e2322", "dB", "UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
		new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
		new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "6b6b2738-9676-756a-5544-759f6e7a8a7a", "Line mapping array Y", "line mapping array Y"),
		new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
	};
	}

	}

    }
}
