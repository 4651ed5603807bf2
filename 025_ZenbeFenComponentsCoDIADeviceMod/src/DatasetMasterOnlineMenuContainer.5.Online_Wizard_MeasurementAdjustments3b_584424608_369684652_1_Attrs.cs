/*
 * Supplies the decorator-attribute arrays that describe a set of online menus of the device model:
 * the kind of menu, its style, its read access, the type that lists its items, its label and, for
 * most menus, a user-level check. Each private static method builds a new array on every call, so
 * no two callers share one array. The methods share no state and need no call order. They read
 * only the _String_Parameters_LocalUserLevel member of the partial class, and they refer to
 * item-list and dependency types through typeof. Every array begins with
 * EDDMenuConstraintAttribute and uses EnumMenuMethodAccess.Read; the other entries differ from
 * menu to menu.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.EnumT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.FloatingPointT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.IntegerT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.MemoryT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.StringT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DateT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.BooleanT;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.GenericT;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.XMLPersistence;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Aggregate;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom.Agg;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom.Child;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom.Classification;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDom.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Simple;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.ParameterDom.Child;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.Classification;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using ZenbeFen.DataObjects.ParameterDom.Child;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Device;
using CoDIA.Extension.Interfaces.Device.OperativeContext;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes a Block-style menu labelled "Measurement adjustments". Its entries come from a
		/// fixed item-list type, and UserLevelValidityAttribute gates it at level 1 against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_584424608_369684652_1_Attrs()
		{
			// ConstantEDDMenuValueListAttribute names the item list by its type alone. The Output
			// and Proof test menus further down use the dynamic variant, which needs more
			// arguments. The label takes a resource set name and a resource key, then an
			// identifier string and two texts: the heading and a description. Here the description
			// is the placeholder "no description available".
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList)),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","f11f27f4-522a-1930-313a-4248774ba8da","Measurement adjustments","no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes the Module-style "Output" menu. Its item list is dynamic and linked to runtime
		/// parameters, where the other menus in this file (apart from Proof test) use a fixed list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Output_596993761_879318881_1_Attrs()
		{
			// Both bool arrays passed to DynamicEDDMenuValueListAttribute have three entries, and
			// each entry is false. DependencyAttribute links the item list, through the
			// ..._GlobalDep type, to the parameter paths Parameters.CurrentOutput_ActInstance and
			// Parameters.PulseFrequencyState_ActInstance. These paths are plain strings, so the
			// compiler does not catch a renamed parameter; the strings must be updated by hand.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Module),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new DynamicEDDMenuValueListAttribute(typeof(Online_Output_596993761_879318881_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false}),
					new DependencyAttribute(typeof(Online_Output_596993761_879318881_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
					new ConstantLabelAttribute("DeviceModelResources","OutputX","434e4842-7577-6380-7263-7fa14ed7daf5","Output","no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes the Block-style "Output settings" menu. It has the same shape as the
		/// measurement-adjustments block: a fixed item-list type, a level-1 user check, and a label
		/// whose description is the placeholder text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_605518011_369684652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_605518011_369684652_1_MenuItemsList)),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources","OutputSettings","1533b6d2-02ed-c78a-b8a0-91dddbc0b7b8","Output settings","no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes a Display-style page labelled "Feedthrough module". It is the only menu here
		/// gated at user level 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_607029876_557703574_1_Attrs()
		{
			// The description argument of the label is "Tooling Page #49.4", not the placeholder.
			// Unlike the Block menus, this one has a single UserLevelValidityAttribute, and it
			// comes after the label.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_607029876_557703574_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources","ModuleFeedThrough","022e3d2f-04d4-e0cd-b64d-98dcc89aa4d2","Feedthrough module","Tooling Page #49.4"),
					new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes the Display-style page labelled "Display 1". It uses a fixed item-list type
		/// and a level-1 check, and its description string is "Tooling Page #28.1".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Display_1_624823712_1511046746_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_624823712_1511046746_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","c09fa06b-7843-3f3e-3449-3bb090426d55","Display 1","Tooling Page #28.1"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes the Display-style page labelled "Device information 2", gated at user level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_627696330_1809940147_1_Attrs()
		{
			// The description string is passed exactly as written, including the run of spaces and
			// the ">HART<" suffix. Anything that compares or shows this text sees those characters
			// unchanged.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_627696330_1809940147_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","13252029-5836-1bb6-a458-7ce2c6acada9","Device information 2","Tooling Page #36.2      >HART<"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes the Sequence-style "Proof test" menu. It is the only menu in this file marked
		/// with NotPrintableAttribute, and the only one whose items depend on a sequence container
		/// rather than a fixed type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SILWHGProof_632295780_965946243_1_Attrs()
		{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both receive the
			// string "Sequence_SILWHGProof_632295780_965946243_1_Container". That identical name
			// is what ties the dependency to the item list, so the two strings must stay equal.
			// The dependency also lists many "Parameters." paths by string, in a fixed order,
			// together with the ..._SequenceDep type. A parameter added to or removed from this
			// sequence has to be edited in this list by hand.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new SequenceDependencyAttribute("Sequence_SILWHGProof_632295780_965946243_1_Container", typeof(Online_SILWHGProof_632295780_965946243_1_SequenceDep), "Parameters.SILProof_HelpParameterToResetSILWHGProof_1", "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SILProof_ApproachedLevel2_1", "Parameters.Local_VerificationMessage_1", "Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_ApproachedLevel4_1", "Parameters.SILProof_ApproachedLevel1_1", "Parameters.Local_ResetWriteProtection_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.STD_LockingState_1", "Parameters.SILProof_ApproachedLevel5_1", "Parameters.SILProof_CorrectlyWired_1", "Parameters.SILProof_ApproachedLevel3_1", "Parameters.SILProof_ReadOutputCurrentD_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_MaxToleratedDeviationD_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_OutputCurrentPlausibleAbove_1", "Parameters.SILProof_OutputCurrentPlausibleBelow_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1", "Parameters.SILProof_MaxToleratedDeviationAbove_1", "Parameters.SILProof_MaxToleratedDeviationBelow_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SafetyFunction_1", "Parameters.SILProof_FunctionNotTriggeredAbove_1", "Parameters.SILProof_FunctionNotTriggeredBelow_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrentAbove_1", "Parameters.SILProof_ReadOutputCurrentBelow_1", "Parameters.SILProof_SealingFunctionChecked_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_FunctionTriggeredAbove_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_FunctionTriggeredBelow_1", "Parameters.SILProof_ResultPageA2_1", "Parameters.SILProof_SimulationLevelValueBelow_1", "Parameters.SILProof_ResultPageA3_1", "Parameters.SILProof_SimulationLevelValueAbove_1", "Parameters.SILProof_ResultPageA4_1", "Parameters.SILProof_ResultPageA5_1", "Parameters.SILProof_ResultPageA6_1", "Parameters.SMR_MediumType_1", "Parameters.Local_DistanceCorrect_1", "Parameters.Local_RecordMapping_1", "Parameters.SU_Length_1", "Parameters.SMR_FilteredDistance_1", "Parameters.SMR_MappingEndPointCtrl_1", "Parameters.SMR_DistanceSelectionCtrl_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.SMR_EcSmoothingWindowSizeLP_1", "Parameters.Local_TankEmpty_1", "Parameters.SMR_MappingRecordingCtrl_1", "Parameters.SILProof_ResultPageB3_1", "Parameters.SILProof_ResultPageB4_1", "Parameters.SILProof_ResultPageB5_1", "Parameters.SILProof_ResultPageB6_1", "Parameters.LE_SimulatMode_1", "Parameters.SILProof_ResultPageB7_1", "Parameters.SU_LevelWithConversion_1", "Parameters.SMR_AnalogPathTestStartCtrl_1", "Parameters.SILProof_SimulationLevel4_1", "Parameters.SILProof_SimulationLevel1_1", "Parameters.SILProof_SimulationLevel5_1", "Parameters.SILProof_SimulationLevel3_1", "Parameters.SILProof_SimulationLevel2_1", "Parameters.SILProof_HelpParamUsedForSimulationIssue_1", "Parameters.SILProof_ResultPageC2_1", "Parameters.SILProof_ResultPageC3_1", "Parameters.SILProof_ResultPageC4_1", "Parameters.SILProof_ResultPageC5_1", "Parameters.SILProof_ResultPageC6_1", "Parameters.SILProof_SetPointD_1", "Parameters.CO_OutValue_1", "Parameters.SILProof_ResultPageD2_1", "Parameters.SILProof_ResultPageD3_1", "Parameters.SILProof_ResultPageD4_1", "Parameters.SILProof_ResultPageD5_1", "Parameters.SILProof_ResultPageD6_1", "Parameters.SILProof_ResultPageD7_1", "Parameters.SIL_Commissioning_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_SimulationOK_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmLEEmpty_1", "Parameters.SIL_ReadBackLEEmpty_1", "Parameters.SIL_ReadBackLEFull_1", "Parameters.SIL_ConfirmLEFull_1", "Parameters.SIL_ReadBackSMREmptyDistance_1", "Parameters.SIL_ConfirmSMREmptyDistance_1", "Parameters.SIL_ReadBackSMRTankType_1", "Parameters.SIL_ConfirmSMRTankType_1", "Parameters.SIL_ConfirmSMRBinType_1", "Parameters.SIL_ReadBackSMRBinType_1", "Parameters.SIL_ConfirmSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRMediumGroup_1", "Parameters.SIL_ReadBackSMRFillingSpeedRange_1", "Parameters.SIL_ConfirmSMRFillingSpeedRange_1", "Parameters.SIL_ReadBackSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmSMRDrainingSpeedRange_1", "Parameters.SIL_ConfirmFunctionTest_1", "Parameters.SIL_WrongSafetyCode_1", "Parameters.SILProof_AnalogPathTestResult_1", "Parameters.SMR_AnalogPathTestResultDrag_1", "Parameters.Local_Result_1", "Parameters.SILProof_LockingCode_1", "Parameters.SILProof_ResultPageSealsAndWiring_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1"),
					new DynamicEDDMenuValueListAttribute("Sequence_SILWHGProof_632295780_965946243_1_Container", typeof(Online_SILWHGProof_632295780_965946243_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources","ProofTest","c5b4b9b3-7d50-1e15-19f8-3c6ea27f808f","Proof test","no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes the Display-style "Configuration backup display" page. It is the only menu
		/// here gated at user level 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_638428842_926720203_1_Attrs()
		{
			// Its label description is "Tooling Page #51". As on the other Display pages, one
			// UserLevelValidityAttribute follows the label.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_638428842_926720203_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","b6a787ab-b9af-bd94-4949-954f151bf826","Configuration backup display","Tooling Page #51"),
					new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes a Menu-style entry with only four attributes. It has no label and no
		/// UserLevelValidityAttribute, so no user-level check or label text is attached to it here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1_Attrs()
		{
			// The item-list type is the one named for this menu without the Wizard_ prefix. The
			// Block-style Wizard_ method that follows uses its own Wizard_-prefixed item-list
			// type.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_640510749_369684652_1_MenuItemsList)),
				}
			;
		}
		/// <summary>
		/// Describes the Block-style "Application adjustments" menu. It adds the label and the
		/// level-1 user checks that the Menu-style method above leaves out.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_640510749_369684652_1_Attrs()
		{
			// Like the other Block menus, it uses a fixed item-list type and a placeholder
			// description on the label.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_640510749_369684652_1_MenuItemsList)),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources","ApplicationAdjustments","890f2522-5d25-f107-0803-3f2b5d321d62","Application adjustments","no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
		/// <summary>
		/// Describes a Menu-style entry with only four attributes, no label and no user-level
		/// check. It follows the same pattern as the application-adjustments menu entry.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_C5_SimulationMinLimitBelow_642977765_632295780_1_Attrs()
		{
			// Its item-list type is the one without the Wizard_ prefix. The Block-style Wizard_
			// method that follows refers to a separate type.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_C5_SimulationMinLimitBelow_642977765_632295780_1_MenuItemsList)),
				}
			;
		}
		/// <summary>
		/// Describes the Block-style menu labelled "Test procedure C - MIN monitoring". It is gated
		/// at user level 1 and pairs by name stem with the Menu-style method just above.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Wizard_C5_SimulationMinLimitBelow_642977765_632295780_1_Attrs()
		{
			// Its label key is "TestProcedureXMINMonitoring_C", and the description is the
			// placeholder text, as on the other Block menus.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C5_SimulationMinLimitBelow_642977765_632295780_1_MenuItemsList)),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources","TestProcedureXMINMonitoring_C","968d5e78-c85f-1df3-c704-e75b79544772","Test procedure C - MIN monitoring","no description available"),
					new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				}
			;
		}
	}
}
