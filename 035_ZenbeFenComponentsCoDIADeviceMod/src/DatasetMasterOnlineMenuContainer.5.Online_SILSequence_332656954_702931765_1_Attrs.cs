/*
 * Builds the decorator attribute sets for a group of online menus in the device model, one private
 * static method per menu, each returning a fresh array. Every array starts with an EDD menu
 * constraint, a menu style and Update access, then names the type that supplies the menu's items,
 * its label and, for most menus, a user-level rule. The SIL sequence menu is the complex case: it
 * gets its item list at run time from a named container, and it has two dependency attributes that
 * list the parameter paths its sequence and printable state depend on. The other menus use a
 * constant item-list type and differ mainly in style, label and user level.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.EDDDataTypes.PA_11_1558_0101;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the SIL sequence menu. It is the only menu here whose items are not fixed: the
		/// sequence dependency and the dynamic value list both refer to the same container name, so
		/// the list is resolved through that container at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequence_332656954_702931765_1_Attrs()
		{
			// The size in brackets must equal the number of initializers, or C# will not compile,
			// so change both together. This array holds 8 entries: constraint, style, access,
			// sequence dependency, printable dependency, dynamic value list, label and user level.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_COMPLETE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new SequenceDependencyAttribute(
					"Sequence_SILSequence_332656954_702931765_1_Container",
					typeof (Online_SILSequence_332656954_702931765_1_SequenceDep),
					new String[74]
					{
						"Parameters.SIL_SILState_1",
						"Parameters.STD_SWOptionActiveOverview_1",
						"Parameters.STD_ResetWriteProtection_1",
						"Parameters.ChSIL_Commissioning_1",
						"Parameters.SIL_Commissioning_1",
						"Parameters.SIL_Prepare_1",
						"Parameters.SIL_SimulationOK_1",
						"Parameters.SIL_ConfirmCharacterTest_1",
						"Parameters.SIL_CharacterTestString_1",
						"Parameters.SIL_ReadBackLEEmpty_1",
						"Parameters.SIL_ConfirmLEEmpty_1",
						"Parameters.SIL_ConfirmLEFull_1",
						"Parameters.SIL_ReadBackLEFull_1",
						"Parameters.SIL_ConfirmSBHighBlockDistance_1",
						"Parameters.SIL_ReadBackSBHighBlockDistance_1",
						"Parameters.SIL_ReadBackSBMeasurementModeEnum_1",
						"Parameters.SIL_ConfirmSBMeasurementMode_1",
						"Parameters.SB_MeasurementMode_1",
						"Parameters.SIL_ReadBackSBMediumTypeEnum_1",
						"Parameters.SIL_ConfirmSBMediumType_1",
						"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1",
						"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1",
						"Parameters.SIL_ConfirmSBTankFullnessProperty_1",
						"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1",
						"Parameters.SIL_ConfirmSBTubeDiameter_1",
						"Parameters.SIL_ReadBackSBTubeDiameter_1",
						"Parameters.SIL_ConfirmSBUpperMediumFixDC_1",
						"Parameters.SIL_ReadBackSBUpperMediumFixDC_1",
						"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1",
						"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1",
						"Parameters.SIL_ConfirmFunctionTest_1",
						"Parameters.SIL_WrongSafetyCode_1",
						"Parameters.SB_AdditionalMeasurementRange_1",
						"Parameters.SB_AdditionalNumberOfEnvelopePoints_1",
						"Parameters.DISP_BackLight_1",
						"Parameters.SB_BrokenProbeDetectionOn_1",
						"Parameters.LE_CstLinType_1",
						"Parameters.SB_EchoHoldDelay_1",
						"Parameters.LE_InpCorrOffs_1",
						"Parameters.LE_LevCorrOffs_1",
						"Parameters.LE_LimiterMode_1",
						"Parameters.SB_LowerMediumFixDC_1",
						"Parameters.LE_OutputMode_1",
						"Parameters.LE_PrimVmaxEmpty_1",
						"Parameters.LE_PrimVmaxFill_1",
						"Parameters.LE_ScndVmaxEmpty_1",
						"Parameters.LE_ScndVmaxFill_1",
						"Parameters.SB_DistanceHysteresis_1",
						"Parameters.LE_ErrorMode_1",
						"Parameters.SB_SimulationDistanceOn_1",
						"Parameters.SPV_SimulationEvent_1",
						"Parameters.SPV_SimulationFailsafeMode_1",
						"Parameters.LE_SimulatMode_1",
						"Parameters.SILStatusAdditionalMeasurementRange_1_Local",
						"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local",
						"Parameters.SILStatusBackLight_1_Local",
						"Parameters.SILStatusBrokenProbeDetectionOn_1_Local",
						"Parameters.SILStatusCstLinType_1_Local",
						"Parameters.SILStatusEchoHoldDelay_1_Local",
						"Parameters.SILStatusInpCorrOffs_1_Local",
						"Parameters.SILStatusLevCorrOffs_1_Local",
						"Parameters.SILStatusLimiterMode_1_Local",
						"Parameters.SILStatusLowerMediumFixDC_1_Local",
						"Parameters.SILStatusOutputMode_1_Local",
						"Parameters.SILStatusPrimVmaxEmpty_1_Local",
						"Parameters.SILStatusPrimVmaxFill_1_Local",
						"Parameters.SILStatusScndVmaxEmpty_1_Local",
						"Parameters.SILStatusScndVmaxFill_1_Local",
						"Parameters.SILStatusDistanceHysteresis_1_Local",
						"Parameters.SILStatusErrorMode_1_Local",
						"Parameters.SILStatusSimulationDistanceOn_1_Local",
						"Parameters.SILStatusSimulationEvent_1_Local",
						"Parameters.SILStatusSimulationFailsafeMode_1_Local",
						"Parameters.SILStatusSimulatMode_1_Local"
					}
				),
				new DependencyAttribute(
					typeof (Online_SILSequence_332656954_702931765_1_PrintableDep),
					new String[32]
					{
						"Parameters.SIL_SILState_1",
						"Parameters.STD_SWOptionActiveOverview_1",
						"Parameters.STD_ResetWriteProtection_1",
						"Parameters.ChSIL_Commissioning_1",
						"Parameters.SIL_Commissioning_1",
						"Parameters.SIL_Prepare_1",
						"Parameters.SIL_SimulationOK_1",
						"Parameters.SIL_ConfirmCharacterTest_1",
						"Parameters.SIL_CharacterTestString_1",
						"Parameters.SIL_ReadBackLEEmpty_1",
						"Parameters.SIL_ConfirmLEEmpty_1",
						"Parameters.SIL_ConfirmLEFull_1",
						"Parameters.SIL_ReadBackLEFull_1",
						"Parameters.SIL_ConfirmSBHighBlockDistance_1",
						"Parameters.SIL_ReadBackSBHighBlockDistance_1",
						"Parameters.SIL_ReadBackSBMeasurementModeEnum_1",
						"Parameters.SIL_ConfirmSBMeasurementMode_1",
						"Parameters.SB_MeasurementMode_1",
						"Parameters.SIL_ReadBackSBMediumTypeEnum_1",
						"Parameters.SIL_ConfirmSBMediumType_1",
						"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1",
						"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1",
						"Parameters.SIL_ConfirmSBTankFullnessProperty_1",
						"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1",
						"Parameters.SIL_ConfirmSBTubeDiameter_1",
						"Parameters.SIL_ReadBackSBTubeDiameter_1",
						"Parameters.SIL_ConfirmSBUpperMediumFixDC_1",
						"Parameters.SIL_ReadBackSBUpperMediumFixDC_1",
						"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1",
						"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1",
						"Parameters.SIL_ConfirmFunctionTest_1",
						"Parameters.SIL_WrongSafetyCode_1"
					}
				),
				new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_332656954_702931765_1_Container", typeof (Online_SILSequence_332656954_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "b2a49bcb-12c5-87a9-a081-8db1a8a88581", "WHG confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the I/O module menu. Its style is MENUDEF_UPDATE_GROUP, which no other
		/// menu here uses, and its user-level validity uses level 3. Every other menu here that has
		/// a user-level rule uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_337908372_149442540_1_Attrs()
		{
			// Six entries: constraint, style, access, constant item list, label and user level.
			// The item list type is fixed, unlike the SIL sequence menu, so the menu contents do
			// not depend on a container.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_UPDATE_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ModuleIO_337908372_149442540_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b8c39290-7d5c-2237-2f1b-3e886e5b676d", "I/O module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first expert page of the safety settings. It is laid out as a
		/// MENUDEF_PAGE, and the description argument of its label carries the page tag "Tooling
		/// Page #62.1 " with a trailing space, kept as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_338989456_1431820332_1_Attrs()
		{
			// The same six-entry layout as the other page menus. Only the item list type and the
			// label arguments set this page apart from the medium, interface and analog output
			// pages below.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "36f93d0b-3a28-07f6-0efb-0044142314d0", "Safety settings 1", "Tooling Page #62.1 "),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the measurement-adjustments wizard menu. It is the only menu here with
		/// style MENUDEF_COMPLEX, and its item list comes from a constant type, as for the page
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Attrs()
		{
			// Seven entries, so the size literal is 7. In this array the user-level validity comes
			// before the label, and it appears both before and after the label with the same
			// arguments. Keep the size in step if either entry is added or removed.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_COMPLEX),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b5d7b8a-acd5-84c8-b672-0e2e2d2941c2", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the medium page: page style, Update access, a constant item list, the
		/// label key "Medium" with display text "Medium", and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumPage_391020784_1004263975_1_Attrs()
		{
			// The label's description argument holds "Tooling Page #54". It differs from the
			// placeholder "no description available" used by the menus that have no such tag.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MediumPage_391020784_1004263975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "cbbac3cb-e258-1e39-2c1d-3762504a8152", "Medium", "Tooling Page #54"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the status output page. The method name says status output, but the label
		/// it attaches is resource key "SwitchOutput" with display text "Switch output". The label
		/// is what the attribute carries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_398888518_1798257422_1_Attrs()
		{
			// Six entries in the shared page layout: constraint, MENUDEF_PAGE style, Update
			// access, constant item list, label and user level 1.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_StatusOutputPage_398888518_1798257422_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2697979e-18cb-c6d5-d3af-acacd2c1caae", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the second interface expert page. The label key is "Interface" with
		/// description "Tooling Page #72.2". It sits beside the first safety settings expert page,
		/// which follows the same numbered-page pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_417735619_922749674_1_Attrs()
		{
			// Same six-entry page layout. Only the item list type and the label arguments differ
			// from the other pages.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Interface", "008b6ea8-eac4-94d8-93b2-e804b9d7b5ab", "Interface", "Tooling Page #72.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three analog output page menus, numbered _1, _2 and _3. Each is paired with a
		/// block-mode record menu that has the same suffix. The three pages are identical except
		/// for their item list type and label key, and their display texts run "Analog output 1-1",
		/// "2-1" and "3-1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_1_Attrs()
		{
			// Label key "AnalogOutputXY_LangNeutral_1__1" ties this page to its resource text. All
			// three analog pages share the description "Tooling Page #87.1".
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage1_419831004_1331737515_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "82405256-7e24-f149-28c6-4134132a2318", "Analog output 1-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the block-mode record shown with analog output page 1. It uses
		/// MENUDEF_DISPLAY style and has no user-level validity attribute. That is why it has five
		/// entries, not six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_1_Attrs()
		{
			// Five entries: constraint, display style, Update access, constant item list and the
			// "ModeBlkLabel" label with display text "Block Mode" and description "Record".
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_191019738_419831004_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-697d807d894d", "Block Mode", "Record")
			};
		}

		/// <summary>
		/// Analog output page 2. It is the same as page 1 apart from its item list type, which ends
		/// in _2_MenuItemsList, and its label key and text for output 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_2_Attrs()
		{
			// Six entries, matching pages 1 and 3, so an attribute added to one analog page has to
			// be added to the other two by hand to keep them alike.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage1_419831004_1331737515_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "82415256-7e24-f149-28c6-4134132a2318", "Analog output 2-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Block-mode record for the second analog output. It keeps the five-entry display layout
		/// with no user-level rule, and only the item list type and the label's identifier string
		/// differ from records 1 and 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_2_Attrs()
		{
			// Label key and texts are the same as for the other block-mode records
			// ("ModeBlkLabel", "Block Mode", "Record"), so the three records display the same
			// caption.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_191019738_419831004_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-697d807d894d", "Block Mode", "Record")
			};
		}

		/// <summary>
		/// Analog output page 3, the last of the three page menus. It follows the same attribute
		/// layout, with the item list type ending in _3_MenuItemsList and display text "Analog
		/// output 3-1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_3_Attrs()
		{
			// Size 6 matches the six initializers: constraint, page style, access, item list,
			// label and user level 1.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "82425256-7e24-f149-28c6-4134132a2318", "Analog output 3-1", "Tooling Page #87.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Block-mode record for the third analog output, and the last menu built here. Like the
		/// other two records, it has no user-level validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_3_Attrs()
		{
			// Five entries, the same as records 1 and 2. Only the item list type suffix _3 and the
			// label's identifier string set it apart.
			return new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUDEF_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Update),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_191019738_419831004_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-697d807d894d", "Block Mode", "Record")
			};
		}
	}
}
