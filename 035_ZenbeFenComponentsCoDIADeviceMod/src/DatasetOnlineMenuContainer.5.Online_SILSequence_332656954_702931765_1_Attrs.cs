/*
 * Describes each element of one online menu as a list of decorator attributes. Every private
 * static method builds and returns a new array of attribute instances, so no array is shared
 * between calls. Most arrays follow the same order: a menu-constraint marker, a menu style, a
 * dynamic access mode, the type that supplies the menu's items, a resource-backed label and a
 * user-level gate. The SIL sequence container differs from the rest. It also lists parameter paths
 * for sequence and printable dependencies, and it takes its item list from a dynamic attribute
 * rather than a constant one.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SupportedVariables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
#region Generation Params. For Debug purpose
/********************************************************************
 * XE_GeneratorFile: CodIA_Cs_Module_Manager
 *******************************************************************************/
#endregion
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region DataObject Description of Menu : SafetySettingsExpertPage1
	#region DataObject Declaration
	#region Generation Params. For Debug purpose
	/********************************************************************
	 * XE_GeneratorFile: CoDIA_Cs_DataObject
	 * XE_TYPE: MENU
	 * XE_UID: DefaultUID
	 *******************************************************************************/
	#endregion
	#endregion
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// UIDescription: Sequence_SILSequence_332656954_702931765_1_Container[00:1:DEC] f5810c9e-29fd-8957-17cc-a9a8f3b3558e
		/// </summary>
		#region DataObject Element:   Sequence_SILSequence_332656954_702931765_1_Container
		private static DataObjectDecoratorAttributeBase[] Online_SILSequence_332656954_702931765_1_Attrs()
		{
			// The Collection style and the DynamicEDDMenuValueListAttribute set this container
			// apart from the constant item lists used by the other menus in this class. The
			// container name string appears twice in the array, and again in the region header and
			// the summary. When renaming, change every copy together so they keep naming the same
			// element. The sequence dependency lists 74 paths: 32 SIL state, confirm and read-back
			// entries, then 21 device parameters, then 21 SILStatus _Local entries in the same
			// order. Adding a device parameter therefore means adding its _Local partner at the
			// matching place in the list. The printable dependency reuses only the first 32 paths.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new SequenceDependencyAttribute("Sequence_SILSequence_332656954_702931765_1_Container",typeof(Online_SILSequence_332656954_702931765_1_SequenceDep),"Parameters.SIL_SILState_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_ResetWriteProtection_1","Parameters.ChSIL_Commissioning_1","Parameters.SIL_Commissioning_1","Parameters.SIL_Prepare_1","Parameters.SIL_SimulationOK_1","Parameters.SIL_ConfirmCharacterTest_1","Parameters.SIL_CharacterTestString_1","Parameters.SIL_ReadBackLEEmpty_1","Parameters.SIL_ConfirmLEEmpty_1","Parameters.SIL_ConfirmLEFull_1","Parameters.SIL_ReadBackLEFull_1","Parameters.SIL_ConfirmSBHighBlockDistance_1","Parameters.SIL_ReadBackSBHighBlockDistance_1","Parameters.SIL_ReadBackSBMeasurementModeEnum_1","Parameters.SIL_ConfirmSBMeasurementMode_1","Parameters.SB_MeasurementMode_1","Parameters.SIL_ReadBackSBMediumTypeEnum_1","Parameters.SIL_ConfirmSBMediumType_1","Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1","Parameters.SIL_ConfirmSBTankFullnessProperty_1","Parameters.SIL_ReadBackSBTankFullnessPropEnum_1","Parameters.SIL_ConfirmSBTubeDiameter_1","Parameters.SIL_ReadBackSBTubeDiameter_1","Parameters.SIL_ConfirmSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMediumFixDC_1","Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1","Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1","Parameters.SIL_ConfirmFunctionTest_1","Parameters.SIL_WrongSafetyCode_1","Parameters.SB_AdditionalMeasurementRange_1","Parameters.SB_AdditionalNumberOfEnvelopePoints_1","Parameters.DISP_BackLight_1","Parameters.SB_BrokenProbeDetectionOn_1","Parameters.LE_CstLinType_1","Parameters.SB_EchoHoldDelay_1","Parameters.LE_InpCorrOffs_1","Parameters.LE_LevCorrOffs_1","Parameters.LE_LimiterMode_1","Parameters.SB_LowerMediumFixDC_1","Parameters.LE_OutputMode_1","Parameters.LE_PrimVmaxEmpty_1","Parameters.LE_PrimVmaxFill_1","Parameters.LE_ScndVmaxEmpty_1","Parameters.LE_ScndVmaxFill_1","Parameters.SB_DistanceHysteresis_1","Parameters.LE_ErrorMode_1","Parameters.SB_SimulationDistanceOn_1","Parameters.SPV_SimulationEvent_1","Parameters.SPV_SimulationFailsafeMode_1","Parameters.LE_SimulatMode_1","Parameters.SILStatusAdditionalMeasurementRange_1_Local","Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local","Parameters.SILStatusBackLight_1_Local","Parameters.SILStatusBrokenProbeDetectionOn_1_Local","Parameters.SILStatusCstLinType_1_Local","Parameters.SILStatusEchoHoldDelay_1_Local","Parameters.SILStatusInpCorrOffs_1_Local","Parameters.SILStatusLevCorrOffs_1_Local","Parameters.SILStatusLimiterMode_1_Local","Parameters.SILStatusLowerMediumFixDC_1_Local","Parameters.SILStatusOutputMode_1_Local","Parameters.SILStatusPrimVmaxEmpty_1_Local","Parameters.SILStatusPrimVmaxFill_1_Local","Parameters.SILStatusScndVmaxEmpty_1_Local","Parameters.SILStatusScndVmaxFill_1_Local","Parameters.SILStatusDistanceHysteresis_1_Local","Parameters.SILStatusErrorMode_1_Local","Parameters.SILStatusSimulationDistanceOn_1_Local","Parameters.SILStatusSimulationEvent_1_Local","Parameters.SILStatusSimulationFailsafeMode_1_Local","Parameters.SILStatusSimulatMode_1_Local"),
				new DependencyAttribute(typeof(Online_SILSequence_332656954_702931765_1_PrintableDep),"Parameters.SIL_SILState_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_ResetWriteProtection_1","Parameters.ChSIL_Commissioning_1","Parameters.SIL_Commissioning_1","Parameters.SIL_Prepare_1","Parameters.SIL_SimulationOK_1","Parameters.SIL_ConfirmCharacterTest_1","Parameters.SIL_CharacterTestString_1","Parameters.SIL_ReadBackLEEmpty_1","Parameters.SIL_ConfirmLEEmpty_1","Parameters.SIL_ConfirmLEFull_1","Parameters.SIL_ReadBackLEFull_1","Parameters.SIL_ConfirmSBHighBlockDistance_1","Parameters.SIL_ReadBackSBHighBlockDistance_1","Parameters.SIL_ReadBackSBMeasurementModeEnum_1","Parameters.SIL_ConfirmSBMeasurementMode_1","Parameters.SB_MeasurementMode_1","Parameters.SIL_ReadBackSBMediumTypeEnum_1","Parameters.SIL_ConfirmSBMediumType_1","Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1","Parameters.SIL_ConfirmSBTankFullnessProperty_1","Parameters.SIL_ReadBackSBTankFullnessPropEnum_1","Parameters.SIL_ConfirmSBTubeDiameter_1","Parameters.SIL_ReadBackSBTubeDiameter_1","Parameters.SIL_ConfirmSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMediumFixDC_1","Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1","Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1","Parameters.SIL_ConfirmFunctionTest_1","Parameters.SIL_WrongSafetyCode_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_332656954_702931765_1_Container",typeof(Online_SILSequence_332656954_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","WHGConfirmation","b2a49bcb-12c5-87a9-a081-8db1a8a88581","WHG confirmation","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : Sequence_SILSequence_332656954_702931765_1_Container

		/// <summary>
		/// UIDescription: ModuleIO_337908372_149442540_1[00:2:DEC] 742d4a3b-09f6-97e9-0f13-4b02db816b87
		/// </summary>
		#region DataObject Element:   ModuleIO_337908372_149442540_1
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_337908372_149442540_1_Attrs()
		{
			// This is an Input menu, unlike the Output pages around it, and it is the only entry
			// in this group whose user level is 3 instead of 1. The item list comes from a
			// constant type, so its contents are fixed by
			// Online_ModuleIO_337908372_149442540_1_MenuItemsList and are not computed from
			// parameter values. The label takes the resource set, the key "IOModule", an id string
			// and the display text "I/O module". The array ends with the user-level gate, which
			// reads the same _String_Parameters_LocalUserLevel member as every other gated entry
			// here.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_337908372_149442540_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","IOModule","b8c39290-7d5c-2237-2f1b-3e886e5b676d","I/O module","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : ModuleIO_337908372_149442540_1

		/// <summary>
		/// UIDescription: SafetySettingsExpertPage1_338989456_1431820332_1[01:3:DEC] 9c79d160-95e1-faa7-d693-5a143c51a569
		/// </summary>
		#region DataObject Element:   SafetySettingsExpertPage1_338989456_1431820332_1
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_338989456_1431820332_1_Attrs()
		{
			// This page uses the Output style with a constant item list, the same shape as the
			// medium, switch-output, interface and analog-output pages further down. Its label
			// uses the key "SafetySettingsX_1" with the text "Safety settings 1". Unlike most
			// labels here, its last argument is a page reference instead of "no description
			// available". User level 1 matches the SIL sequence container. Keep the two aligned if
			// the level of either one changes, because the region name groups this page with that
			// container.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX_1","36f93d0b-3a28-07f6-0efb-0044142314d0","Safety settings 1","Tooling Page #62.1 "),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : SafetySettingsExpertPage1_338989456_1431820332_1

		/// <summary>
		/// UIDescription: Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1[01:4:DEC] ebfdb18c-9962-1f4d-599a-bd127916a37d
		/// </summary>
		#region DataObject Element:   Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Attrs()
		{
			// The Wizard style makes this the only wizard-type menu in this group, and its items
			// come from a constant list type. The array has seven entries, not six.
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) appears both before
			// and after the label, so the gate sits in the fifth place instead of the last. Any
			// code that reads the attributes by position instead of by type would see a different
			// layout here. The label key is "MeasurementAdjustments" with the text "Measurement
			// adjustments".
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5b5d7b8a-acd5-84c8-b672-0e2e2d2941c2","Measurement adjustments","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1

		/// <summary>
		/// UIDescription: MediumPage_391020784_1004263975_1[01:5:DEC] 5bbe9f47-02a0-806b-526c-1779ac27c60b
		/// </summary>
		#region DataObject Element:   MediumPage_391020784_1004263975_1
		private static DataObjectDecoratorAttributeBase[] Online_MediumPage_391020784_1004263975_1_Attrs()
		{
			// This page has the standard six-attribute layout: constraint, Output style, dynamic
			// access, constant item list, label and user level 1. The label key and the text are
			// both "Medium", and the description argument is a page reference string. To move this
			// page to another user level, change only the first argument of the last attribute.
			// The second argument stays the shared _String_Parameters_LocalUserLevel member.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_391020784_1004263975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Medium","cbbac3cb-e258-1e39-2c1d-3762504a8152","Medium","Tooling Page #54"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : MediumPage_391020784_1004263975_1

		/// <summary>
		/// UIDescription: StatusOutputPage_398888518_1798257422_1[01:6:DEC] 45294207-3c2f-9cd6-dea2-50e94fccce0f
		/// </summary>
		#region DataObject Element:   StatusOutputPage_398888518_1798257422_1
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_398888518_1798257422_1_Attrs()
		{
			// This page has the same layout as the other Output pages. Its items come from
			// Online_StatusOutputPage_398888518_1798257422_1_MenuItemsList. The element name says
			// StatusOutputPage, but the label key is "SwitchOutput" with the text "Switch output".
			// Search by the label key to find the displayed text, because the element name will
			// not match it.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_398888518_1798257422_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","2697979e-18cb-c6d5-d3af-acacd2c1caae","Switch output","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : StatusOutputPage_398888518_1798257422_1

		/// <summary>
		/// UIDescription: InterfaceExpertPage2_417735619_922749674_1[01:7:DEC] a41c9af6-0d54-8262-3eef-060604344ba3
		/// </summary>
		#region DataObject Element:   InterfaceExpertPage2_417735619_922749674_1
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_417735619_922749674_1_Attrs()
		{
			// This page has the standard Output layout with a constant item list and user level 1.
			// The label key "Interface" also serves as the display text. The description argument
			// is a page reference string like those on the safety and medium pages, not the "no
			// description available" placeholder used elsewhere.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Interface","008b6ea8-eac4-94d8-93b2-e804b9d7b5ab","Interface","Tooling Page #72.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : InterfaceExpertPage2_417735619_922749674_1

		/// <summary>
		/// UIDescription: AnalogOutputPage1_419831004_1331737515_1[01:8:DEC] 212b9223-48cf-fc81-de6d-407e711aad33
		/// </summary>
		#region DataObject Element:   AnalogOutputPage1_419831004_1331737515_1
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_1_Attrs()
		{
			// This is the first of three analog-output pages that differ only in their trailing
			// number (_1, _2, _3), the item-list type they name and their label. Each one is
			// followed by a matching Record_ModeBlk element with the same trailing number. The
			// label keys follow the pattern AnalogOutputXY_LangNeutral_N__1, and the texts follow
			// "Analog output N-1". For N = 1 this gives the key AnalogOutputXY_LangNeutral_1__1
			// and the text "Analog output 1-1". A fourth output would follow the same pattern with
			// its own item-list type.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_419831004_1331737515_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1__1","82405256-7e24-f149-28c6-4134132a2318","Analog output 1-1","Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : AnalogOutputPage1_419831004_1331737515_1

		/// <summary>
		/// UIDescription: Record_ModeBlk_191019738_419831004_1[01:9:DEC] fc255b51-3b6b-9e85-e618-857a9b2ff443
		/// </summary>
		#region DataObject Element:   Record_ModeBlk_191019738_419831004_1
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_1_Attrs()
		{
			// This uses the ValueList style instead of Output, and the array has only five
			// attributes. There is no UserLevelValidityAttribute, so this element carries no
			// user-level gate of its own, unlike the pages. The label key "ModeBlkLabel", the text
			// "Block Mode" and the description "Record" are repeated unchanged for all three
			// mode-block elements. Only the id string and the item-list type tell them apart.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_419831004_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c671f-a36b-3146-5615-697d807d894d","Block Mode","Record")
				};
		}
		#endregion DataObject Element : Record_ModeBlk_191019738_419831004_1

		/// <summary>
		/// UIDescription: AnalogOutputPage1_419831004_1331737515_2[01:10:DEC] b54c9b28-6335-9700-e849-9ead8ac9e0cf
		/// </summary>
		#region DataObject Element:   AnalogOutputPage1_419831004_1331737515_2
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_2_Attrs()
		{
			// This is the second analog-output page, with the same attributes as the first except
			// for the _2 item-list type and label. Here the key is AnalogOutputXY_LangNeutral_2__1
			// and the text is "Analog output 2-1". The id string also differs from the first
			// page's id, and each label here has its own. When copying this block for another
			// output, give it a new id string, not one copied from a sibling.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_419831004_1331737515_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2__1","82415256-7e24-f149-28c6-4134132a2318","Analog output 2-1","Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : AnalogOutputPage1_419831004_1331737515_2

		/// <summary>
		/// UIDescription: Record_ModeBlk_191019738_419831004_2[01:11:DEC] 124f5704-cbd7-2bc4-90fe-24fbb1331ece
		/// </summary>
		#region DataObject Element:   Record_ModeBlk_191019738_419831004_2
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_2_Attrs()
		{
			// This is the mode-block record for the second analog output. Like the first, it has
			// the ValueList style, five attributes and no user-level gate. Its item list is
			// Online_Record_ModeBlk_191019738_419831004_2_MenuItemsList. The label arguments match
			// the first record except for the id string, so in any display built from the key and
			// text, the three records look the same.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_419831004_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c6720-a36b-3146-5615-697d807d894d","Block Mode","Record")
				};
		}
		#endregion DataObject Element : Record_ModeBlk_191019738_419831004_2

		/// <summary>
		/// UIDescription: AnalogOutputPage1_419831004_1331737515_3[01:12:DEC] 19282e40-8214-edd9-3419-615c61b06db6
		/// </summary>
		#region DataObject Element:   AnalogOutputPage1_419831004_1331737515_3
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_3_Attrs()
		{
			// This is the third analog-output page, following the same pattern as the first two.
			// It uses the _3 item-list type, the key AnalogOutputXY_LangNeutral_3__1 and the text
			// "Analog output 3-1". It keeps the Output style and user level 1, so the three analog
			// pages share the same visibility rules.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Output),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_3__1","82425256-7e24-f149-28c6-4134132a2318","Analog output 3-1","Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		#endregion DataObject Element : AnalogOutputPage1_419831004_1331737515_3

		/// <summary>
		/// UIDescription: Record_ModeBlk_191019738_419831004_3[01:13:DEC] c59d55b8-68a4-29b9-433e-784f06353470
		/// </summary>
		#region DataObject Element:   Record_ModeBlk_191019738_419831004_3
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_3_Attrs()
		{
			// This is the last mode-block record, paired with the third analog-output page by its
			// _3 suffix. It keeps the five-attribute ValueList layout, with a constant item list
			// and a label shared with the other two records except for the id string. If
			// mode-block records ever need a user-level gate, add a UserLevelValidityAttribute to
			// all three of them.
			return new DataObjectDecoratorAttributeBase[] { 
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DynamicEDD),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_419831004_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c6721-a36b-3146-5615-697d807d894d","Block Mode","Record")
				};
		}
		#endregion DataObject Element : Record_ModeBlk_191019738_419831004_3
	}
	#endregion DataObject Description of Menu : SafetySettingsExpertPage1
}
