#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
    	/// <summary>
    	/// Describes the fieldbus type parameter as a single choice from FieldbusType_ENUM8 with a
    	/// byte default of 0, checked by the enum validation rule.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[]
    STD_FieldbusType_1_Attrs()
{
	// The length must equal the number of slots assigned below: adding an attribute without
	// raising it throws IndexOutOfRangeException, and raising it without filling the slot leaves a
	// null element in the returned array.
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
	temp[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	// Reads and writes use the same address, 2003, through the Modbus Read Input Registers and
	// Write Multiple Registers functions, so moving the parameter means changing both numbers
	// together.
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2003);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2003);
	// An empty help link is given here, whereas the access code, user level and reset parameters
	// below point at an HTML page.
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	// The default is a byte to match the 8-bit enumeration named on the next line; the other
	// enumerated parameters here pair a U16 default with a 16-bit enumeration and a U32 default
	// with a 32-bit one.
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
	temp[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
	// The constraint names the rule type rather than an instance; a plain enumerated list is
	// paired with EDDEnumValidationRule, while the bit-enumerated lists below use
	// EDDBitEnumValidationRule.
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	// Arguments are the resource set, the resource key, an identifier, the English label and a
	// description; the key differs from the parameter name, so look labels up by key, not by
	// method name.
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "cae8deee-1003-9776-4646-3a4b64769586", "Fieldbus Type", "no description available");
	temp[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
	return temp;
}

    /// <summary>
    /// Describes the software-option activation code: a 32-bit unsigned value at Modbus address
    /// 2794, tied to the locking state and naming the option overviews for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_LicenseCode_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
	temp[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2794);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2794);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	// The range spans the whole uint domain, 0 to 4294967295, so the U32MinMaxRule on the next
	// line accepts any 32-bit value.
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0 ,(uint)4294967295);
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
	// Links STD_LicenseCode_1_GlobalDep to STD_LockingState_1; the key is a plain string, so the
	// compiler will not flag it if that parameter is renamed.
	temp[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {
 "STD_LockingState_1"
});
	// Lists the code itself together with both software-option overviews;
	// STD_SWOptionActiveOverview_1 is described in this file, so its entry and this one are linked
	// by that name.
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
 "STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"
});
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "cbb8b1df-fa07-fab7-e228-575c687e8ba2", "Activate SW option", "no description available");
	temp[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	return temp;
}

    /// <summary>
    /// Describes the UDL features parameter as a 16-bit bit-enumerated value with default 1, so
    /// several flags of UDLFeature_BIT_ENUM16 may be combined in one value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_UDLFeature_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
	temp[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2241);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2241);
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1);
	// A bit-enumerated list treats the value as a set of flags: with flags 1 and 4, the value 5
	// holds both. That is why it is paired with the bit-enum rule on the next line rather than the
	// plain enum rule.
	temp[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "c6d90093-8b8c-6376-6a2b-40373f527f9a", "UDL features", "no description available");
	temp[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	return temp;
}

    /// <summary>
    /// Describes the UDL status at address 2243 as a single choice from UDLStatus_ENUM16 with
    /// default 1. Apart from its register, enumeration type and label, it matches the UDL features
    /// entry, except that it uses the plain enumerated list and rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_UDLStatus_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
	temp[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2243);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2243);
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1);
	temp[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "54748c94-855e-916c-5933-47653b658da7", "UDL status", "no description available");
	temp[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	return temp;
}

    /// <summary>
    /// Describes the access-code entry: a 16-bit number at Modbus address 2176 limited to 0..9999,
    /// with an English label and tooltip help, and links to the user level and option overview.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_AccessCode_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
	temp[0] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2176);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2176);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
	// The range allows at most four decimal digits; a value such as 10000 still fits in a ushort
	// but lies above the maximum checked by U16MinMaxRule on the next line.
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0 ,(ushort)9999);
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
	// Unlike the license code, the dependency class here is STD_AccessCode_1_Refresh. Its named
	// inputs are the option overview and the user level, both described in this file.
	temp[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {
 "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"
});
	// The refresh list repeats those two names plus the code itself, so entering a code names the
	// displayed user level and option overview for refresh along with it.
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
 "STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"
});
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "cbb6f9c8-faf0-c876-5a55-68426b498d96", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
	// The help entry has the label's shape with its own key and identifier; its key adds _TT to
	// the label key, a pattern shared by the user level and reset parameters.
	temp[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "a9dec200-f4b6-e4b1-c776-3b713a6d9b98", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
	// Uses UserLevelAttribute rather than UserLevelValidityAttribute, as do the license code and
	// device reset; the remaining parameters in this file use the validity form.
	temp[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
	return temp;
}

    /// <summary>
    /// Describes the software-option overview as a 32-bit bit-enumerated value at address 2901 with
    /// default 0, meaning no flag is set; the license code and access code both list it for
    /// refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_SWOptionActiveOverview_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
	temp[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2901);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2901);
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0);
	temp[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "4a340638-426b-6167-5417-d9c2a0cd1303", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");
	temp[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	return temp;
}

    /// <summary>
    /// Describes the access status as a single choice from UserLevel_ENUM16 with default 1 at
    /// address 2177, the register right after the access code's 2176; the access code and device
    /// reset both list it for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_UserLevel_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
	temp[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)2177);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2177);
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1);
	temp[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	// The description, in German, states that the device answers a read with either
	// STD_CDIUserLevel or STD_FBusUserLevel depending on the channel used. The same register can
	// therefore return different values over fieldbus and CDI.
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "ccebefe1-f4cd-fdc1-e6b1-59647c5dab6d", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
	temp[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "ded4dbf9-d1eb-d0e9-cfc6-b1d64e8b7299", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
	temp[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
	return temp;
}

    /// <summary>
    /// Describes the device reset selector: a 16-bit choice from ResetLevel_ENUM16 at address 6816
    /// with default 0. Its enumeration is given through the dynamic list attribute rather than the
    /// constant one used elsewhere in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_ResetLevel_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
	// Marks the value as not persistent, the only parameter in this file so marked.
	temp[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)6816);
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)6816);
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html");
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
	temp[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16));
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
	// Depends on LocalUserLevel and STD_LockingState_1 through STD_ResetLevel_1_GlobalDep; the
	// locking state is also the dependency input of the license code.
	temp[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
 "LocalUserLevel", "STD_LockingState_1"
});
	// The list includes STD_UserLevel_1, STD_AccessCode_1 and STD_ResetLevel_1 itself, and a
	// parameter missing from it is not named for refresh by this entry. This constructor also
	// takes a leading 2000 that the other refresh attributes here do not pass.
	temp[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, new string[] {
 "STD_FactoryDataValid_1", "STD_ResetLevel_1", "PFS_FrequencyMinFrequency_1", "PFS_FrequencyMinFrequency_2", "TIC_FailsafeMode_1", "TIC_FailsafeMode_2", "TIC_FailsafeMode_3", "FLOW_Out2Scale_1", "FLOW_LowFlowLimit_1", "PFS_StateMode_1", "PFS_StateMode_2", "SPV_Diag274_SevStatusClass_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyFailsafeMode_2", "FLOW_InstallationDirection_1", "C4W_DensityAdjustSetValue1_1", "SPV_Diag046_SevStatusClass_1", "SU_UserMassText_1", "SI_MinPulseWidth_1", "FLOW_MeasVarMonitoringSelector_1", "PFS_PulseFailsafeMode_1", "PFS_PulseFailsafeMode_2", "SPV_Diag834_SevStatusClass_1", "FLOW_PressureShockSuppression_1", "STD_UDLOperationCode_1", "SPV_FilterOptions_1", "FLOW_In3DampingTime_1", "PFS_StateFailsafeMode_1", "PFS_StateFailsafeMode_2", "TIC_VolumeUnit_1", "TIC_VolumeUnit_2", "TIC_VolumeUnit_3", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "SO_InputSelector_1", "SO_InputSelector_2", "FLOW_LowFlowHysteresis_1", "FLOW_MinMeasVarValue_1", "PFS_FrequencyMeasuringMode_1", "PFS_FrequencyMeasuringMode_2", "SU_Density_1", "SPV_ClearEventList_1", "SU_VolumeFlow_1", "TIC_MassUnit_1", "TIC_MassUnit_2", "TIC_MassUnit_3", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "SU_Temperature_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "STD_UserLevel_1", "FLOW_FlowMonitoringSelector_1", "FLOW_Out3Offset_1", "FLOW_MeasVarMonitoringDelay_1", "SPV_AlarmDelay_1", "PFS_OutSignalInvert_1", "PFS_OutSignalInvert_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "TIC_Control_1", "TIC_Control_2", "TIC_Control_3", "TIC_Channel_1", "TIC_Channel_2", "TIC_Channel_3", "SPV_Diag913_SevStatusClass_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "SI_EventLevel_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "SPV_PowerOnCounter_1", "SPV_Diag132_SevStatusClass_1", "FLOW_Out6Scale_1", "SPV_Diag532_SevStatusClass_1", "TIC_SumMode_1", "TIC_SumMode_2", "TIC_SumMode_3", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_DirectionCheckSelector_1", "PFS_DirectionCheckSelector_2", "SPV_Diag835_SevStatusClass_1", "PFS_FrequencyDamping_1", "PFS_FrequencyDamping_2", "PFS_FrequencyMaxFrequency_1", "PFS_FrequencyMaxFrequency_2", "SI_InputSelector_1", "FLOW_Out1Offset_1", "SPV_Diag932_SevStatusClass_1", "PFS_PulseWidth_1", "PFS_PulseWidth_2", "FLOW_Out6Offset_1", "SU_MassFlow_1", "SPV_Diag443_SevStatusClass_1", "SPV_Diag442_SevStatusClass_1", "SPV_SimulationEvent_1", "SPV_Diag991_SevStatusClass_1", "SU_UserVolumeText_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "C4W_DampingMax_1", "PFS_FrequencyFailsafeValue_1", "PFS_FrequencyFailsafeValue_2", "FLOW_Out3Scale_1", "FLOW_MaxMeasVarValue_1", "C4W_DensityAdjustSetValue2_1", "PFS_MessageSelector_1", "PFS_MessageSelector_2", "FLOW_Out1Scale_1", "SPV_SimulationFailsafeMode_1", "Dev_DateTimeFormat_1", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_UserMassFactor_1", "FLOW_In1DampingTime_1", "SU_UserDensityOffset_1", "SU_Volume_1", "STD_AccessCode_1", "FLOW_In6DampingTime_1", "PFS_PulseMeasuringMode_1", "PFS_PulseMeasuringMode_2", "PFS_StateValueSelector_1", "PFS_StateValueSelector_2", "SU_UserDensityFactor_1", "C4W_MeasTubeDampingUpperLimit_1", "SU_UserDensityText_1", "SU_UserVolumeFactor_1", "FLOW_Out2Offset_1", "SPV_Diag332_SevStatusClass_1", "C4W_DensityAdjustMode_1", "SPV_Diag912_SevStatusClass_1", "SPV_Diag044_SevStatusClass_1"
});
	temp[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b2ca0286-928c-6376-594c-6a575e7d7c99", "Device reset", "Parameter um einen Reset des Gerätes durchzuführen (z.B. ein Neustart)");
	temp[10] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "bde6dfeb-e451-855c-6a78-50646e5c9e7f", "Reset the device configuration - either entirely or in part - to a defined state", "Parameter um einen Reset des Gerätes durchzuführen (z.B. ein Neustart)");
	temp[11] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
	return temp;
}

    /// <summary>
    /// Describes a 16-bit lost-frame counter at address 10319 that is excluded from printing and
    /// has no default or help text. It carries user level validity 5, the largest level number
    /// passed in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]
    STD_CDILostFrameCounter_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[8];
	temp[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
	temp[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
	temp[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)10319);
	temp[3] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10319);
	temp[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
	temp[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
	temp[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CDILostFrameCounter", "938175b8-4a6f-7d42-2c3b-0a2a11104548", "CDILostFrameCounter", "no description available");
	temp[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
	return temp;
}

    
    }
}


#pragma warning restore 1591
