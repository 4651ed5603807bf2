/*
 * Builds the arrays of decorator attributes that describe thirteen menu objects of this online
 * HART device model. Each method is a private static factory: it allocates a
 * DataObjectDecoratorAttributeBase array of fixed length, fills every slot with a newly
 * constructed attribute and returns it, so each call yields a new array holding new attribute
 * instances. The methods share no state except the static _String_Parameters_LocalUserLevel member
 * handed to every user-level attribute, and none calls another, so they can run in any order. Each
 * array holds a menu constraint, a menu style, Operator access, a menu item list type, a label and
 * a final user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the heartbeat verification menu, the most involved set in this class. Unlike
		/// the other methods, it marks the menu as not printable, uses the DynamicWizard style,
		/// adds a sequence dependency over a list of parameter paths, and takes its menu items from
		/// a dynamic value list bound to the same sequence key instead of a constant list. The
		/// array ends with a user-level rule at level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationWizard_247376453_965946243_1_Attrs()
		{
			// The length 8 must equal the number of slots filled below. A larger length would
			// leave trailing null entries in the returned array, and a smaller one would make the
			// last assignments throw IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// Index 0 holds the menu constraint here and in every other method, so code that reads
			// slot 0 sees the same attribute type for every menu in this class.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// No other method in this class adds NotPrintableAttribute, so the heartbeat menu is
			// the only one given this flag.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// DynamicWizard is used only here; the other methods pick PageWizard,
			// InteractiveWizard or Window.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicWizard);
			// Every method in this class passes EnumMenuMethodAccess.Operator, so access does not
			// vary between these menus.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// Takes a sequence key string, the Online_HeartbeatVerificationWizard_..._SequenceDep
			// type and an array of parameter paths, each written as Parameters.<name>. The key
			// must match the first argument of the dynamic value list in the next slot, and the
			// paths are plain strings. A misspelt or renamed parameter is therefore not caught by
			// the compiler and only fails when the attribute uses the string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatVerificationWizard_247376453_965946243_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_HeartbeatVerificationWizard_247376453_965946243_1_SequenceDep), new string[] {"Parameters.Local_HelpParameterToResetUserLevel_1", "Parameters.Local_AnalogPathTestAmplitMaxValue_1", "Parameters.SMR_DebugParamIndex_1", "Parameters.Local_HFVEchoDistanceRef_1", "Parameters.Local_VerificationMessage_1", "Parameters.Local_OperationHoursSinceReset_1", "Parameters.SMR_AnalogPathTestStartCtrl_1", "Parameters.SIL_SILState_1", "Parameters.SMR_DebugValue_1", "Parameters.Local_MinValueZFAmplitude_1", "Parameters.Local_AnalogPathTestAmplitMinValue_1", "Parameters.Local_ResetWriteProtection_1", "Parameters.STD_UserLevel_1", "Parameters.SMR_ICInstallationCheckCtrl_1", "Parameters.Local_HFVEchoRelAmplRef_1", "Parameters.Local_MeasuredSupplyVoltage2V5_1", "Parameters.Local_AnalogPathTestEchoArea_1", "Parameters.Local_MaxValueZFAmplitude_1", "Parameters.Local_AnalogPathTestAmplitude_1", "Parameters.Local_AverageValueZFAmplitude_1", "Parameters.Local_SecondMaxValueZFAmplitude_1", "Parameters.Local_HFVAmplitude_1", "Parameters.Local_UserLevel_1", "Parameters.Local_HFVEchoDistance_1", "Parameters.Local_AnalogPathTestNoiseMaxAmplitude_1", "Parameters.Local_AnalogPathTestNoiseAmplitude_1", "Parameters.Local_MeasuredSupplyVoltage1V8_1", "Parameters.STD_LockingState_1", "Parameters.STD_AccessCode_1", "Parameters.SMR_DebugArrayIndex_1", "Parameters.SMR_DebugBlockIndex_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1", "Parameters.SMR_DebugValueUint32_1", "Parameters.Local_IFSignalVerification_1", "Parameters.Local_HFPathVerification_1", "Parameters.Local_SensorModuleVoltageVerification_1", "Parameters.Local_VerificationClock_1", "Parameters.SMR_AnalogPathTestResultDrag_1", "Parameters.Local_HeartbeatOverallResult_1", "Parameters.Local_TemperatureCheckTest_1", "Parameters.Local_CurrentOutputTestResult_1", "Parameters.Local_LogicalProgramRunControlTest_1", "Parameters.Local_CheckSumRAMIOModule_1", "Parameters.SPV_CurrentEventCategorySeparated_1", "Parameters.SMR_ICInstallationCheckResultDrag_1", "Parameters.Local_CheckSumRAMSensorModule_1", "Parameters.Local_CheckSumRAMMainBoard_1"});
			// Uses the same Sequence_HeartbeatVerificationWizard_..._Container key as the sequence
			// dependency above. When changing either string, change both, or the two attributes
			// will name different keys.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatVerificationWizard_247376453_965946243_1_Container", typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_HeartbeatVerificationWizard_247376453_965946243_1_MenuItemsList));
			// The label uses the DeviceModelResources resource set with key HeartbeatVerification.
			// The remaining string literals are kept exactly as given, identifier text included.
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "461e0e1d-370c-21fc-0afc-124673414c6f", "Heartbeat Verification", "no description available");
			// The last slot is the user-level rule with level 1 and the shared
			// _String_Parameters_LocalUserLevel member. Every method in this class passes that
			// same member, so its value affects all thirteen menus at once.
			attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the Administration page: a PageWizard menu with a constant item list taken
		/// from the Online_AdministrationExpertPage_..._MenuItemsList type and a user-level rule at
		/// level 1. The array has six slots, the shape most methods in this class share.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_250454309_1498634039_1_Attrs()
		{
			// The length 6 matches the six assignments that follow. Adding an attribute means
			// enlarging this number and appending the new slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// ConstantEDDMenuValueListAttribute receives only a Type. The menu items come from
			// that type rather than from any sequence key, unlike the heartbeat menu's dynamic
			// list.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_AdministrationExpertPage_250454309_1498634039_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "293016f6-5a1a-0aaf-ca7d-c41601e09dde", "Administration", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the foam detection menu with the InteractiveWizard style. It fills seven slots
		/// and places a level-1 user-level attribute both before and after the label, so the array
		/// ends with a user-level rule like the others.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1_Attrs()
		{
			// The length 7 fits the seven slots filled below, one more than the six-slot methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InteractiveWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key FoamDetection differs from the method name, which contains
			// Wizard_FoamDetectionWelcomePage. Search by the label key when looking for the
			// displayed text.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "1b290918-56a7-b4c4-a681-bd17ccc8c2c9", "Foam detection", "no description available");
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the Angled bottom page as a PageWizard with a constant item list. This is the
		/// only method here whose user-level rule uses level 2 instead of 1 or 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_259974485_2090235959_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList));
			// Unlike most labels here, the last label argument is a non-default text, Tooling Page
			// #11b, rather than no description available.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "645b3a30-42ec-10ea-08e8-17d5d17de4e1", "Angled bottom", "Tooling Page #11b");
			// The value 2 is passed here and nowhere else in this class. Changing it moves this
			// page into the same level group as the menus that use 1 or 3.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the HART Configuration page, a six-slot PageWizard menu with a constant item
		/// list and a user-level rule at level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_262705907_643131302_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_HARTConfigPage_262705907_643131302_1_MenuItemsList));
			// The label key Configuration is generic, so the method name is the clearer way to
			// find this menu. The label's last argument is Tooling Page #79.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3ded0-efb7-748e-7e61-a66c56694c82", "Configuration", "Tooling Page #79");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the sensor module menu. It is the only method that selects the Window style,
		/// and its user-level rule uses level 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_267695842_1980532937_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// EnumMenuStyle.Window appears only in this method, so any handling specific to Window
			// menus in this class concerns this menu alone.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_ModuleSensor_267695842_1980532937_1_MenuItemsList));
			// The display text Sensor module also appears in Online_SensorInfoPage_..._Attrs, but
			// the label keys differ: ModuleSensor here and SensorModule there. Each also passes
			// its own identifier string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a696-e1b4-b69d-a723-2e58825c8496", "Sensor module", "no description available");
			// Level 3 is shared with the sensor info page and the event logbook page. All other
			// menus here use 1, except the Angled bottom page, which uses 2.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the HART info page, a six-slot PageWizard menu with label key HARTInfo,
		/// description Tooling Page #80 and a user-level rule at level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_273142719_1357791820_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_HARTInfoPage_273142719_1357791820_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeafa3-e848-1722-13fe-36648c39447c", "HART info", "Tooling Page #80");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the range monitoring test procedure menu as an InteractiveWizard. It has the
		/// same seven-slot layout as the foam detection method, with level-1 user-level attributes
		/// before and after the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B7_RangeMonitoring_276023736_632295780_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InteractiveWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_B7_RangeMonitoring_276023736_632295780_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key TestProcedureXRangeMonitoring_B does not match the method name's
			// Wizard_B7_RangeMonitoring, so the two names cannot be derived from each other.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_B", "404b4249-863b-fc36-eee9-0b3e3b041521", "Test procedure B - Range monitoring", "no description available");
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the first Current output expert page, a six-slot PageWizard menu labelled
		/// Current output 1-1 with user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_277278505_209707694_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_CurrentOutput_X_ExpertPage1_277278505_209707694_1_MenuItemsList));
			// The label key CurrentOutputXY_1__1 and the one in ExpertPage3, CurrentOutputXY_1__3,
			// differ only in their final digit. Copying one method to make another therefore needs
			// the key, the identifier string and the item list type all changed together.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ee11-4ff1-3924-f6e2-3707434f1fc9", "Current output 1-1", "Tooling Page#76.1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the sensor info page, a PageWizard menu with a constant item list and a
		/// user-level rule at level 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_301961125_267695842_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_SensorInfoPage_301961125_267695842_1_MenuItemsList));
			// The label key here is SensorModule, which is not the ModuleSensor key used by the
			// Window menu above, even though both show the text Sensor module.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "e1f0e4db-c3c1-9fb0-a687-404b5e666478", "Sensor module", "Tooling Page #49.1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the third Current output expert page. It has the same attribute layout as
		/// ExpertPage1 but points to its own MenuItemsList type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_303466476_209707694_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_CurrentOutput_X_ExpertPage3_303466476_209707694_1_MenuItemsList));
			// The identifier string differs from ExpertPage1's, so the two pages keep separate
			// labels despite sharing everything else in their layout.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ee11-4ff1-3924-f6e2-3707434f21cb", "Current output 1-3", "Tooling Page #76.3");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the Event logbook page, a six-slot PageWizard menu whose user-level rule uses
		/// level 3, like the sensor pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_310530803_1409767526_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_EventLogBookExpertPage_310530803_1409767526_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "24012baf-dbb6-e891-d3be-b511a286a8cd", "Event logbook", "no description available");
			// Raising or lowering this level changes only this menu's rule. The shared
			// _String_Parameters_LocalUserLevel argument is the same one used by every other
			// method here.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Describes the Document measuring point menu as an InteractiveWizard. It uses the
		/// seven-slot layout with level-1 user-level attributes around the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_369666527_369684652_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InteractiveWizard);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Online_Wizard_AdditionalSettings5b_369666527_369684652_1_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key DocumentMeasuringPoint has no word in common with the method name
			// Wizard_AdditionalSettings5b, so search by the key when tracing where this menu's
			// text comes from.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23322041-5e31-490f-352b-a0e7b29da7bd", "Document measuring point", "no description available");
			// As in every method of this class, the array ends with the user-level attribute. The
			// returned array is newly allocated, so a caller that edits it does not change what
			// later calls return.
			attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
	
}
