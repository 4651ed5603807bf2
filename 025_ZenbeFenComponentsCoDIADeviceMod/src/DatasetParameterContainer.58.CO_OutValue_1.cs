/*
 * Declares part of DatasetParameterContainer. It has public EDD data objects for float, U8, 16-bit
 * enumerated and 8-bit bit-enumerated parameters. It also has private static factories, each of
 * which builds a fresh array of decorator attributes for one parameter. A typical array combines a
 * help link, a default, a list of allowed values or a range, a validation rule, a resource-backed
 * label and a user level, and some add visibility or device read/write flags. DependencyAttribute
 * entries tie a parameter to a dependency type and to other parameters named by string, which
 * links set points and CO_OutValue_1 to the approached-level flags and, through those, to the
 * plausibility and deviation results. The factories share no state, so the order of calls does not
 * matter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.AppServicesAccessDecorators;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDDDataObjects.Framework.EDDModelParameter;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using NativeDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
    /// Parameter container for the container [DATASET].<br />
	/// <br />
	/// The container can contain all or a subset<br />
	/// of the entries of the container [DATASET].
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// ID_CO_OUT_VALUE_1 
        /// </summary>
		public EDDFloatDataObject CO_OutValue_1;
        /// <summary>
        /// ID_LE_SIMULAT_VALUE_1 
        /// </summary>
		public EDDFloatDataObject LE_SimulatValue_1;
        /// <summary>
        /// ID_SIL_PROOF_SIMULATION_LEVEL_VALUE_ABOVE_1 
        /// </summary>
		public EDDFloatDataObject SILProof_SimulationLevelValueAbove_1;
        /// <summary>
        /// ID_SIL_PROOF_SIMULATION_LEVEL_VALUE_BELOW_1 
        /// </summary>
		public EDDFloatDataObject SILProof_SimulationLevelValueBelow_1;
        /// <summary>
        /// ID_SIL_PROOF_HELP_PARAM_USED_FOR_SIMULATION_ISSUE_1 
        /// </summary>
		public EDDU8DataObject SILProof_HelpParamUsedForSimulationIssue_1;
        /// <summary>
        /// ID_SIL_PROOF_SET_POINT_ABOVE_1 
        /// </summary>
		public EDDFloatDataObject SILProof_SetPointAbove_1;
        /// <summary>
        /// ID_SIL_PROOF_SET_POINT_BELOW_1 
        /// </summary>
		public EDDFloatDataObject SILProof_SetPointBelow_1;
        /// <summary>
        /// ID_SIL_PROOF_SELECT_TEST_PROCEDURE_1 
        /// </summary>
		public EDDEnumerated16DataObject SILProof_SelectTestProcedure_1;
        /// <summary>
        /// ID_SIL_PROOF_READ_OUTPUT_CURRENT_1_1 
        /// </summary>
		public EDDFloatDataObject SILProof_ReadOutputCurrent1_1;
        /// <summary>
        /// ID_SIL_PROOF_SET_POINT_1_1 
        /// </summary>
		public EDDFloatDataObject SILProof_SetPoint1_1;
        /// <summary>
        /// ID_SIL_PROOF_SIMULATION_LEVEL_1_1 
        /// </summary>
		public EDDFloatDataObject SILProof_SimulationLevel1_1;
        /// <summary>
        /// ID_SIL_PROOF_APPROACHED_LEVEL_1_1 
        /// </summary>
		public EDDBitEnumerated8DataObject SILProof_ApproachedLevel1_1;
		/// <summary>
		/// Bit-enumerated upper-limit flag. Its matching factory,
		/// SILProof_ApproachedLevelLimitAbove_1_Attrs, names SILProof_SetPointAbove_1 and
		/// CO_OutValue_1 as far-value inputs. SILProof_OutputCurrentPlausibleAbove_1_Attrs in turn
		/// lists this field by name in its global dependency.
		/// </summary>
		public EDDBitEnumerated8DataObject SILProof_ApproachedLevelLimitAbove_1;
		/// <summary>
		/// Lower-limit counterpart of the field above. Its factory names SILProof_SetPointBelow_1
		/// and CO_OutValue_1, and SILProof_OutputCurrentPlausibleBelow_1_Attrs lists this field by
		/// name.
		/// </summary>
		public EDDBitEnumerated8DataObject SILProof_ApproachedLevelLimitBelow_1;

		/// <summary>
		/// Builds nine attributes for a hidden max-tolerated-deviation result. The result is a
		/// 16-bit enumerated value over PassedFailedUnknown_ENUM16 with default 33117, checked by
		/// EDDEnumValidationRule. Unlike the result-page factories, it has a help page and a global
		/// dependency on the approached level, the selected test procedure and the simulation
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_MaxToleratedDeviation1_1_Attrs( )
		{
			// The array length must equal the number of slots filled below. Filling one more slot
			// without raising the length throws IndexOutOfRangeException, and filling fewer leaves
			// null entries at the end.
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 9];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation1_1_1.html");
			result[3] = new ConstantU16DefaultAttribute(33117);
			result[4] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			result[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			// The dependent names are plain string literals, so renaming any of these fields does
			// not update them and they must be kept in step by hand.
			result[6] =  new DependencyAttribute( typeof ( SILProof_MaxToleratedDeviation1_1_GlobalDep ), new string[] { "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1" });
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_1", "f336100b-5a4c-560e-5537-3011cbf8ddfb", "Max. tolerated deviation < +/- 2%  1", "no description available");
			// Read-only entries such as this one and the result pages pair
			// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute. The
			// other factories use UserLevelAttribute instead.
			result[8] = new UserLevelValidityAttribute(1);
			return result;
		}
		/// <summary>
		/// Builds one result-page entry. It uses the same enumerated list, default and validation
		/// rule as the deviation result, but it is visible, has an empty help link and has no
		/// dependencies. The A3, A6 and B3 result-page factories differ from this one only in the
		/// label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ResultPageC3_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantU16DefaultAttribute(33117);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			result[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c54-4365-435b-54766d8b969a", "Result", "no description available");
			result[6] = new UserLevelValidityAttribute(1);
			return result;
		}
		/// <summary>
		/// Builds ten attributes for the editable simulation level float. These are a default of 0,
		/// a dynamic range, display format 6.4f, a FloatMinMaxRule constraint given 0.00001f, a
		/// dynamic unit label and two dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_SimulationLevel1_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 10];
			result[0] = new ConstantHelpLinkAttribute("SILProof_SimulationLevel1_1_1.html");
			result[1] = new DynamicFloatDefaultAttribute(0f);
			// The bounds of ±3e+38 sit just inside the largest finite float, about 3.4e+38, so the
			// range allows nearly any finite value.
			result[2] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
			result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[4] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f);
			result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365f3d64-d59b-687f-2c25-312b23464135", "unit", "UNIT");
			// Two dependencies of different types sit on this one parameter, and each lists its
			// own inputs. This global one names SU_LevelWithConversion_1, while the far-value one
			// below names the simulated value, the simulation helper byte and the read output
			// current.
			result[6] =  new DependencyAttribute( typeof ( SILProof_SimulationLevel1_1_GlobalDep ), new string[] { "SU_LevelWithConversion_1" });
			result[7] =  new DependencyAttribute( typeof ( SILProof_SimulationLevel1_1_FarValueDep ), new string[] { "LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent1_1" });
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_1", "e0f5cbb1-1ac6-e4ea-c3cd-a9d69bc7dcc0", "Simulation level 1", "no description available");
			result[9] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Builds the yes/no flag for level 1. The flag is an 8-bit bit-enumerated value over
		/// Yes_BIT_ENUM8 with default 0, checked by EDDBitEnumValidationRule. Its far-value inputs
		/// are SILProof_SetPoint1_1 and CO_OutValue_1, and the flag itself is an input of the
		/// deviation result. That gives the chain of set point and output value, then this flag,
		/// then SILProof_MaxToleratedDeviation1_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ApproachedLevel1_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 8];
			result[0] = new ConstantHelpLinkAttribute("SILProof_ApproachedLevel1_1_1.html");
			// The bit-enumerated flags use ConstantU8DefaultAttribute to match their 8-bit size,
			// while the 16-bit enumerated parameters use ConstantU16DefaultAttribute.
			result[1] = new ConstantU8DefaultAttribute(0);
			result[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			result[3] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ));
			result[4] =  new DependencyAttribute( typeof ( SILProof_ApproachedLevel1_1_GlobalDep ), new string[] { "LocalUserLevel" });
			result[5] =  new DependencyAttribute( typeof ( SILProof_ApproachedLevel1_1_FarValueDep ), new string[] { "SILProof_SetPoint1_1", "CO_OutValue_1" });
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelX_1", "e3e1cda7-fec5-dae0-c3cd-a9c4a2cac7ca", "Approached level 1?", "no description available");
			result[7] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Builds the hidden plausibility flag for the upper-limit test. Its single global
		/// dependency names four inputs: the upper-limit approached flag, LocalUserLevel, the
		/// selected test procedure and SILProof_SimulationLevelValueAbove_1. This places it at the
		/// end of the upper-limit chain.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_OutputCurrentPlausibleAbove_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 8];
			result[0] = new NotVisibleAttribute();
			result[1] = new ConstantHelpLinkAttribute("SILProof_OutputCurrentPlausibleAbove_1_1.html");
			result[2] = new ConstantU8DefaultAttribute(0);
			result[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			result[4] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ));
			result[5] =  new DependencyAttribute( typeof ( SILProof_OutputCurrentPlausibleAbove_1_GlobalDep ), new string[] { "SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1" });
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "IsTheOutputCurrentPlausible", "c963af9c-6351-501e-2720-4b2852474c84", "Is the output current plausible?", "no description available");
			result[7] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Lower-limit mirror of the factory above. It differs in the help page, the dependency
		/// type, the Below variants among its inputs and the label identifier, while the label key
		/// and text are the same as in the upper-limit version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_OutputCurrentPlausibleBelow_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 8];
			result[0] = new NotVisibleAttribute();
			result[1] = new ConstantHelpLinkAttribute("SILProof_OutputCurrentPlausibleBelow_1_1.html");
			result[2] = new ConstantU8DefaultAttribute(0);
			result[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			result[4] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ));
			result[5] =  new DependencyAttribute( typeof ( SILProof_OutputCurrentPlausibleBelow_1_GlobalDep ), new string[] { "SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1" });
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "IsTheOutputCurrentPlausible", "c964b299-5c63-501e-2720-4b2852474c84", "Is the output current plausible?", "no description available");
			result[7] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Builds the yes/no flag for test-tank availability. It is visible and has a single global
		/// dependency on LocalUserLevel, with no far-value dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_TestContainerWithMediumAvailable_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new ConstantHelpLinkAttribute("SILProof_TestContainerWithMediumAvailable_1_1.html");
			result[1] = new ConstantU8DefaultAttribute(0);
			result[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			result[3] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ));
			result[4] =  new DependencyAttribute( typeof ( SILProof_TestContainerWithMediumAvailable_1_GlobalDep ), new string[] { "LocalUserLevel" });
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "TestContainerAvailable", "cbbe5b8d-705d-4343-3a37-4e1cee3c4b38", "Test tank available?", "no description available");
			result[6] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Result-page entry identical to SILProof_ResultPageC3_1_Attrs except for the label
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ResultPageA6_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantU16DefaultAttribute(33117);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			result[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c52-4665-435b-54766d8b969a", "Result", "no description available");
			result[6] = new UserLevelValidityAttribute(1);
			return result;
		}
		/// <summary>
		/// Result-page entry identical to SILProof_ResultPageC3_1_Attrs except for the label
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ResultPageB3_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantU16DefaultAttribute(33117);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			result[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c53-4365-435b-54766d8b969a", "Result", "no description available");
			result[6] = new UserLevelValidityAttribute(1);
			return result;
		}
		/// <summary>
		/// Builds the 16-bit enumerated mode selection over SILOrWHGMode_ENUM16 with default 451.
		/// Its DependencyAttribute receives only the dependency type and no list of parameter
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_SelectSILOrWHG_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new ConstantHelpLinkAttribute("SILProof_SelectSILOrWHG_1_1.html");
			result[1] = new ConstantU16DefaultAttribute(451);
			result[2] = new ConstantEDDEnumeratedListAttribute(typeof(SILOrWHGMode_ENUM16));
			result[3] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			result[4] =  new DependencyAttribute( typeof ( SILProof_SelectSILOrWHG_1_GlobalDep ));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "SelectSILOrWHG", "e9d39276-d2d2-d9a5-a1a2-33714d748682", "Select SIL or WHG", "no description available");
			result[6] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Same shape as SILProof_SelectSILOrWHG_1_Attrs, with the same default of 451. It differs
		/// in the list SILOrWHGModeWithCode_ENUM16, an empty help link, its own dependency type and
		/// its label. The two defaults are separate literals, so changing one leaves the other as
		/// it is.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_LockingCode_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new ConstantHelpLinkAttribute("");
			result[1] = new ConstantU16DefaultAttribute(451);
			result[2] = new ConstantEDDEnumeratedListAttribute(typeof(SILOrWHGModeWithCode_ENUM16));
			result[3] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			result[4] =  new DependencyAttribute( typeof ( SILProof_LockingCode_1_GlobalDep ));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "UsedLockingCode", "ebdca7b7-dee5-d39c-7151-757068528f86", "Used locking code", "no description available");
			result[6] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Result-page entry identical to SILProof_ResultPageC3_1_Attrs except for the label
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ResultPageA3_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantU16DefaultAttribute(33117);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			result[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5748-9c52-4365-435b-54766d8b969a", "Result", "no description available");
			result[6] = new UserLevelValidityAttribute(1);
			return result;
		}
		/// <summary>
		/// Built like SILProof_ApproachedLevel1_1_Attrs, but its far-value dependency names
		/// SILProof_SetPointAbove_1 instead of the level 1 set point. It also has its own help
		/// page, dependency types and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ApproachedLevelLimitAbove_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 8];
			result[0] = new ConstantHelpLinkAttribute("SILProof_ApproachedLevelLimitAbove_1_1.html");
			result[1] = new ConstantU8DefaultAttribute(0);
			result[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			result[3] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ));
			result[4] =  new DependencyAttribute( typeof ( SILProof_ApproachedLevelLimitAbove_1_GlobalDep ), new string[] { "LocalUserLevel" });
			result[5] =  new DependencyAttribute( typeof ( SILProof_ApproachedLevelLimitAbove_1_FarValueDep ), new string[] { "SILProof_SetPointAbove_1", "CO_OutValue_1" });
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelLimitAbove", "3a2b3a22-60fa-2127-5542-351a364f7a35", "Level approached above limit?", "no description available");
			result[7] = new UserLevelAttribute(1);
			return result;
		}
		/// <summary>
		/// Lower-limit counterpart of the factory above. It names SILProof_SetPointBelow_1 together
		/// with CO_OutValue_1 and feeds SILProof_OutputCurrentPlausibleBelow_1 by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] SILProof_ApproachedLevelLimitBelow_1_Attrs( )
		{
			DataObjectDecoratorAttributeBase[ ] result =  new DataObjectDecoratorAttributeBase[ 8];
			result[0] = new ConstantHelpLinkAttribute("SILProof_ApproachedLevelLimitBelow_1_1.html");
			result[1] = new ConstantU8DefaultAttribute(0);
			result[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
			result[3] = new ConstraintAttribute( typeof( EDDBitEnumValidationRule ));
			result[4] =  new DependencyAttribute( typeof ( SILProof_ApproachedLevelLimitBelow_1_GlobalDep ), new string[] { "LocalUserLevel" });
			result[5] =  new DependencyAttribute( typeof ( SILProof_ApproachedLevelLimitBelow_1_FarValueDep ), new string[] { "SILProof_SetPointBelow_1", "CO_OutValue_1" });
			result[6] = new ConstantLabelAttribute("DeviceModelResources", "ApproachedLevelLimitBelow", "3d283334-60fa-2127-5542-351b394c7348", "Level approached below limit?", "no description available");
			result[7] = new UserLevelAttribute(1);
			return result;
		}
	}
} //ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
