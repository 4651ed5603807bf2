/*
 * Declares part of the dataset parameter container: six public EDD data-object fields and eleven
 * private static methods. Each method builds and returns a new array of decorator attributes for
 * the parameter named in the method name. An array sets that parameter's HART communication
 * number, default, range or string limits, display format, unit, validation rule, dependencies,
 * localized label and user level. Dependency and refresh attributes name other parameters only by
 * string, so renaming a parameter means updating every string that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	#region Dataset container

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Float data object that the zero-point progress parameter names first in its refresh
		/// list.
		/// </summary>
		public EDDFloatDataObject CFM_ZeroPoint_1;
		
		
		
		///<summary>Progress of Field Density Adjust measurement.</summary>
		public EDDFloatDataObject CFM_DensityAdjustProgress_1;
		
		///<summary>Progress of Zeropoint Adjust.</summary>
		public EDDU8DataObject CFM_ZeroPointAdjustProgress_1;
		
		

		///<summary>Control parameter for Field Density Adjust.</summary>
		public EDDEnumerated16DataObject CFM_DensityAdjustControl_1;
		
		
		/// <summary>
		/// Float data object that the two density-adjust refresh lists name alongside
		/// CFM_DensityOffset_1.
		/// </summary>
		public EDDFloatDataObject CFM_DensityFactor_1;
		
		
		
		
		
		
		/// <summary>
		/// Enumerated 16-bit data object that the fixed-pressure attributes list as their first
		/// dependency.
		/// </summary>
		public EDDEnumerated16DataObject SU_Pressure_1;
		
		/// <summary>
		/// Builds a new array on each call, so callers never share or mutate one instance. The
		/// constant default of 10 lies inside the 0 to 200 range, so the default alone passes the
		/// FloatMinMaxRule constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MaxAsymmetry_1_Attrs()
		{
			// Like most parameters here, the only dependency is STD_LockingState_1. Nine of the
			// eleven methods list it, and all but the two progress parameters do.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(219), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(10.0f), 
				new ConstantRangeAttribute(0.0f, 200.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "%", "5b677f88-7955-1b46-290e-fe0fe3091d2c", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(CFM_MaxAsymmetry_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumAsymmetry", "93d5e2e8-ecf0-ba83-ca6d-4c7084448ca5", "Maximum asymmetry", "Supervision threshold for sensor asymmetry."), 
				new UserLevelAttribute(4),};
		}
		
		/// <summary>
		/// Has the same layout as the maximum-asymmetry attributes, but the range stops at 100. The
		/// shared default of 10 fits both ranges.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_xMin_1_Attrs()
		{
			// The unit and label use their own resource GUIDs even though the unit text "%"
			// matches the asymmetry parameter's unit.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(285), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(10.0f), 
				new ConstantRangeAttribute(0.0f, 100.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "%", "13020b16-00f5-e9e6-0439-ea0011f4d41e", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(CFM_xMin_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "xMin", "446d5170-7b12-e6df-f120-16e30c0403ef", "xMin", "Supervision threshold for excitation amplitude (Out of Spec, uncertain)."), 
				new UserLevelAttribute(4),};
		}
		
		/// <summary>
		/// C0 is held as text, not as a float. Its value is limited two ways, by the regex and by
		/// the 16-character EDD string size.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C0_1_Attrs()
		{
			// The pattern ^.{0,16}$ accepts 0 to 16 characters. The default "0" has one character
			// and passes, while a 17-character entry fails. Because "." does not match a newline
			// in .NET by default, any value containing a line break also fails. Unlike the float
			// parameters, this one passes two values to UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(183), 
				new ConstantStringDefaultAttribute("0"), 
				new ConstantStringValidationRegexAttribute("^.{0,16}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(16), 
				new DependencyAttribute(typeof(CFM_C0_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CX_0", "3d543407-0d12-e6df-f120-e0c602c60302", "C0", "Density calibration factors."), 
				new UserLevelAttribute(1, 4),};
		}
		
		/// <summary>
		/// Unlike C0, this coefficient is a float. It has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C7_1_Attrs()
		{
			// The range of -3.4e38 to 3.4e38 lies just inside the limits of a 32-bit float, so it
			// bounds the value without excluding ordinary numbers.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(184), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute(-3.4e38f, 3.4e38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(CFM_C7_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CX_7", "3d543b07-0d12-e6df-f120-e0cd02c60302", "C7", "Pressure compensation factor for density."), 
				new UserLevelAttribute(4),};
		}
		
		/// <summary>
		/// Enumerated selection whose choices come from a fixed list type. The density-adjust
		/// control instead uses a dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_PressureMode_1_Attrs()
		{
			// The hex default is cast to ushort. It already fits in 16 bits, so the cast loses
			// nothing. This is one of three parameters here that carry DatasetAffinityAttribute
			// with _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(245), 
				new ConstantU16DefaultAttribute((ushort)0x000080EC), 
				new ConstantEDDEnumeratedListAttribute(typeof(PressureMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CFM_PressureMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "bc9dc0e3-e1dc-b484-b2e4-c9dde97c8ca6", "Pressure compensation", "Selection parameter for Pressure Compensation of density and flow."), 
				new ConstantHelpAttribute("DeviceModelResources", "PressureMode_TT", "93b5e1db-c4a9-6f46-5483-756f897e8b96", "Switch on automatic pressure correction", "Selection parameter for Pressure Compensation of density and flow."), 
				new UserLevelAttribute(1, 2),};
		}
		
		/// <summary>
		/// Default, range and unit all use the Dynamic attribute variants rather than the Constant
		/// ones. The dependency list adds SU_Pressure_1 and CFM_PressureMode_1 to the locking
		/// state, tying this value to both of those parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_FixPressure_1_Attrs()
		{
			// NotVisibleAttribute sits next to a full label and help text, so the parameter keeps
			// display strings despite being marked not visible.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(200), 
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(101325.0f), 
				new DynamicRangeAttribute(0.0f, 3.4e38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e62-8132-1553-232a362b1624", "unit", "UNIT"), 
				new DependencyAttribute(typeof(CFM_FixPressure_1_GlobalDep), "SU_Pressure_1", "CFM_PressureMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureValue", "aec9e5ee-d771-183f-4292-49738e5b8889", "Pressure value", "Pressure in case of fixed pressure compensation."), 
				new ConstantHelpAttribute("DeviceModelResources", "PressureValue_TT", "b5daf5dc-be7b-9d37-766c-7a82687a6e88", "Enter process pressure to be used for pressure correction", "Pressure in case of fixed pressure compensation."), 
				new UserLevelAttribute(1, 2),};
		}
		
		/// <summary>
		/// Control parameter whose dependencies include LocalUserLevel and the adjust mode and
		/// state, in addition to the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustControl_1_Attrs()
		{
			// The refresh list is identical to the one on the density progress parameter and names
			// this control itself among its five entries. If the two lists are kept alike, editing
			// one means editing both.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(190), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)0x000080ED), 
				new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(CFM_DensityAdjustControl_1_GlobalDep), "CFM_DensityAdjustMode_1", "CFM_DensityAdjustState_1", "LocalUserLevel", "STD_LockingState_1"),
				new RefreshParametersAttribute(1000, "CFM_DensityAdjustControl_1", "CFM_DensityAdjustProgress_1", "CFM_DensityAdjustState_1", "CFM_DensityFactor_1", "CFM_DensityOffset_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "22e5564a-5a68-35f6-1af3-c4e1e9e9e5a5", "Execute density adjustment", "Control parameter for Field Density Adjust."), 
				new UserLevelAttribute(3),};
		}
		
		/// <summary>
		/// Uses a dynamic default and range, with a default of 1000 inside 0 to 10000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustSetValue1_1_Attrs()
		{
			// The dependencies name SU_Density_1 and the user density factor and offset, which sit
			// beside the dynamic unit.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(192), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(1000.0f), 
				new DynamicRangeAttribute(0.0f, 10000.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "caea7e9b-946d-8a94-ad8f-436f155983a2", "unit", "UNIT"), 
				new DependencyAttribute(typeof(CFM_DensityAdjustSetValue1_1_GlobalDep), "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "2cdb2015-19f3-ce9c-cb0e-8bc2f1eee1cd", "Density setpoint 1", "Density 1 set value for Field Density Adjust."), 
				new UserLevelAttribute(3),};
		}
		
		/// <summary>
		/// Density-adjust progress follows the same pattern as the zero-point progress:
		/// DeviceReadableWritableAttribute(true, false), NotVisible, a default of 100, a single
		/// dependency on its state parameter, and UserLevelValidityAttribute in place of
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustProgress_1_Attrs()
		{
			// Stored as a float to match the EDDFloatDataObject field, so the default is 100.0f
			// and FloatMinMaxRule applies. No range attribute is given.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(191), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(100.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "%", "8e8b758b-736a-3a59-736c-756a89727769", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(CFM_DensityAdjustProgress_1_GlobalDep), "CFM_DensityAdjustState_1"),
				new RefreshParametersAttribute(1000, "CFM_DensityAdjustControl_1", "CFM_DensityAdjustProgress_1", "CFM_DensityAdjustState_1", "CFM_DensityFactor_1", "CFM_DensityOffset_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "AdjustmentInProgress", "fefc1c3b-606e-cea4-d1f4-b7e2bfead005", "Adjustment in progress", "Progress of Field Density Adjust measurement."), 
				new UserLevelValidityAttribute(3),};
		}
		
		/// <summary>
		/// Float coefficient with a lower bound of 0 and no default attribute. It is shown with six
		/// decimals in millimetres.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_di_1_Attrs()
		{
			// The unit is constant here, unlike the pressure and density set values, whose units
			// are dynamic.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(193), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute(0.0f, 3.4e38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
				new ConstantUnitAttribute("DeviceModelResources", "mm", "ed020b16-00f5-e9e6-0425-07f5d3f4112c", "mm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(CFM_di_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "53636979-6187-4945-3689-636d673b687a", "Inner Tube Diameter", "Sensor coefficient for Viscosity and Reynolds Number correction."), 
				new UserLevelAttribute(4),};
		}
		
		/// <summary>
		/// Zero-point progress mirrors the density progress, but it is an unsigned byte to match
		/// the EDDU8DataObject field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustProgress_1_Attrs()
		{
			// The byte default of 100 and U8MinMaxRule, given no tolerance argument, replace the
			// float default and rule. The refresh list names CFM_ZeroPoint_1, the control, this
			// progress parameter and the state. The label key "AdjustmentInProgress" is reused
			// from the density progress with a different GUID.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(289), 
				new NotVisibleAttribute(), 
				new ConstantU8DefaultAttribute((byte)100), 
				new ConstantUnitAttribute("DeviceModelResources", "%", "bba7ab9f-6a6b-5d5b-548d-7270844b869b", "%", "UNIT"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(CFM_ZeroPointAdjustProgress_1_GlobalDep), "CFM_ZeroPointAdjustState_1"),
				new RefreshParametersAttribute(1000, "CFM_ZeroPoint_1", "CFM_ZeroPointAdjustControl_1", "CFM_ZeroPointAdjustProgress_1", "CFM_ZeroPointAdjustState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "AdjustmentInProgress", "1235190f-2546-3a3c-d9e4-d7d0eaeba210", "Adjustment in progress", "Progress of Zeropoint Adjust."), 
				new UserLevelValidityAttribute(2),};
		}
	}
	#endregion
	
}
