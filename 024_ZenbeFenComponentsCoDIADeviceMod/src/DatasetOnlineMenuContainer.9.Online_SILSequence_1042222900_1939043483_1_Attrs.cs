/*
 * Builds the attribute arrays that describe a set of online menus for a HART device session. Each
 * array sets a menu's default constraints, display style, access mode, entry source, label texts
 * and required user level. Every method here takes no arguments and reads no instance state. Each
 * call returns a newly allocated array, so one caller cannot change another caller's copy. The
 * only outside names the methods use are nested types passed through typeof and the
 * _String_Parameters_LocalUserLevel member. Two menus differ from the rest: the SIL/WHG
 * confirmation sequence and the output menu fill their entries through a dynamic list and also
 * pass parameter paths to dependency types.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ChannelModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValuesAndNavigation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region Dataset class

		public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
		{
			#region Dataset constants

				#region Menu constants

					#region Menu constants for Menu: Online_SILSequence_1042222900_1939043483_1

						#region Constants for the related sequence construct Menu: Online_SILSequence_1042222900_1939043483_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
							{
								// Describes the SIL/WHG confirmation menu, with its own
								// confirmation style and SERVICE as the required level. The
								// sequence dependency and the dynamic value list name their
								// container with the same string literal. The compiler does not
								// check that text, so renaming one literal alone leaves them
								// naming different containers. The sequence list has 84 paths in
								// order: 31 SIL step parameters, 27 device parameters, then 26
								// SILStatus…_Local entries. Each _Local entry pairs with one
								// device parameter; CurrentOutput_ActInstance has no pair. The
								// printable dependency repeats exactly the first 31 paths in the
								// same order.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SilWhgConfirmation),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new SequenceDependencyAttribute(
											// List all the elements this container depends on (to be defined below)
											"Sequence_SILSequence_1042222900_1939043483_1_Container",
											typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep),
											new string[] {
												"Parameters.STD_SWOptionActiveOverview_1",
												"Parameters.SIL_SILState_1",
												"Parameters.STD_ResetWriteProtection_1",
												"Parameters.ChSIL_Commissioning_1",
												"Parameters.SIL_Commissioning_1",
												"Parameters.SIL_Prepare_1",
												"Parameters.SIL_SimulationOK_1",
												"Parameters.SIL_ConfirmCharacterTest_1",
												"Parameters.SIL_CharacterTestString_1",
												"Parameters.SIL_ReadBackLEEmpty_1",
												"Parameters.SIL_ConfirmLEEmpty_1",
												"Parameters.SIL_ReadBackLEFull_1",
												"Parameters.SIL_ConfirmLEFull_1",
												"Parameters.SIL_ReadBackSBEmptyDistance_1",
												"Parameters.SIL_ConfirmSBEmptyDistance_1",
												"Parameters.SB_MediumType_1",
												"Parameters.SIL_ReadBackSBTankTypeEnum_1",
												"Parameters.SIL_ConfirmSBTankType_1",
												"Parameters.SIL_ReadBackSBBinTypeEnum_1",
												"Parameters.SIL_ConfirmSBBinType_1",
												"Parameters.SIL_ConfirmSBFillingSpeedRange_1",
												"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1",
												"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1",
												"Parameters.SIL_ConfirmSBDrainingSpeedRange_1",
												"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
												"Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
												"Parameters.SB_TankType_1",
												"Parameters.SIL_ReadBackSBTubeDiameter_1",
												"Parameters.SIL_ConfirmSBTubeDiameter_1",
												"Parameters.SIL_ConfirmFunctionTest_1",
												"Parameters.SIL_WrongSafetyCode_1",
												"Parameters.SB_AdditionalMeasurementRange_1",
												"Parameters.SB_AdditionalNumberOfEnvelopePoints_1",
												"Parameters.DISP_BackLight_1",
												"Parameters.LE_CstLinType_1",
												"Parameters.SB_EchoHoldDelay_1",
												"Parameters.SB_EchoHoldOn_1",
												"Parameters.LE_InpCorrOffs_1",
												"Parameters.LE_LevCorrOffs_1",
												"Parameters.LE_LimiterMode_1",
												"Parameters.CO_MeasuringMode_1",
												"Parameters.CurrentOutput_ActInstance",
												"Parameters.LE_OutputMode_1",
												"Parameters.HO_PollingAddress_1",
												"Parameters.LE_PrimVmaxEmpty_1",
												"Parameters.LE_PrimVmaxFill_1",
												"Parameters.CO_TauDamping_1",
												"Parameters.CO_ZoomMode_1",
												"Parameters.CO_AdjustMode_1",
												"Parameters.SB_DistanceHysteresis_1",
												"Parameters.LE_ErrorMode_1",
												"Parameters.SPV_SimulateDiagCode_1",
												"Parameters.SB_SimulationDistanceOn_1",
												"Parameters.SPV_SimulationEvent_1",
												"Parameters.SPV_SimulationFailsafeMode_1",
												"Parameters.CO_SimulationMode_1",
												"Parameters.LE_SimulatMode_1",
												"Parameters.SB_VelocityFilterOn_1",
												"Parameters.SILStatusAdditionalMeasurementRange_1_Local",
												"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local",
												"Parameters.SILStatusBackLight_1_Local",
												"Parameters.SILStatusCstLinType_1_Local",
												"Parameters.SILStatusEchoHoldDelay_1_Local",
												"Parameters.SILStatusEchoHoldOn_1_Local",
												"Parameters.SILStatusInpCorrOffs_1_Local",
												"Parameters.SILStatusLevCorrOffs_1_Local",
												"Parameters.SILStatusLimiterMode_1_Local",
												"Parameters.SILStatusMeasuringMode_1_Local",
												"Parameters.SILStatusOutputMode_1_Local",
												"Parameters.SILStatusPollingAddress_1_Local",
												"Parameters.SILStatusPrimVmaxEmpty_1_Local",
												"Parameters.SILStatusPrimVmaxFill_1_Local",
												"Parameters.SILStatusTauDamping_1_Local",
												"Parameters.SILStatusZoomMode_1_Local",
												"Parameters.SILStatusAdjustMode_1_Local",
												"Parameters.SILStatusDistanceHysteresis_1_Local",
												"Parameters.SILStatusErrorMode_1_Local",
												"Parameters.SILStatusSimulateDiagCode_1_Local",
												"Parameters.SILStatusSimulationDistanceOn_1_Local",
												"Parameters.SILStatusSimulationEvent_1_Local",
												"Parameters.SILStatusSimulationFailsafeMode_1_Local",
												"Parameters.SILStatusSimulationMode_1_Local",
												"Parameters.SILStatusSimulatMode_1_Local",
												"Parameters.SILStatusVelocityFilterOn_1_Local"
											}
										),
										new DependencyAttribute(
											typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep),
											new string[] {
												"Parameters.STD_SWOptionActiveOverview_1",
												"Parameters.SIL_SILState_1",
												"Parameters.STD_ResetWriteProtection_1",
												"Parameters.ChSIL_Commissioning_1",
												"Parameters.SIL_Commissioning_1",
												"Parameters.SIL_Prepare_1",
												"Parameters.SIL_SimulationOK_1",
												"Parameters.SIL_ConfirmCharacterTest_1",
												"Parameters.SIL_CharacterTestString_1",
												"Parameters.SIL_ReadBackLEEmpty_1",
												"Parameters.SIL_ConfirmLEEmpty_1",
												"Parameters.SIL_ReadBackLEFull_1",
												"Parameters.SIL_ConfirmLEFull_1",
												"Parameters.SIL_ReadBackSBEmptyDistance_1",
												"Parameters.SIL_ConfirmSBEmptyDistance_1",
												"Parameters.SB_MediumType_1",
												"Parameters.SIL_ReadBackSBTankTypeEnum_1",
												"Parameters.SIL_ConfirmSBTankType_1",
												"Parameters.SIL_ReadBackSBBinTypeEnum_1",
												"Parameters.SIL_ConfirmSBBinType_1",
												"Parameters.SIL_ConfirmSBFillingSpeedRange_1",
												"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1",
												"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1",
												"Parameters.SIL_ConfirmSBDrainingSpeedRange_1",
												"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1",
												"Parameters.SIL_ConfirmSBSpecialProcessCondition_1",
												"Parameters.SB_TankType_1",
												"Parameters.SIL_ReadBackSBTubeDiameter_1",
												"Parameters.SIL_ConfirmSBTubeDiameter_1",
												"Parameters.SIL_ConfirmFunctionTest_1",
												"Parameters.SIL_WrongSafetyCode_1"
											}
										),
										new DynamicEDDMenuValueListAttribute(
											// Specify all the elements this container is made of.
											"Sequence_SILSequence_1042222900_1939043483_1_Container",
											typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)// hold the enum class for generating the list of the items
										),
										new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8cab-ebb2-8588-827c-b00ce5c6517f", "SIL/WHG confirmation", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_SensorInfoPage_1062979598_1972444235_1

						#region Constants for the related sequence construct Menu: Online_SensorInfoPage_1062979598_1972444235_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
							{
								// Describes the sensor module page, a menu-and-submenu page shown
								// from the EXPERT level. It passes its list type to the constant
								// value-list attribute, not to the dynamic one. It names no
								// parameter paths, so nothing in this array ties its entries to
								// parameter values. Its label description is a tooling page
								// reference rather than the placeholder text most menus here
								// carry.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndSubmenu),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe8d7-e7a2-aa9b-aa8d-a3495f3c7066", "Sensor module", "Tooling Page #49.1" ),
										new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1

						#region Constants for the related sequence construct Menu: Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
							{
								// Describes the measurement adjustments menu as a submenu inside a
								// device wizard, with a constant entry list and SERVICE as the
								// level. Only this menu and the SIL simulation menu use the wizard
								// submenu style. The other menus use menu-and-submenu or
								// edit-device, apart from the SIL/WHG confirmation sequence with
								// its own style.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuInDeviceWizard),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)),	// Use default list Values
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
										new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4447684ba6d4", "Measurement adjustments", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_EventLogBookExpertPage_1071549276_1656934351_1

						#region Constants for the related sequence construct Menu: Online_EventLogBookExpertPage_1071549276_1656934351_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
							{
								// Describes the event logbook page, a menu-and-submenu page with a
								// constant entry list. It needs the EXPERT level, as the sensor
								// module page does. Most other menus here ask for SERVICE, and the
								// two advanced diagnostics pages ask for DIRECTOR. The level is
								// passed together with the same _String_Parameters_LocalUserLevel
								// member in every method.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndSubmenu),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd28ac-deb1-e891-d3be-b711a288adca", "Event logbook", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.EXPERT, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_LevelExpert_1078106133_1538731136_1

						#region Constants for the related sequence construct Menu: Online_LevelExpert_1078106133_1538731136_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
							{
								// Describes a level menu in the edit-device style, with a constant
								// entry list at SERVICE level. It shares the label key LevelX and
								// the text Level with the menu built by the last method, but
								// passes a different third label argument. Its entries come from a
								// different list type. The two menus therefore show the same title
								// while remaining separate menus.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDevice),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f453c-7c4c-373e-241d-13a57a6b8a9c", "Level", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_SILSimulationOK_1087196534_1042222900_1

						#region Constants for the related sequence construct Menu: Online_SILSimulationOK_1087196534_1042222900_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1087196534_1042222900_1_Attrs()
							{
								// Describes the SIL simulation confirmation step as a wizard
								// submenu with a constant entry list at SERVICE level. Its label
								// reuses the SILWHGConfirmation key and text of the sequence menu
								// with a different third argument, so both menus show the same
								// title. It carries no dependency attributes, unlike the sequence
								// menu, so nothing in this array ties its entries to parameter
								// values.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuInDeviceWizard),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1087196534_1042222900_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabab-eb94-5b86-817f-a0e7d093baf4", "SIL/WHG confirmation", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_StatusOutputPage_1094069739_771551475_1

						#region Constants for the related sequence construct Menu: Online_StatusOutputPage_1094069739_771551475_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
							{
								// Describes the switch output page as a menu-and-submenu page at
								// SERVICE level. It passes its list type to the constant
								// value-list attribute, not to the dynamic one the output menu
								// uses. It names no parameter paths. Its attributes match the
								// other plain pages here except for the list type and the label
								// arguments.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndSubmenu),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9dddae4-0de3-99a4-a798-b5c2674c4797", "Switch output", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1

						#region Constants for the related sequence construct Menu: Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
							{
								// Describes the first of two advanced diagnostics pages, requiring
								// the DIRECTOR user level. Both diagnostics pages share style,
								// access, level and the tooling page description. They differ only
								// in the list type, the label key and text, and the third label
								// argument. A change meant for both pages therefore has to be made
								// in both methods.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndSubmenu),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d5017-5013-0e24-13f7-2a820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1" ),
										new UserLevelValidityAttribute(UserLevel.DIRECTOR, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2

						#region Constants for the related sequence construct Menu: Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
							{
								// Describes the second advanced diagnostics page. Its label key
								// ends in _2__1, its text reads 2-1, and its list type carries the
								// suffix _2. All three are written out literally, and nothing here
								// derives one from another. Adding or renumbering pages means
								// editing each of them by hand.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndSubmenu),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d5017-5013-0e24-13f7-2a820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1" ),
										new UserLevelValidityAttribute(UserLevel.DIRECTOR, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_CurrentOutput2_Page2_1110907899_2118846816_1

						#region Constants for the related sequence construct Menu: Online_CurrentOutput2_Page2_1110907899_2118846816_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
							{
								// Describes the page labelled Current output 2-2, a
								// menu-and-submenu page with a constant entry list at SERVICE
								// level. The label key CurrentOutputXY_2__2 and its text are plain
								// literals. Its description is a tooling page reference, as on the
								// sensor module and diagnostics pages.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuAndSubmenu),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337cbf7-53e2-5040-d6a7-a6e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_Output_1117937851_962678328_1

						#region Constants for the related sequence construct Menu: Online_Output_1117937851_962678328_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
							{
								// Describes the output menu in the edit-device style at SERVICE
								// level. Its entries come from a dynamic value list built from the
								// list type and two bool arrays of three entries each. Per the
								// inline comments, the arrays match the list's items by position,
								// and all six entries are false here. The dependency attribute
								// gives its global dependency type the active-instance paths of
								// the current output and the pulse frequency state. Those are the
								// only two parameters named for this menu.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDevice),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new DynamicEDDMenuValueListAttribute(
											// Specify all the elements this container is made of.
											typeof(Online_Output_1117937851_962678328_1_MenuItemsList),	// hold the enum class for generating the list of the items
											new bool[] {false, false, false},	// mark the items which is required in the list (matching the order of your defined items). Set to true if item should be shown. Set to false if item must not be shown.
											new bool[] {false, false, false}	// mark the items which is readonly in the list (matching the order of your defined items). Set to true if item should be readonly. Set to false if item must not be readonly.
										),	// Dynamic list Values
										new DependencyAttribute(
											// List all the elements this container depends on (to be defined below)
											typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep),
											new string[] {
												"Parameters.CurrentOutput_ActInstance",
												"Parameters.PulseFrequencyState_ActInstance"
											}
										),
										new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e433b-7c77-6380-7263-81a14fd6d3f8", "Output", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
					#region Menu constants for Menu: Online_Level_1122688574_1939043483_1

						#region Constants for the related sequence construct Menu: Online_Level_1122688574_1939043483_1
							// root step
							private static DataObjectDecoratorAttributeBase[] Online_Level_1122688574_1939043483_1_Attrs()
							{
								// Describes the second level menu, also in the edit-device style
								// with a constant entry list at SERVICE level. It repeats the
								// LevelX key and Level text of the expert level menu with another
								// third label argument. A wording change to that shared title has
								// to be made in both methods.
								return new DataObjectDecoratorAttributeBase[]
								{
									#region Auto generate the complex container
										// Complex Container Information
										new EDDMenuConstraintAttribute(),	// Use default constraints
										new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDevice),
										new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
										new ConstantEDDMenuValueListAttribute(typeof(Online_Level_1122688574_1939043483_1_MenuItemsList)),	// Use default list Values
										new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494441-7774-5072-694f-6357f6d3daf2", "Level", "no description available" ),
										new UserLevelValidityAttribute(UserLevel.SERVICE, _String_Parameters_LocalUserLevel),
									#endregion 
								};
							}
						#endregion
					#endregion
				#endregion

			#endregion
		}
	#endregion
}
