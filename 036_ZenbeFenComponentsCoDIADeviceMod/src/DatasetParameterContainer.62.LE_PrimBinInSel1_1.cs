/*
 * Builds the attribute metadata for several device parameters of a PROFIBUS level-measurement
 * device model, and declares one enumerated EDD data object field. Each private static method
 * returns a new array of decorator attributes on every call, so no array is shared between
 * callers. An array covers device access, PROFIBUS addressing, the default value, range or enum
 * list, display format, unit, validation rule type, the dependency class with the names of the
 * parameters it depends on, dataset grouping, label and user level. The field LE_PrimBinInSel1_1
 * is one of the names listed in the dependency attribute of LE_PrimBinInToDo1_1.
 */
using CoDiaResource = CoDIA.Infrastructure.Resources.Resource;
using CoDIA.BasicDataTypes.ServicesContracts;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region UpDown dataset container class
	public partial class DatasetParameterContainer : DataObjectContainerBase
	
	{
		//Parameters for upDown dataset
		public EDDEnumerated16DataObject LE_PrimBinInSel1_1;


		/// <summary>
		/// Builds the attributes for an enumerated status value restricted to EqualNotEqual_ENUM16,
		/// with a default of 3029 checked by EDDEnumValidationRule. It has no PROFIBUS attribute.
		/// Its dependency class gets LE_CstLinType_1 and STD_LockingState_1. Every array here is
		/// created with an explicit size, here 6, so adding or removing an attribute without
		/// changing that number fails to compile.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[6]  { 
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute(3029),
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILStatusErrorMode_1_Local_GlobalDep)
				, "LE_CstLinType_1", "STD_LockingState_1")
			, new UserLevelAttribute(1, 2)
		}; }

		/// <summary>
		/// Builds the attributes for a float with a constant default of 0.0 and a range of 0.0 to
		/// 9999999.0 %/min. It is shown with format "6.1f", so 12.34 displays as 12.3.
		/// FloatMinMaxRule gets the extra argument 0.00001f, as in every float parameter of this
		/// file. The dependency attribute names no other parameters, only its dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs() { return new DataObjectDecoratorAttributeBase[10]  { 
			new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0x68, true)
			, new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html")
			, new ConstantFloatDefaultAttribute(0.0f)
			, new ConstantRangeAttribute(0.0f, 9999999.0f)
			
			, new ConstantEDDEditDisplayFormatAttribute("6.1f")
			, new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1633-759b80193aeb", "%/min", "UNIT")
			, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			, new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep))
			, new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "8bb2ce97-16ef-916d-5f2f-72a6786e8f8a", "Max. filling speed", "primary custom value for the maximum filling speed.")
			, new UserLevelAttribute(1, 5)
		}; }

		/// <summary>
		/// Builds the attributes for a float whose default, range, display format and unit are the
		/// Dynamic variants rather than Constant ones. The range spans -9999999.0 to 9999999.0, and
		/// the format "6.0f" shows no decimals. Its dependency class receives
		/// SU_DecimalPlacesLength_1, SU_LevelWithConversion_1 and STD_LockingState_1. The parameter
		/// joins dataset group 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs() { return new DataObjectDecoratorAttributeBase[11]  { 
			new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0xB2)
			, new ConstantHelpLinkAttribute("")
			, new DynamicFloatDefaultAttribute(0.0f)
			
			, new DynamicRangeAttribute(-9999999.0f, 9999999.0f)
			
			, new DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			, new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-021f-0d17-354a51043105", "unit", "UNIT")
			, new DependencyAttribute(typeof(LE_EldeNoLo_1_GlobalDep)
				, "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1")
			, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			, new ConstantLabelAttribute("DeviceModelResources", "LowerEldeNo", "bea2e34d-757d-1947-773a-727472898470", "Lower cal level", "Level value for the level calibration point")
			, new UserLevelAttribute(2)
		}; }


		/// <summary>
		/// Builds the attributes for a hidden enumerated parameter limited to BinInToDoProp_ENUM16,
		/// with a default of 33004. LE_PrimBinInSel1_1 appears among its dependencies, which links
		/// it to the field declared in this class. It is placed in dataset group 3 of the
		/// up/download set rather than group 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs() { return new DataObjectDecoratorAttributeBase[10]  { 
			new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0x75)
			

			, new NotVisibleAttribute()
			
			, new ConstantHelpLinkAttribute("LE_PrimBinInToDo1_1_1.html")
			, new ConstantU16DefaultAttribute(33004)
			, new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16))
			, new ConstraintAttribute(typeof(EDDEnumValidationRule))
			, new DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep)
				, "LE_PrimBinInSel1_1", "STD_LockingState_1")
			, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
			, new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "0f151831-2304-6379-9aaf-be0622a806c5", "Function Input 1 Level", "Binary Input 1 for primary level control")
			, new UserLevelAttribute(2)
		}; }

		private static DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_TSString_1_Attrs() { return new DataObjectDecoratorAttributeBase[11]  { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0xD9, true)
			, new NotVisibleAttribute()
			, new ConstantHelpLinkAttribute("LE_ScndMaxLev_TSString_1_1.html")
			, new ConstantStringDefaultAttribute("              ")
			, new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$")
			, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, new EDDStringSizeAttribute(14)
			, new DependencyAttribute(typeof(LE_ScndMaxLev_TSString_1_GlobalDep)
				, "SB_MeasurementMode_1")
			, new ConstantLabelAttribute("DeviceModelResources", "TimeMaxInterface", "91c3e39a-f9e9-69ba-e6b3-e201e999e772", "Time max. interface", "ScndMaxLev_TS in dddd:hh:mm:ss format")
			, new UserLevelValidityAttribute(1)
		}; }

		/// <summary>
		/// Builds the attributes for a hidden float marked NotPersistentAttribute. Its dynamic
		/// range of -3e38 to 3e38 lies just inside the finite float limit of about ±3.4e38. Six
		/// parameters feed its dependency class. RefreshParametersAttribute names LE_CT_ActTable_1
		/// as the parameter linked to this one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs() { return new DataObjectDecoratorAttributeBase[13]  { 
			new NotPersistentAttribute()
			, new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0xD7)
			, new NotVisibleAttribute()
			, new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html")
			, new DynamicFloatDefaultAttribute(0.0f)
			
			, new DynamicRangeAttribute(-3e38f, 3e38f)
			
			, new DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			, new DynamicUnitAttribute("DeviceModelResources", "_unit", "5e8e9e86-a576-3423-536c-79939c4c472a", "unit", "UNIT")
			, new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep)
				, "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1")
			, new RefreshParametersAttribute("LE_CT_ActTable_1")
			, new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "82dae0c6-0dfb-a1b3-c4aa-becadc4f646a", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table")
			, new UserLevelAttribute(1, 2)
		}; }


		/// <summary>
		/// The value is accepted from 0.0 to 50000.0 %/min and shown with four decimals, for
		/// example 1.2500. It belongs to dataset group 7 of the up/download set, like
		/// LE_EldeNoLo_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxEmpty_1_Attrs() { return new DataObjectDecoratorAttributeBase[12]  { 
			new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0x4C)
			
			, new NotVisibleAttribute()
			
			, new ConstantHelpLinkAttribute("")
			, new ConstantFloatDefaultAttribute(0.0f)
			, new ConstantRangeAttribute(0.0f, 50000.0f)

			, new ConstantEDDEditDisplayFormatAttribute("6.4f")
			, new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b7f71-b06a-f651-1924-7a928925231e", "%/min", "UNIT")
			, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			, new DependencyAttribute(typeof(LE_ScndVmaxEmpty_1_GlobalDep)
				, "SB_MeasurementMode_1", "STD_LockingState_1")
			, new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
			, new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "b79bc2bf-31db-9e6a-c89c-c318f3e5f968", "I max. drain speed", "Secondary level maximum speed for emptying")
			, new UserLevelAttribute(3)
		}; }

		/// <summary>
		/// Repeats the default, 0.0 to 50000.0 range, "6.4f" format, unit resource,
		/// FloatMinMaxRule, dependency names and user level 3 of LE_ScndVmaxEmpty_1. It has no
		/// PROFIBUS slot, dataset affinity or label, and it adds
		/// DeviceReadableWritableAttribute(true, false). A change to that parameter's range or unit
		/// needs the same change here to keep the two matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxEmpty_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[9]  { 
			new ConstantHelpLinkAttribute("")
			
			, new DeviceReadableWritableAttribute(true, false)
			, new ConstantFloatDefaultAttribute(0.0f)
			, new ConstantRangeAttribute(0.0f, 50000.0f)

			, new ConstantEDDEditDisplayFormatAttribute("6.4f")
			, new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a6b7f71-b06a-f651-1924-7a928925231e", "%/min", "UNIT")
			, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			, new DependencyAttribute(typeof(SILLockScndVmaxEmpty_1_Local_GlobalDep)
				, "SB_MeasurementMode_1", "STD_LockingState_1")
			, new UserLevelAttribute(3)
		}; }

		/// <summary>
		/// Builds the attributes for an EqualNotEqual_ENUM16 status with the same default of 3029
		/// as SILStatusErrorMode_1_Local. Its dependency names and user level 3 follow
		/// LE_ScndVmaxEmpty_1 instead of the linearization parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxEmpty_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[6]  { 
			new DeviceReadableWritableAttribute(true, false),
			new ConstantU16DefaultAttribute(3029),			
			new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SILStatusScndVmaxEmpty_1_Local_GlobalDep)
				, "SB_MeasurementMode_1", "STD_LockingState_1")
			, new UserLevelAttribute(3)
		}; }
		/// <summary>
		/// Builds the attributes for a hidden float that uses a dynamic default, format and unit.
		/// Its dependency class takes nine parameter names, covering the empty and full values,
		/// linearization type, custom unit, decimal places, level conversion, measurement mode and
		/// the custom volume offset and scale. Visibility is set through
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_UpPhCstOut_Val_1_Attrs() { return new DataObjectDecoratorAttributeBase[11]  { 
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C,0x43, true)
			, new NotVisibleAttribute()
			, new ConstantHelpLinkAttribute("LE_UpPhCstOut_Val_1_1.html")
			
			, new DynamicFloatDefaultAttribute(0.0f)

			, new DynamicEDDEditDisplayFormatAttribute("6.0f")
			, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
			, new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6873-6651-7249-3259344d5625", "unit", "UNIT")
			, new DependencyAttribute(typeof(LE_UpPhCstOut_Val_1_GlobalDep)
				, "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1")
			, new ConstantLabelAttribute("DeviceModelResources", "ThicknessUpperLayer", "90d9efa2-0bef-9ea9-7da7-dce2095ea088", "Thickness upper layer", "Thickness of the upper phase in customer unit")
			, new UserLevelValidityAttribute(1)
		}; }

		/// <summary>
		/// Builds the attributes for a hidden OpenedClosed_ENUM16 parameter with a default of
		/// 32828. It is the only method here with two dependency attributes. The GlobalDep class
		/// watches PulseFrequencyState_ActInstance and STD_LockingState_1, and a separate
		/// FarValueDep class is tied to PFS_OutSignalInvert_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpOutSignalInvert_1_Attrs() { return new DataObjectDecoratorAttributeBase[9]  { 
			new NotVisibleAttribute()
			
			, new ConstantHelpLinkAttribute("Local_BuildUpOutSignalInvert_1_1.html")
			, new ConstantU16DefaultAttribute(32828)
			, new ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16))
			, new ConstraintAttribute(typeof(EDDEnumValidationRule))
			, new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_GlobalDep)
				, "PulseFrequencyState_ActInstance", "STD_LockingState_1")
			, new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_FarValueDep)
				, "PFS_OutSignalInvert_1")
			, new ConstantLabelAttribute("DeviceModelResources", "BuildUpOutSignalInvert", "1c2246cf-851e-044b-3d38-36019f1116ca", "Switch behavior in case of det. build up", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.")
			, new UserLevelAttribute(1, 2)
		}; }

		/// <summary>
		/// Builds the attributes for a PassedFailedUnknown_ENUM16 parameter with a default of 1427.
		/// It is one of the few methods with neither a PROFIBUS slot nor a dependency attribute, so
		/// nothing in its metadata links it to other parameters. The user level is set through
		/// UserLevelValidityAttribute(2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_VerificationClock_1_Attrs() { return new DataObjectDecoratorAttributeBase[7]  { 
			new DeviceReadableWritableAttribute(true, false),
			new ConstantHelpLinkAttribute("")
			, new ConstantU16DefaultAttribute(1427)
			, new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16))
			, new ConstraintAttribute(typeof(EDDEnumValidationRule))
			, new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "04bfddb8-1ff0-9fd1-bbc8-e9f5c9e8d4d1", "Clock verification", "no description available")
			, new UserLevelValidityAttribute(2)
		}; }
}
	#endregion
}
