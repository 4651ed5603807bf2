/*
 * Builds, for each device parameter, a fixed list of decorator attributes that set its CDI
 * read/write address, display format, limits, default, unit, label and user level. It also
 * declares public data object fields for the density adjustment parameters. Each private static
 * *_Attrs method allocates a new array sized to exactly its number of entries, fills it slot by
 * slot and returns it, so every call yields a separate array. The methods read no shared state and
 * need no call order. Dependency and refresh attributes name other parameters by plain strings,
 * such as the density adjustment fields below and STD_LockingState_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISO15765Can;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISO15765Can.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISO15765Can.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISO15765Can.EventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.EventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.EventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	#pragma warning disable 169 // Getting a lot of warnings for unused private fields
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These fields have no initializer, so each is null until something assigns it. Their
		/// names reappear as plain strings: State, Offset, Factor and Control in the refresh list
		/// of C4W_DensityAdjustState_1_Attrs, and Mode in the dependency list of
		/// C4W_DensityAdjustSetValue2_1_Attrs. Renaming a field leaves those strings unchanged
		/// unless they are edited as well.
		/// </summary>
		public EDDEnumerated16DataObject C4W_DensityAdjustState_1;
		public EDDFloatDataObject C4W_DensityAdjustOffset_1;
		public EDDFloatDataObject C4W_DensityAdjustFactor_1;
		public EDDEnumerated16DataObject C4W_DensityAdjustMode_1;
		public EDDEnumerated16DataObject C4W_DensityAdjustControl_1;
		
	
		/// <summary>
		/// Like the other methods that carry DeviceReadableWritableAttribute(true, false)
		/// (SpvATestSens2, DensityAdjustState and Asymmetry), this one uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute and sets no range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs()
		{
			// The array length must equal the highest index used plus one: here 8 slots for
			// indices 0 to 7. Adding an attribute without raising the length throws
			// IndexOutOfRangeException. Raising the length without filling the new slot leaves a
			// null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			// Every CDI read/write attribute in this file passes 0x1a first and 0x00 last, and
			// only the middle value changes from parameter to parameter. Two parameters given the
			// same middle value would therefore end up with identical triples.
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x49, 0x00);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// The second argument, 0.00001f, is the same in every FloatMinMaxRule constraint in
			// this file.
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Arguments are the resource set name, a resource key, an identifier string, a short
			// display text and a description text.
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawFlowValue", "4d2f3b35-7174-04cb-98b8-9bbdd7d8dc0e", "RawFlowValue", "Raw measured massflow in PIPO (no corrections)");
			attributes[7] = new UserLevelValidityAttribute((byte)4);
			return attributes;
		}
		
		/// <summary>
		/// This is the only method here with a DatasetAffinityAttribute, and one of two with a
		/// non-empty help link. It is hidden through NotVisibleAttribute yet still gets
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xf, 0x00);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html");
			// The upper bound 3.4e+38f lies just under float.MaxValue (about 3.4028235e+38), so
			// this range starts at zero and covers nearly every positive float.
			attributes[3] = new ConstantRangeAttribute(0f, 3.4e+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The dependency type comes first, followed by the names of the parameters it
			// involves. STD_LockingState_1 appears in five of the dependency lists in this file.
			attributes[6] = new DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep),"FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1");
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "2f3a393c-7664-190c-1a44-3b0e45377b48", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD.");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		
		/// <summary>
		/// This parameter gets a constant default of 4800 with a Hz unit, inside a range starting
		/// at zero, and is limited to user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x1b, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(4800f);
			attributes[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "61707689-a985-7529-774a-62fc03153129", "Hz", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[8] = new DependencyAttribute(typeof(C4W_SamplingRate_1_GlobalDep),"STD_LockingState_1");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SamplingRate", "3e373d1b-6573-04cb-98b8-9cbecdf80708", "SamplingRate", "Sampling rate of the signal processing");
			attributes[10] = new UserLevelAttribute((byte)4);
			return attributes;
		}
		
		/// <summary>
		/// This is a byte parameter with no default. Its range of 0 to 255 spans every byte value,
		/// so U8MinMaxRule is given the full byte range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x8b, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
			attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Only the dependency type is passed, with no parameter names. Offset, BoardDampCalf
			// and ZPCompensationEnable do the same.
			attributes[5] = new DependencyAttribute(typeof(C4W_Mode1OscillationControl_1_GlobalDep));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Mode1OscillationControl", "7fc0a89d-bf7f-e0b7-ae72-937f394d5139", "Mode1OscillationControl", "Control parameter for the first oscillation mode, 0:off 1:enable");
			attributes[7] = new UserLevelAttribute((byte)4);
			return attributes;
		}
		
		private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xd5, 0x00);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "667d778d-a393-4857-4961-3e0c0ce51925", "V", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens2", "305a6134-3773-85d7-b99d-b297e4fabdcd", "SpvATestSens2", "no description available");
			attributes[8] = new UserLevelValidityAttribute((byte)4);
			return attributes;
		}
		
		/// <summary>
		/// Here default, range and unit use the Dynamic* attribute variants instead of the
		/// Constant* ones used everywhere else in this file. The initial values are a default of 1,
		/// a range of 0 to 10 and the unit key "_unit".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x52, 0x00);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new DynamicFloatDefaultAttribute(1f);
			attributes[4] = new DynamicRangeAttribute(0f, 10f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6e50d9b-bab4-8daa-bbab-63426e17889f", "unit", "UNIT");
			// This is the longest dependency list in the file: density, adjust mode, locking
			// state, and the user density factor and offset.
			attributes[8] = new DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep),"SU_Density_1","C4W_DensityAdjustMode_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "0347fd3d-343a-14ee-b1d3-e189c1f31efd", "Density setpoint 2", "Density 2 set value for Field Density Adjust.");
			attributes[10] = new UserLevelAttribute((byte)3);
			return attributes;
		}
		
		/// <summary>
		/// This is a 16-bit enumerated parameter. Its default is 231, passed as a ushort, and its
		/// allowed entries come from DensityAdjustState_ENUM16 and are checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x50, 0x00);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantU16DefaultAttribute((ushort)231);
			attributes[5] = new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The only name given is LocalUserLevel, not a parameter with the _1 suffix used by
			// the other dependency lists.
			attributes[7] = new DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep),"LocalUserLevel");
			// The first argument is 300, followed by the names list. That list includes this
			// parameter itself, the Control, Factor and Offset of the adjustment, and
			// Dev_Progress_1. A renamed target would need its string here changed as well.
			attributes[8] = new RefreshParametersAttribute(300, "C4W_DensityAdjustControl_1","C4W_DensityAdjustFactor_1","C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1","Dev_Progress_1");
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustState", "2044c6f8-f917-1fbc-acd8-cac7d4c5dde9", "Density adjustment state", "State of density adjustment");
			// The validity level is 5 here, compared with 4 for RawFlowValue and SpvATestSens2 and
			// 2 for Asymmetry.
			attributes[10] = new UserLevelValidityAttribute((byte)5);
			return attributes;
		}
		
		/// <summary>
		/// This is the only method here with neither NotPrintableAttribute nor NotVisibleAttribute.
		/// Its range is symmetric at plus or minus 3e+38f, and its user level is given as two
		/// values, 3 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0xcb, 0x00);
			attributes[1] = new ConstantHelpLinkAttribute("");
			attributes[2] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[5] = new DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "2d312368-040c-1af4-85c4-c4c8d3fbe6c0", "Density adjustment offset", "no description available");
			attributes[7] = new UserLevelAttribute((byte)3,(byte)4);
			return attributes;
		}
		
		/// <summary>
		/// This uses the same symmetric range, format and bare dependency type as the offset, but
		/// it is marked not printable and limited to user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_BoardDampCalf_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x6b, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[6] = new DependencyAttribute(typeof(C4W_BoardDampCalf_1_GlobalDep));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardDampCalf", "ed36536e-f259-7740-b99d-b275e2d020ed", "BoardDampCalf", "Additional damping calibration factor");
			attributes[8] = new UserLevelAttribute((byte)4);
			return attributes;
		}
		
		/// <summary>
		/// This byte parameter has a constant default of 1 inside the full 0 to 255 byte range,
		/// checked by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZPCompensationEnable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x8f, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantU8DefaultAttribute((byte)1);
			attributes[4] = new ConstantRangeAttribute((byte)0, (byte)255);
			attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[6] = new DependencyAttribute(typeof(C4W_ZPCompensationEnable_1_GlobalDep));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZPCompensationEnable", "4c9296b5-a0ec-6e59-3c0f-42fe262a7560", "ZPCompensationEnable", "dphi_0_compensation (0=off, 1=compensation on)");
			attributes[8] = new UserLevelAttribute((byte)4);
			return attributes;
		}
		
		/// <summary>
		/// This is the only CDI read/write attribute here with an extra leading true argument. The
		/// value is shown with format "6.1f" and a percent unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// The four-argument overload differs from the three-argument form used by the other
			// parameters only by that first boolean.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, 0x1a, 0x43, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html");
			attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "677b9d87-667f-3bf7-1802-d50f0f123225", "%", "UNIT");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "c5e1ee0f-f7d7-915a-5e61-623e755fa5a6", "Signal asymmetry", "no description available");
			attributes[7] = new UserLevelValidityAttribute((byte)2);
			return attributes;
		}
		
		/// <summary>
		/// The constant default is 1.11760003e-9f, which is positive and so inside the range of 0
		/// to 3.4e+38f. The dependency list names only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kADC_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x20, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantFloatDefaultAttribute(1.11760003e-9f);
			attributes[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DependencyAttribute(typeof(C4W_kADC_1_GlobalDep),"STD_LockingState_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "kADC", "245f8262-6a70-3207-f4f9-f307d6e8081f", "kADC", "Transferring constant of the A to D converter.");
			attributes[9] = new UserLevelAttribute((byte)4);
			return attributes;
		}
		
		/// <summary>
		/// This uses the symmetric float range, a locking-state dependency and UserLevelAttribute
		/// 5, the highest single UserLevelAttribute value in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeNoiseLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(0x1a, 0x66, 0x00);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[6] = new DependencyAttribute(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep),"STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "61a45355-4878-7d33-fb15-3d2539233d42", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%");
			attributes[8] = new UserLevelAttribute((byte)5);
			return attributes;
		}
	}
	
	#pragma warning restore 169
}
