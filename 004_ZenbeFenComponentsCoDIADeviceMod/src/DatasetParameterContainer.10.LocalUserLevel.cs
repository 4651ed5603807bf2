/*
 * Declares, as part of a partial container class, the data object fields for a device's
 * density-adjustment, monitoring and user-level parameters, and static factories that each build a
 * new array of decorator attributes describing one parameter. Each factory returns a freshly
 * allocated array, so callers can change it without affecting other calls. The parameters
 * reference each other by string name in dependency and refresh lists; several of those strings
 * spell the field names declared below. If a field is renamed, the matching strings must be
 * changed with it.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Enums;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region "Parameter declaration"
		/// <summary>
		/// Named in the dependency list of C4W_DensityAdjustState_1_Attrs, so that parameter's
		/// dependency class is tied to this value.
		/// </summary>
		public EDDI32DataObject LocalUserLevel;
		/// <summary>
		/// This field and the four that follow, together with Dev_Progress_1, are the names listed
		/// in the RefreshParametersAttribute built in C4W_DensityAdjustState_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject C4W_DensityAdjustState_1;
		public EDDFloatDataObject C4W_DensityAdjustOffset_1;
		public EDDFloatDataObject C4W_DensityAdjustFactor_1;
		public EDDEnumerated16DataObject C4W_DensityAdjustMode_1;
		public EDDEnumerated16DataObject C4W_DensityAdjustControl_1;
		/// <summary>
		/// Of the fields declared here, the only one typed as an unsigned 8-bit object.
		/// </summary>
		public EDDU8DataObject Dev_Progress_1;
		/// <summary>
		/// Listed in the dependency of C4W_DampingMax_1_Attrs, alongside STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
		/// <summary>
		/// This field, SU_UserDensityFactor_1, SU_Density_1 and C4W_DensityAdjustMode_1 all appear
		/// among the dependency names of C4W_DensityAdjustSetValue2_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SU_UserDensityOffset_1;
		public EDDFloatDataObject SU_UserDensityFactor_1;
		public EDDEnumerated16DataObject SU_Density_1;
		#endregion

		#region "Creation"
		/// <summary>
		/// Builds attributes for a float parameter that carries a unit and a display format but no
		/// range attribute. Its dependency class is given one name, C4W_Mode2OscillationControl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Max_1_Attrs()
		{
			// Attribute order is written out by hand; nothing in this method sorts or deduplicates
			// the entries.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new DeviceReadableWritableAttribute(true, false),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 96, 0),
			    	new NotVisibleAttribute(),
			    	new ConstantHelpLinkAttribute("C4W_Amplitude2Max_1_1.html"),
			    	new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    	new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7ea6936b-7764-8851-4b14-4961f8090613", "%", "UNIT"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DependencyAttribute(typeof(C4W_Amplitude2Max_1_GlobalDep),"C4W_Mode2OscillationControl_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ea0908e0-bff1-cabf-b594-542b512a648f", "Maximum value", "All-time maximum value of amplitude (torsion mode)."),
			    	new UserLevelValidityAttribute(1)
			};
			return attributes;
		}
		/// <summary>
		/// The range ±3.4E+38 lies just inside float.MinValue and float.MaxValue (about
		/// ±3.4028E+38), so nearly every finite float is within it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_C9_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 59, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
			    	new ConstantEDDEditDisplayFormatAttribute("6.7f"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DependencyAttribute(typeof(C4W_C9_1_GlobalDep),"STD_LockingState_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C9", "b8f0b6a5-6ea1-916f-6225-61405b4b3b6b", "C9", "ninth density coefficient in [(kg/m^3)/kg^2/s^2]"),
			    	new UserLevelAttribute(4)
			};
			return attributes;
		}
		/// <summary>
		/// Unlike the other factories here, this one adds a DatasetAffinityAttribute, and its
		/// UserLevelAttribute is given two values (1, 2) instead of one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new CommunicationConfigCDIReadWriteAttribute(26, 15, 0),
			    	new NotVisibleAttribute(),
			    	new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html"),
			    	new ConstantRangeAttribute(0F, 3.4E+38F),
			    	new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep),"FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"),
			    	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			    	new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "cbba5a38-2746-7c34-d5c8-1a44390e4539", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
			    	new UserLevelAttribute(1, 2)
			};
			return attributes;
		}
		/// <summary>
		/// This parameter and C4W_ElecTempMin_1 both use the Dynamic default, range and unit
		/// variants with a default of 1000. This one also adds NotVisibleAttribute, which the
		/// electronics-temperature version does not have.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMin_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new CommunicationConfigCDIReadWriteAttribute(26, 14, 0),
			    	new NotVisibleAttribute(),
			    	new ConstantHelpLinkAttribute("C4W_CarrTempMin_1_1.html"),
			    	new DynamicFloatDefaultAttribute(1000F),
			    	new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
			    	new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DynamicUnitAttribute("DeviceModelResources", "_unit", "829b8c66-4391-b05e-3c56-533507212337", "unit", "UNIT"),
			    	new DependencyAttribute(typeof(C4W_CarrTempMin_1_GlobalDep),"C4W_MeasCarrTubeTemp_1","SU_Temperature_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "fcf3d9cc-e1ed-fac3-4ef4-54475b4d6086", "Minimum value", "All-time minimum value of carrier pipe temperature."),
			    	new UserLevelAttribute(1, 5)
			};
			return attributes;
		}
		/// <summary>
		/// The constant default 39062.5 falls inside the constant range 0 to 3.4E+38, so the
		/// default passes the same bounds the range sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 27, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantFloatDefaultAttribute(39062.5F),
			    	new ConstantRangeAttribute(0F, 3.4E+38F),
			    	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    	new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "819b8c6e-6493-af55-32e5-774a60fc0317", "Hz", "UNIT"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DependencyAttribute(typeof(C4W_SamplingRate_1_GlobalDep),"STD_LockingState_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SamplingRate", "577a6935-2b25-6b43-c088-98b89abecdfa", "SamplingRate", "Sampling rate of the signal processing"),
			    	new UserLevelAttribute(4)
			};
			return attributes;
		}
		/// <summary>
		/// The byte range 0 to 255 covers every value a byte can hold, so the range itself excludes
		/// no byte. The dependency attribute is given only a type and no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 139, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantRangeAttribute((byte)0, (byte)255),
			    	new ConstraintAttribute(typeof(U8MinMaxRule)),
			    	new DependencyAttribute(typeof(C4W_Mode1OscillationControl_1_GlobalDep)),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode1OscillationControl", "a1abaabe-96a7-c54f-9d74-ae72917f394f", "Mode1OscillationControl", "Control parameter for the first oscillation mode, 0:off 1:enable"),
			    	new UserLevelAttribute(4)
			};
			return attributes;
		}
		/// <summary>
		/// Marked with DeviceReadableWritableAttribute(true, false) like Amplitude2Max and
		/// DensityAdjustState. It has no range attribute, and it uses UserLevelValidityAttribute
		/// instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new DeviceReadableWritableAttribute(true, false),
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 213, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    	new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6997917b-6597-a963-0514-49613c0c0ce7", "V", "UNIT"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens2", "0e405b58-4f3e-3d43-4294-b99db097e4fc", "SpvATestSens2", "no description available"),
			    	new UserLevelValidityAttribute(4)
			};
			return attributes;
		}
		/// <summary>
		/// The regex ^.{0,126}$ accepts 0 to 126 characters and matches the EDD string size of 126.
		/// For example, the one-character default " " passes, but a 127-character string does not.
		/// Because . in .NET does not match a line feed by default, any string that contains one
		/// also fails.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MassFlowAssignable_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 167, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantStringDefaultAttribute(" "),
			    	new ConstantStringValidationRegexAttribute("^.{0,126}$"),
			    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    	new EDDStringSizeAttribute(126),
			    	new DependencyAttribute(typeof(C4W_MassFlowAssignable_1_GlobalDep)),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MassFlowAssignable", "8d9999a2-5956-4b4f-3b04-1115312b304d", "MassFlowAssignable", "no description available"),
			    	new UserLevelAttribute(4)
			};
			return attributes;
		}
		/// <summary>
		/// Dynamic default 1 sits inside the dynamic range 0 to 10. This parameter's dependency
		/// lists five names: four of them are fields declared in this file, plus
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new CommunicationConfigCDIReadWriteAttribute(26, 82, 0),
			    	new NotVisibleAttribute(),
			    	new ConstantHelpLinkAttribute(""),
			    	new DynamicFloatDefaultAttribute(1F),
			    	new DynamicRangeAttribute(0F, 10F),
			    	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DynamicUnitAttribute("DeviceModelResources", "_unit", "d81202e3-faa5-c084-4a67-bbab61426e19", "unit", "UNIT"),
			    	new DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep),"SU_Density_1","C4W_DensityAdjustMode_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "6e702e45-eb47-3a0a-d0ab-b1d3df89c1f5", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
			    	new UserLevelAttribute(3)
			};
			return attributes;
		}
		/// <summary>
		/// Combines an enumerated list of type DensityAdjustState_ENUM16, enum validation, a
		/// dependency on LocalUserLevel and a RefreshParametersAttribute. The refresh attribute
		/// takes the number 300 and five parameter names, one of which is this parameter itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new DeviceReadableWritableAttribute(true, false),
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 80, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantU16DefaultAttribute(231),
			    	new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),
			    	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    	new DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep),"LocalUserLevel"),
			    	new RefreshParametersAttribute(300,"C4W_DensityAdjustControl_1","C4W_DensityAdjustFactor_1","C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1","Dev_Progress_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAdjustState", "a0bba0b0-1e79-6559-4fda-191f3234412d", "DensityAdjustState", "State of density adjustment"),
			    	new UserLevelValidityAttribute(5)
			};
			return attributes;
		}
		/// <summary>
		/// Matches C4W_CarrTempMin_1_Attrs except that it has no NotVisibleAttribute and its
		/// dependency lists only SU_Temperature_1. Its unit and label carry their own identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMin_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new CommunicationConfigCDIReadWriteAttribute(26, 21, 0),
			    	new ConstantHelpLinkAttribute("C4W_ElecTempMin_1_1.html"),
			    	new DynamicFloatDefaultAttribute(1000F),
			    	new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
			    	new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			    	new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			    	new DynamicUnitAttribute("DeviceModelResources", "_unit", "829b8c66-4391-b05e-3e61-462607212337", "unit", "UNIT"),
			    	new DependencyAttribute(typeof(C4W_ElecTempMin_1_GlobalDep),"SU_Temperature_1"),
			    	new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "edf3d9cc-e1ed-fac3-4ef4-54475b4f6b79", "Minimum value", "All-time minimum value of electronics temperature."),
			    	new UserLevelAttribute(1, 5)
			};
			return attributes;
		}
		/// <summary>
		/// Has no access modifier, which in C# leaves a class member private, the same as the other
		/// factories. Unlike C4W_MassFlowAssignable_1_Attrs, it declares no string default while
		/// keeping the same 126-character regex and size.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_DynamicViscosityAssignable_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
			    	new NotPrintableAttribute(),
			    	new CommunicationConfigCDIReadWriteAttribute(26, 171, 0),
			    	new ConstantHelpLinkAttribute(""),
			    	new ConstantStringValidationRegexAttribute("^.{0,126}$"),
			    	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			    	new EDDStringSizeAttribute(126),
			    	new DependencyAttribute(typeof(C4W_DynamicViscosityAssignable_1_GlobalDep)),
			    	new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynamicViscosityAssignable", "182138e1-8adc-e48e-766f-39c9b662bcd2", "DynamicViscosityAssignable", "no description available"),
			    	new UserLevelAttribute(4)
			};
			return attributes;
		}
		#endregion
	}
}
