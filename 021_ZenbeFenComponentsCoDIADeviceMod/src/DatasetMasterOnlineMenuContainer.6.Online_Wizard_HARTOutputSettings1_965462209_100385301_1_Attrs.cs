/*
 * Builds the attribute sets that describe eleven online menus of the
 * DatasetMasterOnlineMenuContainer partial class. Each menu gets a constraint, a menu style, read
 * access, the type that lists its items, a resource label, and one or more user-level checks.
 * Every private static ..._Attrs method creates a brand-new array and new attribute objects on
 * each call, so the methods share no state and can be called in any order. Ten of them bind a
 * fixed item-list type. The SIL sequence method instead attaches sequence and dependency rules
 * over parameter paths, plus an item list tied to a named container string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer
		:
		global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
#pragma warning disable 169
#pragma warning disable 414
	#region dname=HA_11_22_0201_FMP5x-Online-Container

		/// <summary>
		/// The Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs method contains the data object attribute collection for dname=Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
		{
			// Returns the seven attributes for the HART output settings wizard step: the menu
			// constraint, Dialog style, read access, its item-list type, user level 1, the
			// OutputSettings label, and user level 1 again. The same UserLevelValidityAttribute
			// therefore sits in two positions, which is why the array holds seven entries rather
			// than six. In C#, an array declared with both a length and an initializer must
			// contain exactly that many elements. Adding or removing an attribute here therefore
			// means changing the 7 as well, or the code will not build.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputSettings","1bbbe1c1-28ec-c38f-b551-a1e6d5b7b9b0","Output settings","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs method contains the data object attribute collection for dname=Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
		{
			// Returns six attributes for the fourth sensor properties page, using Menu style and
			// read access. The label has the resource key SensorPropertiesX_4 and a description
			// string of its own rather than the default text. The user-level check passes 3, the
			// highest level anywhere in this file, together with the same
			// _String_Parameters_LocalUserLevel argument every other method passes. Unlike the
			// three wizard methods, the label comes before the single user-level entry. The length
			// 6 must still match the initializer count if an entry is added.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_4","1e35250d-4d3f-1131-0994-d7c1b8bab1cb","Sensor properties 4","Tooling Page #74.4") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_DiagnosticsPage_988653483_1010250155_1_Attrs method contains the data object attribute collection for dname=Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			// Returns the six-entry layout shared by most pages here. The order is: constraint,
			// style, access, constant item-list type, label, and one user-level check. The
			// diagnostics page uses Menu style, the DiagnosticsX resource key, the default
			// description text, and user level 1. The item-list type is given with typeof, so it
			// is passed as a type rather than as an instance. Renaming the ..._MenuItemsList class
			// therefore also requires updating this reference, or the code will not compile.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","a6e0d6d5-12ad-ab9d-8e81-aec9633f3a95","Diagnostics","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_SimulationPage1_1011765726_894512733_1_Attrs method contains the data object attribute collection for dname=Online_SimulationPage1_1011765726_894512733_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1011765726_894512733_1_Attrs()
		{
			// Returns the attributes for the first simulation page. It follows the same six-entry
			// order as the diagnostics page: Menu style, read access, the matching
			// ..._MenuItemsList type, and the SimulationX_1 label with its own description string.
			// It ends with a user-level check at level 1 against
			// _String_Parameters_LocalUserLevel. Since every call builds a fresh array, changing
			// an element of a returned array cannot affect later calls or any other menu in this
			// file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SimulationPage1_1011765726_894512733_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationX_1","dceae8a6-05c8-aaa7-a673-89aa5a436f66","Simulation 1","Tooling Page #44") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_SILTubeDiameterConfirm_1013520072_1042222900_1_Attrs method contains the data object attribute collection for dname=Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILTubeDiameterConfirm_1013520072_1042222900_1_Attrs()
		{
			// Returns six attributes for the SIL tube-diameter confirmation menu. It uses Dialog
			// style like the wizard steps, but has only one user-level entry, so its array length
			// stays 6 rather than 7. Its label uses the resource key SILWHGConfirmation, the same
			// key the SIL sequence method uses. The two labels carry different identifier strings,
			// though, so the two menus remain separate entries that share display text. Access is
			// read-only and the user level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","10261822-1930-1f0c-03b1-bdda7a7da6d0","SIL/WHG confirmation","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_CurrentOutput_2_1022455006_1117937851_1_Attrs method contains the data object attribute collection for dname=Online_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_2_1022455006_1117937851_1_Attrs()
		{
			// Returns the attributes for the second current output menu. It is the only method in
			// this file that uses the VerticalGroup style. Its other elements follow the common
			// six-entry order: read access, the ..._MenuItemsList type, the CurrentOutputXY_2
			// label with the default description, and user level 1. Changing the style value here
			// affects only this menu, because each method builds its own attribute objects. The
			// array length must remain equal to the number of listed elements.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroup) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2","fc00dfad-09ab-b989-ac90-a8eeb9a3a0f1","Current output 2","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_DisplayPage2_1033269055_1923872392_1_Attrs method contains the data object attribute collection for dname=Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
		{
			// Returns the attributes for the second display page, in the common six-entry order.
			// It uses Menu style, read access, and its own ..._MenuItemsList type. The label has
			// the resource key DisplayX_2 and a description string that differs from the default
			// text. The single user-level check passes 1 with _String_Parameters_LocalUserLevel.
			// Its layout matches the simulation page, so the two can be edited the same way if new
			// attributes are added to both.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX_2","b4e1a0bb-ce9f-7241-301d-31796d46729b","Display 2","Tooling Page #50.2") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs method contains the data object attribute collection for dname=Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			// Returns seven attributes for this additional-settings wizard step. It uses Dialog
			// style and read access, its item-list type, and user level 1 both before and after
			// the label, in the same order as the other two wizard methods. The label's resource
			// key is DocumentMeasuringPoint, not a key derived from the method name. Anything that
			// looks up this label must therefore use that key. The length 7 has to match the
			// initializer count exactly.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DocumentMeasuringPoint","202d1d40-5e31-490f-362b-9fe1a99aa7be","Document measuring point","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_SILSequence_1042222900_1939043483_1_Attrs method contains the data object attribute collection for dname=Online_SILSequence_1042222900_1939043483_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
		{
			// Returns eight attributes for the SIL/WHG sequence, which has Method style. The
			// sequence rule and the dynamic item list pass the identical container string, the
			// only shown link between them. The sequence rule watches 87 paths: the 34 that the
			// printable dependency also lists (STD_SWOptionActiveOverview_1 through
			// SIL_WrongSafetyCode_1, in the same order), then 27 device parameters, then 26
			// SILStatus..._Local entries. Each of those local entries matches one of the 27
			// parameters, with CurrentOutput_ActInstance as the only parameter that has none.
			// Worked count: 34 + 27 + 26 = 87.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SILSequence_1042222900_1939043483_1_SequenceDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.STD_ResetWriteProtection_1","Parameters.ChSIL_Commissioning_1","Parameters.SIL_Commissioning_1","Parameters.SIL_Prepare_1","Parameters.SIL_SimulationOK_1","Parameters.SIL_ConfirmCharacterTest_1","Parameters.SIL_CharacterTestString_1","Parameters.SIL_ReadBackLEEmpty_1","Parameters.SIL_ConfirmLEEmpty_1","Parameters.SIL_ReadBackLEFull_1","Parameters.SIL_ConfirmLEFull_1","Parameters.SIL_ConfirmSBHighBlockDistance_1","Parameters.SIL_ReadBackSBHighBlockDistance_1","Parameters.SIL_ReadBackSBMeasurementModeEnum_1","Parameters.SIL_ConfirmSBMeasurementMode_1","Parameters.SB_MeasurementMode_1","Parameters.SIL_ConfirmCOInputSelector_1","Parameters.SIL_ReadBackCOInputSelectorEnum_1","Parameters.SIL_ReadBackSBMediumTypeEnum_1","Parameters.SIL_ConfirmSBMediumType_1","Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBTankFullnessPropEnum_1","Parameters.SIL_ConfirmSBTankFullnessProperty_1","Parameters.SIL_ReadBackSBTubeDiameter_1","Parameters.SIL_ConfirmSBTubeDiameter_1","Parameters.SIL_ConfirmSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1","Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1","Parameters.SIL_ConfirmFunctionTest_1","Parameters.SIL_WrongSafetyCode_1","Parameters.SB_AdditionalMeasurementRange_1","Parameters.SB_AdditionalNumberOfEnvelopePoints_1","Parameters.DISP_BackLight_1","Parameters.SB_BrokenProbeDetectionOn_1","Parameters.LE_CstLinType_1","Parameters.SB_EchoHoldDelay_1","Parameters.LE_InpCorrOffs_1","Parameters.LE_LevCorrOffs_1","Parameters.LE_LimiterMode_1","Parameters.SB_LowerMediumFixDC_1","Parameters.CO_MeasuringMode_1","Parameters.CurrentOutput_ActInstance","Parameters.LE_OutputMode_1","Parameters.LE_PrimVmaxEmpty_1","Parameters.LE_PrimVmaxFill_1","Parameters.LE_ScndVmaxEmpty_1","Parameters.LE_ScndVmaxFill_1","Parameters.CO_TauDamping_1","Parameters.CO_ZoomMode_1","Parameters.CO_AdjustMode_1","Parameters.SB_DistanceHysteresis_1","Parameters.LE_ErrorMode_1","Parameters.SB_SimulationDistanceOn_1","Parameters.SPV_SimulationEvent_1","Parameters.SPV_SimulationFailsafeMode_1","Parameters.CO_SimulationMode_1","Parameters.LE_SimulatMode_1","Parameters.SILStatusAdditionalMeasurementRange_1_Local","Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local","Parameters.SILStatusBackLight_1_Local","Parameters.SILStatusBrokenProbeDetectionOn_1_Local","Parameters.SILStatusCstLinType_1_Local","Parameters.SILStatusEchoHoldDelay_1_Local","Parameters.SILStatusInpCorrOffs_1_Local","Parameters.SILStatusLevCorrOffs_1_Local","Parameters.SILStatusLimiterMode_1_Local","Parameters.SILStatusLowerMediumFixDC_1_Local","Parameters.SILStatusMeasuringMode_1_Local","Parameters.SILStatusOutputMode_1_Local","Parameters.SILStatusPrimVmaxEmpty_1_Local","Parameters.SILStatusPrimVmaxFill_1_Local","Parameters.SILStatusScndVmaxEmpty_1_Local","Parameters.SILStatusScndVmaxFill_1_Local","Parameters.SILStatusTauDamping_1_Local","Parameters.SILStatusZoomMode_1_Local","Parameters.SILStatusAdjustMode_1_Local","Parameters.SILStatusDistanceHysteresis_1_Local","Parameters.SILStatusErrorMode_1_Local","Parameters.SILStatusSimulationDistanceOn_1_Local","Parameters.SILStatusSimulationEvent_1_Local","Parameters.SILStatusSimulationFailsafeMode_1_Local","Parameters.SILStatusSimulationMode_1_Local","Parameters.SILStatusSimulatMode_1_Local"}) ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SILSequence_1042222900_1939043483_1_PrintableDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.STD_ResetWriteProtection_1","Parameters.ChSIL_Commissioning_1","Parameters.SIL_Commissioning_1","Parameters.SIL_Prepare_1","Parameters.SIL_SimulationOK_1","Parameters.SIL_ConfirmCharacterTest_1","Parameters.SIL_CharacterTestString_1","Parameters.SIL_ReadBackLEEmpty_1","Parameters.SIL_ConfirmLEEmpty_1","Parameters.SIL_ReadBackLEFull_1","Parameters.SIL_ConfirmLEFull_1","Parameters.SIL_ConfirmSBHighBlockDistance_1","Parameters.SIL_ReadBackSBHighBlockDistance_1","Parameters.SIL_ReadBackSBMeasurementModeEnum_1","Parameters.SIL_ConfirmSBMeasurementMode_1","Parameters.SB_MeasurementMode_1","Parameters.SIL_ConfirmCOInputSelector_1","Parameters.SIL_ReadBackCOInputSelectorEnum_1","Parameters.SIL_ReadBackSBMediumTypeEnum_1","Parameters.SIL_ConfirmSBMediumType_1","Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1","Parameters.SIL_ReadBackSBTankFullnessPropEnum_1","Parameters.SIL_ConfirmSBTankFullnessProperty_1","Parameters.SIL_ReadBackSBTubeDiameter_1","Parameters.SIL_ConfirmSBTubeDiameter_1","Parameters.SIL_ConfirmSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMediumFixDC_1","Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1","Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1","Parameters.SIL_ConfirmFunctionTest_1","Parameters.SIL_WrongSafetyCode_1"}) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SILSequence_1042222900_1939043483_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","b98e8aab-ebb2-8588-827c-af0ce5c6517f","SIL/WHG confirmation","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_Attrs method contains the data object attribute collection for dname=Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_Attrs()
		{
			// Returns six attributes for the configuration backup display page, using Menu style
			// and read access. The label has the resource key ConfigurationBackupDisplay and its
			// own description string. The user-level check passes 2, the only use of that level in
			// this file, so this page sits between the level 1 menus and the level 3 sensor page.
			// Changing this number affects only this menu, because the check is built fresh on
			// every call.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","c7ca609c-b38e-956b-5bf1-155311fa522b","Configuration backup display","Tooling Page #51") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs method contains the data object attribute collection for dname=Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs()
		{
			// Returns seven attributes for the application adjustments wizard step. The pattern is
			// the same as the other two wizard methods: constraint, Dialog style, read access,
			// item-list type, user level 1, the ApplicationAdjustments label with the default
			// description, and user level 1 again. Since the three wizard methods are laid out
			// alike, a new attribute meant for all wizard steps has to be added to each of them.
			// Each of the three seven-element array lengths must also be updated.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList)) ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ApplicationAdjustments","f521ee16-5225-4f22-4631-483f689cb5ca","Application adjustments","no description available") ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
		}

	
	#endregion

#pragma warning restore 169
#pragma warning restore 414


	}
}
