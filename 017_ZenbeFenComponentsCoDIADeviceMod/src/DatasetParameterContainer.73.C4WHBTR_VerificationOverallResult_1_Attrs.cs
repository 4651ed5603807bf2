/*
 * Builds, for each parameter of the dataset container, a fresh array of decorator attributes that
 * describes it: addressing, help link, default, range, display format, validation constraint,
 * unit, dependency handler, dataset affinity, label and user level. Each private static method
 * allocates an array of fixed length, fills every index in turn and returns it. The methods share
 * no state, so each call returns new attribute instances. Several dependency lists name other
 * parameters by string, and two of those names match the public enumerated fields declared at the
 * end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Returns eight attributes for an enumerated 16-bit value. The U16 default of 33161 sits
		/// beside the enumerated list typed by VerificationResult_ENUM16 and the
		/// EDDEnumValidationRule constraint, so any new default should be checked against that
		/// enum's entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_1_Attrs()
		{
			// The array length must match the highest index filled plus one. Adding an attribute
			// means raising this count and adding a new index; otherwise an
			// IndexOutOfRangeException is thrown or a trailing element is left null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The first argument is 0x42 here and 0x44 in the _2 variant, while 0x0003 is shared
			// by both.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x0003);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(33161);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources","OverallResult", "56546b48-4554-251a-394a-58218f98a77e", "Overall result", "no description available");
			attrs[7] = new UserLevelValidityAttribute(2);
			return attrs;
		}
		/// <summary>
		/// Matches the _1 variant except for the first slot argument and the label's identifier
		/// string. A change to shared settings, such as the default or user level, has to be made
		/// in both methods to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x0003);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(33161);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources","OverallResult", "56546b48-4554-251a-394a-58218f99a77e", "Overall result", "no description available");
			attrs[7] = new UserLevelValidityAttribute(2);
			return attrs;
		}
		
		/// <summary>
		/// Limit for Low Flow Cut Off
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// With thirteen entries, this is the largest array in the file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			// Every FLOW method uses 0x36 as the first argument and differs only in the second,
			// which is 0x0032 here.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0032);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html");
			// Default and range use the Dynamic attribute forms, unlike the Constant forms in the
			// scale and offset methods. The range spans the whole float type, from float.MinValue
			// to float.MaxValue.
			attrs[3] = new DynamicFloatDefaultAttribute(0f);
			attrs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Each float parameter in this file passes the same 0.00001f argument to
			// FloatMinMaxRule.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit", "aca3b0bc-7086-8321-5764-79597e071e2d", "unit", "UNIT");
			// Names FLOW_LowFlowLimit_1_GlobalDep as the handler and lists five source parameters
			// by string. SU_CorrVolumeFlow_1 is one of the public fields declared below, so
			// renaming that field leaves this string unchanged.
			attrs[8] = new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), "SU_CorrVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_VolumeFlow_1");
			// This parameter's affinity is 3, while the scale and offset parameters use 1, all
			// with the same dataset name constant.
			attrs[9] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources","OnValueLowFlowCutoff", "3f6366e1-e8dd-daa4-c9af-f3aab564bdc0", "On value low flow cutoff", "no description available");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources","OnValueLowFlowCutoff_TT", "41763965-30c8-d6d3-a7c4-e8a356ccb4c7", "Enter on value for low flow cut off", "no description available");
			// All FLOW scale, offset and low-flow methods use UserLevelAttribute(1, 2). The Out
			// value methods use UserLevelValidityAttribute(1), and the overall-result methods use
			// UserLevelValidityAttribute(2).
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Scale of measured value #1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
		{
			// Ten attributes, with no readable/writable flag and no unit attribute, unlike the
			// offset methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0049);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html");
			// The constant default of 1 lies inside the range below. The upper bound 3.4E+38f is
			// just under float.MaxValue (about 3.4028235E+38), so it stays finite and
			// representable.
			attrs[2] = new ConstantFloatDefaultAttribute(1f);
			attrs[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Lists only STD_LockingState_1 as a source, as do the other three scale and offset
			// methods.
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","MassFlowFactor", "aa190bd7-a0cd-dbc9-bdcd-4f262c515c70", "Mass flow factor", "Scale of measured value #1");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Offset of measured value #1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0051);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html");
			// The offset range is symmetric, so negative offsets pass the range check. The scale
			// methods start their range at 0 instead.
			attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Uses a fixed unit resource for kg/s, while the low-flow limit and Out value methods
			// use DynamicUnitAttribute with the "_unit" key.
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "8aab587e-6d78-9755-6c4e-362c4d5f2060", "kg/s", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","MassFlowOffset", "d7f208cf-cdbe-e3c2-c1d5-f1f73e3d4a70", "Mass flow offset", "Offset of measured value #1");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Scale of measured value #2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
		{
			// Mirrors FLOW_Out1Scale_1_Attrs. The only differences are the second slot argument
			// (0x004A instead of 0x0049), the help page, the handler type and the label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x004A);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html");
			attrs[2] = new ConstantFloatDefaultAttribute(1f);
			attrs[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeFlowFactor", "d112e1cd-c9e3-beb6-b1cf-be98355f5572", "Volume flow factor", "Scale of measured value #2");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Offset of measured value #2
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			// Mirrors FLOW_Out1Offset_1_Attrs with second slot argument 0x0052 and a fixed m³/s
			// unit.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0052);
			attrs[1] = new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html");
			attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "8aab597e-6d78-9755-6c4e-362c4f182060", "m³/s", "UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeFlowOffset", "d91a01a7-c2de-f4ab-b4d6-f05db2465869", "Volume flow offset", "Offset of measured value #2");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		
		/// <summary>
		/// Measured value provided by the 11th output
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out11Value_1_Attrs()
		{
			// Eleven attributes, because NotVisibleAttribute is added alongside the
			// readable/writable flag. Only this method and FLOW_Out10Value_1_Attrs use this
			// combination.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// The three-argument slot form with true appears only in the Out value methods. All
			// other methods here use the two-argument form.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0063, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("FLOW_Out11Value_1_1.html");
			// The dynamic default is 3600, while the Out4 to Out6 value methods use 1.
			attrs[4] = new DynamicFloatDefaultAttribute(3600f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit", "96c39c94-6643-8365-6658-821627f1e214", "unit", "UNIT");
			// Lists three sources, including STD_SWOptionActiveOverview_1, which
			// FLOW_Out10Value_1_Attrs also lists.
			attrs[8] = new DependencyAttribute(typeof(FLOW_Out11Value_1_GlobalDep), "SU_Concentration_1", "SU_MassFlow_1", "STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","TargetMassFlow", "cb1210ad-99d2-eb9b-cad0-f4f73e444a6f", "Target mass flow", "Measured value provided by the 11th output");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Copy of the measured value provided by the 6th output
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
		{
			// Ten attributes with no NotVisibleAttribute, so this parameter differs from the Out10
			// and Out11 values only in visibility, besides its own slot, unit, default and
			// dependency.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// Second argument 0x003E. The Out4, Out5 and Out6 methods use consecutive values
			// 0x003C, 0x003D and 0x003E.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x003E, true);
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(1f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit", "a1ac8c8e-3871-995e-6163-2e1627f6081f", "unit", "UNIT");
			// Lists the single source SU_Temperature_1.
			attrs[7] = new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Temperature_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","Temperature", "c91ffcd9-d2dc-e85e-4e5b-4f263355566d", "Temperature", "Copy of the measured value provided by the 6th output");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Copy of the measured value provided by the 5th output
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
		{
			// Same layout as FLOW_Out6Value_1_Attrs, with slot 0x003D and SU_RefDensity_1 as its
			// only dependency source.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x003D, true);
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(1f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit", "a1ac8c8e-3871-995e-6163-2e1627f5081f", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), "SU_RefDensity_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","ReferenceDensity", "d6120ac7-c2ae-e8cc-c1c4-c39f31554f62", "Reference density", "Copy of the measured value provided by the 5th output");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Copy of the measured value provided by the 4th output
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
		{
			// Same layout as FLOW_Out6Value_1_Attrs, with slot 0x003C.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x003C, true);
			attrs[2] = new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute(1f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources","_unit", "a1ac8c8e-3871-995e-6163-2e1627f4081f", "unit", "UNIT");
			// SU_CorrVolumeFlow_1 is listed here and in FLOW_LowFlowLimit_1_Attrs, and it matches
			// a public field below.
			attrs[7] = new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), "SU_CorrVolumeFlow_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlow", "c91010c8-c1c0-f2ca-c3c8-b46c8eced26f", "Corrected volume flow", "Copy of the measured value provided by the 4th output");
			attrs[9] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		/// <summary>
		/// Measured value provided by the 10th output
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out10Value_1_Attrs()
		{
			// Same eleven-entry layout as FLOW_Out11Value_1_Attrs, with slot 0x0062 instead of
			// 0x0063.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x0062, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("FLOW_Out10Value_1_1.html");
			// The dynamic default is 1000000, the largest default given in this file.
			attrs[4] = new DynamicFloatDefaultAttribute(1000000f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit", "96c39c94-6643-8365-6658-821627f1e114", "unit", "UNIT");
			// SU_KinematicViscosity_1 matches a public field below, and
			// STD_SWOptionActiveOverview_1 is shared with the Out11 value.
			attrs[8] = new DependencyAttribute(typeof(FLOW_Out10Value_1_GlobalDep), "SU_KinematicViscosity_1", "STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources","TemperatureCompensatedKinematicViscosity", "b8eadb81-8e43-5028-0345-54cbf91c352f", "Temp. compensated kinematic viscosity", "Measured value provided by the 10th output");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		
		
		
		
		/// <summary>
		/// Public enumerated data object whose name appears as a dependency source string in
		/// FLOW_Out10Value_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject SU_KinematicViscosity_1;
		
		
		
		
		
		/// <summary>
		/// Public enumerated data object whose name appears as a dependency source string in
		/// FLOW_LowFlowLimit_1_Attrs and FLOW_Out4Value_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
		
	}
}
