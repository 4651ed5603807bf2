/*
 * Builds the decorator attribute arrays that describe twelve parameters of
 * DatasetParameterContainer: PROFIBUS slot, label and help resources, display format, range,
 * default, unit, validation rule, dependency and refresh links, and user level. Each private
 * static method allocates a new array sized to its entry count, fills every index in turn and
 * returns it. Because the methods are private, only code inside this partial class can call them,
 * and each call gets fresh attribute instances. Parameters point to each other by string name in
 * dependency and refresh lists, and to their dependency classes by type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System;
	using CoDIA.Infrastructure;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	#region " Dataset Parameters"

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region  " Static C4W_AxialForce_1 Attributes"

		/// <summary>
		/// Returns the ten attributes for C4W_AxialForce_1, indices 0 to 9. The allocation size
		/// must grow with any added entry: writing index 10 into an array of 10 throws
		/// IndexOutOfRangeException, and a slot that is never assigned stays null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_AxialForce_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[10];
			
			baseAttrs[0] = new NotPrintableAttribute();
			// Every slot pair in this file starts with 58 or 60. Within each of those two groups,
			// no second argument repeats.
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,112);
			baseAttrs[2] = new ConstantHelpLinkAttribute("");
			// The symmetric bounds of plus and minus 3.0E+38F lie inside float's limit of about
			// 3.4028E+38, so both ends can be represented.
			baseAttrs[3] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
			baseAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The unit and the label both come from the "DeviceModelResources" set, and each has
			// its own key and identifier string.
			baseAttrs[5] = new ConstantUnitAttribute("DeviceModelResources","Newton_N","7e989375-7684-8755-5720-6103e900d216","N","UNIT");
			// Every float parameter in this file passes FloatMinMaxRule with the same 0.00001F.
			// The two UInt16 enumerated parameters use EDDEnumValidationRule instead.
			baseAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			// The C4W_AxialForce_1_GlobalDep type is checked by the compiler, but the name
			// "STD_LockingState_1" is not, so renaming that parameter means updating this string
			// by hand.
			baseAttrs[7] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_AxialForce_1_GlobalDep),new string[]{"STD_LockingState_1"});
			baseAttrs[8] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_AxialForce","5f596b6f-1d24-f2b8-bac0-c1825ddec3b6","AxialForce","no description available");
			baseAttrs[9] = new UserLevelAttribute(4);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_ConcentrationCoefficientA0_1 Attributes"

		/// <summary>
		/// Returns nine attributes for C4W_ConcentrationCoefficientA0_1. Unlike the axial force
		/// entry, it has a named help page and a ConstantHelpAttribute tooltip, and it has no
		/// NotPrintableAttribute or DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[9];
			
			baseAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(60,147);
			baseAttrs[1] = new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA0_1_1.html");
			baseAttrs[2] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
			baseAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			baseAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			// Passes 3 and the container's static _String_UpDownloadDatasetParameter member;
			// C4W_X1_1 passes the same pair.
			baseAttrs[5] = new DatasetAffinityAttribute(3,ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter); 
			baseAttrs[6] = new ConstantLabelAttribute("DeviceModelResources","ConcentrationCoefficientAX_0","b9e2d0e4-7db8-c62b-fb08-2ef6b33d2e0e","A0","no description available");
			baseAttrs[7] = new ConstantHelpAttribute("DeviceModelResources","ConcentrationCoefficient_TT","c0e0dcc3-b2a9-2d06-00fe-35a12f3d0242","Enter the coefficient","no description available");
			baseAttrs[8] = new UserLevelAttribute(1,2);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_ZeroPointAdjustControl_1 Attributes"

		/// <summary>
		/// Returns ten attributes for C4W_ZeroPointAdjustControl_1, an enumerated UInt16 parameter.
		/// Its values come from ZeroPointAdjustControl_ENUM16 and are validated by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[10];
			
			baseAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(58,75);
			baseAttrs[1] = new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html");
			// The cast turns the int literal into a UInt16 at compile time. A constant above 65535
			// would fail to compile here rather than wrap.
			baseAttrs[2] = new ConstantU16DefaultAttribute((System.UInt16)(32823));
			baseAttrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.ZeroPointAdjustControl_ENUM16));
			baseAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on two parameters by name, the locking state and C4W_ZeroPointAdjustState_1,
			// through the C4W_ZeroPointAdjustControl_1_GlobalDep type.
			baseAttrs[5] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_ZeroPointAdjustControl_1_GlobalDep),new string[]{"STD_LockingState_1", "C4W_ZeroPointAdjustState_1"});
			// The refresh list names this parameter itself alongside Dev_Progress_1 and the adjust
			// state. C4W_ResetMinMaxRecords_1 uses the same first argument of 300 and also lists
			// itself.
			baseAttrs[6] = new RefreshParametersAttribute(300,new string[]{"Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1"});
			baseAttrs[7] = new ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustControl","5d5f6d59-5845-2b00-f334-6f1bf9489dd5","Zero point adjustment control","Control parameter for Zeropoint Adjust.");
			baseAttrs[8] = new ConstantHelpAttribute("DeviceModelResources","ZeroPointAdjustmentControl_TT","a9dca5d4-4319-5cf3-2c40-2ae73c213c55","Start zero point adjustment","Control parameter for Zeropoint Adjust.");
			baseAttrs[9] = new UserLevelAttribute(2);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_OscDampingMax_1 Attributes"

		/// <summary>
		/// Returns eight attributes for C4W_OscDampingMax_1. It passes
		/// DeviceReadableWritableAttribute(true,false) and uses UserLevelValidityAttribute in place
		/// of UserLevelAttribute, as do C4W_AmplitudeMin_1 and C4W_RawFlowValue_1. It has no range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_OscDampingMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[8];
			
			baseAttrs[0] = new DeviceReadableWritableAttribute(true,false);
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,22);
			baseAttrs[2] = new ConstantHelpLinkAttribute("C4W_OscDampingMax_1_1.html");
			// The space after the minus is plain unary negation. The default of -3.4E+38F lies
			// just above float.MinValue, which is about -3.4028E+38.
			baseAttrs[3] = new ConstantFloatDefaultAttribute(- 3.4E+38F);
			baseAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			baseAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[6] = new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","e913d4fd-e9e6-d6b8-bcbe-e4942629503a","Maximum value","All-time maximum value of damping.");
			baseAttrs[7] = new UserLevelValidityAttribute(1);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_ResetMinMaxRecords_1 Attributes"

		/// <summary>
		/// Returns ten attributes for C4W_ResetMinMaxRecords_1. It is the only parameter here
		/// marked NotPersistentAttribute, and it shares the enumerated pattern and the 32823
		/// default literal with C4W_ZeroPointAdjustControl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[10];
			
			baseAttrs[0] = new NotPersistentAttribute();
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60,109);
			baseAttrs[2] = new ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html");
			baseAttrs[3] = new ConstantU16DefaultAttribute((System.UInt16)(32823));
			baseAttrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.ResetAddMinMaxValues_ENUM16));
			baseAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This list contains "LocalUserLevel", the only name in this file's dependency lists
			// without the _1 suffix. All three names are plain strings that the compiler does not
			// check.
			baseAttrs[6] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_ResetMinMaxRecords_1_GlobalDep),new string[]{"LocalUserLevel", "C4W_Mode2OscillationControl_1", "STD_LockingState_1"});
			// Names 21 parameters: twenty Max and Min records in ten pairs, then this parameter
			// itself. C4W_OscDampingMax_1 and C4W_AmplitudeMin_1 from this file are among them. A
			// new min/max record must be appended here by name to be included in this refresh.
			baseAttrs[7] = new RefreshParametersAttribute(300,new string[]{"C4W_Amplitude2Max_1", "C4W_Amplitude2Min_1", "C4W_AmplitudeMax_1", "C4W_AmplitudeMin_1", "C4W_AsymmetryMax_1", "C4W_AsymmetryMin_1", "C4W_CarrTempMax_1", "C4W_CarrTempMin_1", "C4W_ElecTempMax_1", "C4W_ElecTempMin_1", "C4W_Frequency2Max_1", "C4W_Frequency2Min_1", "C4W_FrequencyMax_1", "C4W_FrequencyMin_1", "C4W_MeasTempMax_1", "C4W_MeasTempMin_1", "C4W_OscDamping2Max_1", "C4W_OscDamping2Min_1", "C4W_OscDampingMax_1", "C4W_OscDampingMin_1", "C4W_ResetMinMaxRecords_1"});
			baseAttrs[8] = new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxValues","4f763368-1ad7-f89b-bec1-d99777c8dbaa","Reset min/max values","Reset control parameter for min/max records.");
			baseAttrs[9] = new UserLevelAttribute(1,2);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_RigidityCycleTime_1 Attributes"

		/// <summary>
		/// Returns eleven attributes for C4W_RigidityCycleTime_1: a default, a symmetric range, a
		/// seconds unit and a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityCycleTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[11];
			
			baseAttrs[0] = new NotPrintableAttribute();
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60,82);
			baseAttrs[2] = new ConstantHelpLinkAttribute("");
			// The int literal 30 converts implicitly to float for this constructor, giving 30.0F,
			// which lies inside the range on the next line.
			baseAttrs[3] = new ConstantFloatDefaultAttribute(30);
			baseAttrs[4] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
			baseAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			baseAttrs[6] = new ConstantUnitAttribute("DeviceModelResources","Second_s","ad00fe98-7b8b-6769-5b5b-6709536d4966","s","UNIT");
			baseAttrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			// Only the dependency type is given here. Unlike the other DependencyAttribute uses in
			// this file, no array of parameter names is passed.
			baseAttrs[8] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_RigidityCycleTime_1_GlobalDep));
			baseAttrs[9] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RigidityCycleTime","97abbca0-484e-70f5-3e47-65d8da2e3727","RigidityCycleTime","Cycle time for cyclic operation or measurement time for single shot (on demand mode)");
			baseAttrs[10] = new UserLevelAttribute(4);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_X1_1 Attributes"

		/// <summary>
		/// Returns eleven attributes for C4W_X1_1. It is hidden with NotVisibleAttribute, depends
		/// on STD_SWOptionActiveOverview_1, and carries the same dataset affinity as
		/// C4W_ConcentrationCoefficientA0_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_X1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[11];
			
			baseAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(60,155);
			baseAttrs[1] = new NotVisibleAttribute();
			baseAttrs[2] = new ConstantHelpLinkAttribute("C4W_X1_1_1.html");
			baseAttrs[3] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
			baseAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			baseAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[6] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_X1_1_GlobalDep),new string[]{"STD_SWOptionActiveOverview_1"});
			baseAttrs[7] = new DatasetAffinityAttribute(3,ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter);
			baseAttrs[8] = new ConstantLabelAttribute("DeviceModelResources","CompCoeffViscosityX_1","a906cbf7-bef1-dcb8-5d6b-832a2d4e5a69","Compensation coefficient X1","compensation coefficient for temperature corrected viscosity");
			baseAttrs[9] = new ConstantHelpAttribute("DeviceModelResources","CompensationCoefficientX_TT","e3cdecd8-dfd5-f4bd-d0d6-bb88a7c35812","Enter compensation coefficient used to calculate the temperature compensated viscosity","compensation coefficient for temperature corrected viscosity");
			baseAttrs[10] = new UserLevelAttribute(1,2);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_AmplitudeMin_1 Attributes"

		/// <summary>
		/// Returns nine attributes for C4W_AmplitudeMin_1, a percent value with a default of
		/// 100000. Like C4W_OscDampingMax_1, it sets no range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_AmplitudeMin_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[9];
			
			baseAttrs[0] = new DeviceReadableWritableAttribute(true,false);
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,106);
			baseAttrs[2] = new ConstantHelpLinkAttribute("C4W_AmplitudeMin_1_1.html");
			baseAttrs[3] = new ConstantFloatDefaultAttribute(100000);
			baseAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			baseAttrs[5] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","85a390a3-7c76-893d-615d-61e54925d20b","%","UNIT");
			baseAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[7] = new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","f011010e-e8d4-dcba-abca-e423f7573e48","Minimum value","All-time minimum value of amplitude.");
			baseAttrs[8] = new UserLevelValidityAttribute(1);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_kSens_1 Attributes"

		/// <summary>
		/// Returns ten attributes for C4W_kSens_1. It is the only parameter here whose constant
		/// range starts at 0F, so negative values fall outside it. The default of 0.8F lies inside
		/// that range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[10];
			
			baseAttrs[0] = new NotPrintableAttribute();
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58,44);
			baseAttrs[2] = new ConstantHelpLinkAttribute("");
			baseAttrs[3] = new ConstantFloatDefaultAttribute(0.8F);
			// The upper bound of 3.4E+38F is slightly below float.MaxValue, which is about
			// 3.4028E+38, so the literal is representable.
			baseAttrs[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
			baseAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			baseAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[7] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_kSens_1_GlobalDep),new string[]{"STD_LockingState_1"});
			baseAttrs[8] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_kSens","ae06020f-cbac-d5a9-aaca-039c396b5275","kSens","Sensor coil transfer constant.");
			baseAttrs[9] = new UserLevelAttribute(4);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_InputRefDensity_1 Attributes"

		/// <summary>
		/// Returns twelve attributes for C4W_InputRefDensity_1, the largest array in this file. It
		/// is the only parameter here that uses DynamicFloatDefaultAttribute, DynamicRangeAttribute
		/// and DynamicUnitAttribute in place of the Constant forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_InputRefDensity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[12];
			
			baseAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(60,90);
			baseAttrs[1] = new NotVisibleAttribute();
			baseAttrs[2] = new ConstantHelpLinkAttribute("C4W_InputRefDensity_1_1.html");
			// The default equals the range's lower bound of 0.0000001F on the next line, so the
			// default sits exactly on the lower edge of 0.0000001F to 3E+35F.
			baseAttrs[3] = new DynamicFloatDefaultAttribute(0.0000001F);
			baseAttrs[4] = new DynamicRangeAttribute(0.0000001F, 3E+35F);
			baseAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			baseAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","9abd8bb4-95a5-ad64-714e-394e78846f64","unit","UNIT");
			// Depends by name on SU_RefDensity_1 and FLOW_RefDensityForcing_1, not on the locking
			// state used by several other parameters here.
			baseAttrs[8] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_InputRefDensity_1_GlobalDep),new string[]{"SU_RefDensity_1", "FLOW_RefDensityForcing_1"});
			baseAttrs[9] = new ConstantLabelAttribute("DeviceModelResources","ExternalReferenceDensity","4652597d-2d54-5503-34bc-f693a0e3b586","External reference density","no description available"); 
			baseAttrs[10] = new ConstantHelpAttribute("DeviceModelResources","ExternalReferenceDensity_TT","30697555-5243-353e-141c-268ed5c47ace","Shows external reference density","no description available");
			baseAttrs[11] = new UserLevelAttribute(1);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_DemoModeQualityFactor_1 Attributes"

		/// <summary>
		/// Returns nine attributes for C4W_DemoModeQualityFactor_1. Its UserLevelAttribute(5) is
		/// the highest single user level passed in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[9];
			
			baseAttrs[0] = new NotPrintableAttribute();
			baseAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(60,123);
			baseAttrs[2] = new ConstantHelpLinkAttribute("");
			baseAttrs[3] = new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
			baseAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			baseAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[6] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.C4W_DemoModeQualityFactor_1_GlobalDep),new string[]{"STD_LockingState_1"}); 
			baseAttrs[7] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeQualityFactor","99e3dec4-af8a-8135-95a8-df521d49fd01","DemoModeQualityFactor","Quality factor which is simulated in demo mode (CSI first mode).");
			baseAttrs[8] = new UserLevelAttribute(5);
			
			return baseAttrs;
		}
		
		#endregion
		#region  " Static C4W_RawFlowValue_1 Attributes"

		/// <summary>
		/// Returns eight attributes for C4W_RawFlowValue_1. It sets no default, range or unit, is
		/// marked NotPrintableAttribute, and uses UserLevelValidityAttribute(4) where the other two
		/// validity-level parameters pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] baseAttrs = new DataObjectDecoratorAttributeBase[8];
			
			baseAttrs[0] = new DeviceReadableWritableAttribute(true,false);
			baseAttrs[1] = new NotPrintableAttribute();
			baseAttrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58,87);
			baseAttrs[3] = new ConstantHelpLinkAttribute("");
			baseAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			baseAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
			baseAttrs[6] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawFlowValue","576b3f7d-6138-3bfc-3443-ef886ab698bf","RawFlowValue","Raw measured massflow in PIPO (no corrections)"); 
			baseAttrs[7] = new UserLevelValidityAttribute(4);
			
			return baseAttrs;
		}
		
		#endregion
	}
	#endregion

}
