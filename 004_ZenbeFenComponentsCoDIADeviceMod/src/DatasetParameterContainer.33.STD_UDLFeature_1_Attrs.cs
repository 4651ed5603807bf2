/*
 * Builds the decorator-attribute metadata for a group of device parameters in the partial
 * DatasetParameterContainer class, one private static method per parameter. Each method returns a
 * newly allocated array that combines a CDI read/write configuration, a help link, a default or
 * value list, a constraint rule type, localized label resources and a user-level setting. Some
 * arrays also name other parameters as strings, either as dependencies resolved through a
 * dedicated type or as parameters to refresh. The methods keep no shared state and can be called
 * in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using UDLFeature_BIT_ENUM16 = ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.BaseResources.UDLFeature_BIT_ENUM16;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using UDLStatus_ENUM16 = ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.BaseResources.UDLStatus_ENUM16;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using SWOptionEnabledOverview_BIT_ENUM32 = ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.BaseResources.SWOptionEnabledOverview_BIT_ENUM32;
using UserLevel_ENUM16 = ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.BaseResources.UserLevel_ENUM16;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using ResetLevel_ENUM16 = ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.BaseResources.ResetLevel_ENUM16;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the UDL feature parameter, which is treated as a set of bit flags. The
		/// bit-enumerated list is paired with EDDBitEnumValidationRule, and the default 0x1 sets
		/// only the lowest bit. An empty help link is passed, and the CDI configuration uses 53 as
		/// its middle argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 53, 0x0 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute( 0x1 ),
					new ConstantEDDBitEnumeratedListAttribute( typeof( UDLFeature_BIT_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "UDLFeatures", "cf0df1d7-ed9d-915c-2033-6a2b3e373f54", "UDL features", "no description available" ),
					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// Has the same layout as the feature parameter, but uses the plain enumerated list with
		/// EDDEnumValidationRule instead of the bit variants. In every method here, the list kind
		/// and the rule kind match: bit with bit, enum with enum. Keep that pairing if either one
		/// changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 55, 0x0 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute( 33111 ),
					new ConstantEDDEnumeratedListAttribute( typeof( UDLStatus_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "UDLStatus", "dd1a7f72-7a9e-8b2e-4e29-593345653b67", "UDL status", "no description available" ),
					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// The access-code entry has no DeviceReadableWritableAttribute and uses UserLevelAttribute
		/// rather than UserLevelValidityAttribute. Its value is bounded by an explicit range
		/// instead of an enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			// Both range bounds are cast to ushort so they match the U16MinMaxRule constraint. For
			// example, 9999 is accepted and 10000 falls outside the range. The refresh list
			// repeats the two dependency names and adds this parameter itself, so entering a code
			// triggers a reread of the code, the software option overview and the user level.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 37, 0x0 ),
					new ConstantHelpLinkAttribute( "STD_AccessCode_1_1.html" ),
					new ConstantRangeAttribute( (ushort)0x0, (ushort)9999 ),
					new ConstraintAttribute( typeof( U16MinMaxRule ) ),
					new DependencyAttribute( typeof(STD_AccessCode_1_Refresh), new[] { "STD_SWOptionActiveOverview_1","STD_UserLevel_1" } ),
					new RefreshParametersAttribute( new[] { "STD_AccessCode_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1" } ),
					new ConstantLabelAttribute( "DeviceModelResources", "EnterAccessCode", "dd09f6b4-e7d2-01c0-8533-5a5566426b4b", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal" ),
					new ConstantHelpAttribute( "DeviceModelResources", "EnterAccessCode_TT", "eb0bd4dc-b00a-fa86-a16e-c77639713a6f", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal" ),
					new UserLevelAttribute( 1 )
			};
		}

		/// <summary>
		/// Describes the software option overview as a 32-bit flag set. The U32 default and the
		/// BIT_ENUM32 list have the same width, and the default 0x0 means no flag is set. Because
		/// the list is dynamic and depends on "LocalUserLevel" through
		/// STD_SWOptionActiveOverview_1_GlobalDep, the offered flags can change with that value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 70, 0x0 ),
					new ConstantHelpLinkAttribute( "STD_SWOptionActiveOverview_1_1.html" ),
					new ConstantU32DefaultAttribute( 0x0 ),
					new DynamicEDDBitEnumeratedListAttribute( typeof( SWOptionEnabledOverview_BIT_ENUM32 ) ),
					new ConstraintAttribute( typeof( EDDBitEnumValidationRule ) ),
					new DependencyAttribute( typeof(STD_SWOptionActiveOverview_1_GlobalDep), new[] { "LocalUserLevel" } ),
					new ConstantLabelAttribute( "DeviceModelResources", "SWOptionActiveOverview", "63757532-f342-483b-1e24-5417d7c2a0cf", "Software option overview", "no description available" ),
					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// This builder supplies the attributes for "STD_UserLevel_1", the name listed in the
		/// access code's dependency and refresh lists, so it is reread after a code is entered. The
		/// label resource key is "AccessStatusTooling", which differs from the method name. Lookups
		/// go by that key and GUID, not by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 38, 0x0 ),
					new ConstantHelpLinkAttribute( "STD_UserLevel_1_1.html" ),
					new ConstantU16DefaultAttribute( 32959 ),
					new ConstantEDDEnumeratedListAttribute( typeof( UserLevel_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "AccessStatusTooling", "fbdff7e9-ddeb-fa9d-ba7e-e6b157647c5f", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!" ),
					new UserLevelValidityAttribute( 1 )
			};
		}

		/// <summary>
		/// The reset parameter is marked NotPersistentAttribute instead of readable/writable. It
		/// uses a dynamic enumerated list that depends on "LocalUserLevel" and
		/// "STD_LockingState_1". UserLevelAttribute takes two arguments here (1, 2), unlike the
		/// single-argument form used for the access code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
		{
			// The refresh call passes 2000 ahead of a long name list, and that list includes this
			// parameter, the user level and the access code. Every entry is a plain string, so the
			// compiler cannot check it. A misspelled or renamed parameter name would go unnoticed
			// here and would simply not match anything.
			return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 44, 0x0 ),
					new ConstantHelpLinkAttribute( "STD_ResetLevel_1_1.html" ),
					new ConstantU16DefaultAttribute( 32823 ),
					new DynamicEDDEnumeratedListAttribute( typeof( ResetLevel_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof(STD_ResetLevel_1_GlobalDep), new[] { "LocalUserLevel","STD_LockingState_1" } ),
					new RefreshParametersAttribute( 2000, new[] { "STD_FactoryDataValid_1","STD_ResetLevel_1","TIC_CorrectedVolumeUnit_1","TIC_CorrectedVolumeUnit_2","TIC_CorrectedVolumeUnit_3","FLOW_Out2Scale_1","SPV_Diag274_SevStatusClass_1","FLOW_Out5Offset_1","FLOW_InstallationDirection_1","C4W_DensityAdjustSetValue1_1","FLOW_RefDensityForcing_1","C4W_PressureMode_1","SPV_Diag046_SevStatusClass_1","C4W_TempCoeffSVel_1","SU_UserMassText_1","C4W_RefSoundVelocity_1","FLOW_MeasVarMonitoringSelector_1","SPV_Diag834_SevStatusClass_1","SPV_FilterOptions_1","SU_UserConcentrationText_1","SU_VolumeFlow_1","FLOW_DampingViscosity_1","SU_UserKinematicViscosityText_1","FLOW_PressureShockSuppression_1","STD_UDLOperationCode_1","SU_CorrVolumeFlow_1","FLOW_In7DampingTime_1","FLOW_In3DampingTime_1","TIC_VolumeUnit_1","TIC_VolumeUnit_2","TIC_VolumeUnit_3","SU_KinematicViscosity_1","FLOW_MinMeasVarValue_1","SPV_Diag832_SevStatusClass_1","FLOW_LowFlowLimit_1","SU_UserDynamicViscosityFactor_1","FLOW_ForcedRefDensity_1","SPV_ClearEventList_1","SU_DynamicViscosity_1","TIC_MassUnit_1","TIC_MassUnit_2","TIC_MassUnit_3","SU_Temperature_1","SU_UserPressureOffset_1","Dev_PlantSection_1","SPV_Diag144_SevStatusClass_1","FLOW_FlowMonitoringSelector_1","C4W_GasType_1","FLOW_Out3Offset_1","FLOW_MeasVarMonitoringDelay_1","SPV_AlarmDelay_1","SU_UserKinematicViscosityOffset_1","TIC_FailsafeMode_1","TIC_FailsafeMode_2","TIC_FailsafeMode_3","C4W_FixPressure_1","TIC_Control_1","TIC_Control_2","TIC_Control_3","SU_Pressure_1","SU_CorrVolume_1","TIC_Channel_1","TIC_Channel_2","TIC_Channel_3","SPV_Diag913_SevStatusClass_1","FLOW_LowFlowHysteresis_1","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","SPV_Diag944_SevStatusClass_1","C4W_FluidSelection_1","SPV_PowerOnCounter_1","SPV_SimulationEvent_1","SU_UserConcentrationOffset_1","SPV_Diag132_SevStatusClass_1","FLOW_LinearExpansionCoeff_1","FLOW_Out6Scale_1","SU_Concentration_1","SU_UserPressureText_1","SPV_Diag532_SevStatusClass_1","FLOW_SquareExpansionCoeff_1","TIC_SumMode_1","TIC_SumMode_2","TIC_SumMode_3","SU_Mass_1","SPV_Diag835_SevStatusClass_1","FLOW_Out1Offset_1","SPV_Diag932_SevStatusClass_1","FLOW_Out6Offset_1","SU_UserPressureFactor_1","SU_UserDynamicViscosityOffset_1","FLOW_Out5Scale_1","SU_MassFlow_1","SPV_SimulationFailsafeMode_1","SU_UserVolumeText_1","SU_UserKinematicViscosityFactor_1","IC_Unit_1","C4W_DampingMax_1","FLOW_Out3Scale_1","FLOW_MaxMeasVarValue_1","C4W_DensityAdjustSetValue2_1","FLOW_Out1Scale_1","STD_UserLevel_1","FLOW_Out4Scale_1","Dev_DateTimeFormat_1","SU_UserMassFactor_1","C4W_TemperatureMode_1","SU_UserConcentrationFactor_1","FLOW_Out4Offset_1","FLOW_ReferenceTemperature_1","SU_Density_1","FLOW_In1DampingTime_1","SU_UserDensityOffset_1","SU_Volume_1","SPV_Diag833_SevStatusClass_1","STD_AccessCode_1","FLOW_In6DampingTime_1","SU_UserCorrVolumeText_1","SU_RefDensity_1","SU_UserDensityFactor_1","SU_UserDensityText_1","SU_UserVolumeFactor_1","FLOW_Out2Offset_1","SU_UserCorrVolumeFactor_1","Dev_CustomerName_1","SPV_Diag332_SevStatusClass_1","C4W_DensityAdjustMode_1","SPV_Diag912_SevStatusClass_1","SU_UserDynamicViscosityText_1","SPV_Diag044_SevStatusClass_1" } ),
					new ConstantLabelAttribute( "DeviceModelResources", "DeviceReset", "cc0cddc8-ef90-985c-2033-594c68575e7f", "Device reset", "Parameter um einen Reset des Gerätes durchzuführen (z.B. ein Neustart)" ),
					new UserLevelAttribute( 1, 2 )
			};
		}

		/// <summary>
		/// Describes a CDI diagnostic counter. It is marked not printable and gated by
		/// UserLevelValidityAttribute(5), while most of the other parameters here use level 1. It
		/// declares U16MinMaxRule without a ConstantRangeAttribute or a default, so any bounds come
		/// from outside this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CDILostFrameCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 80, 0x0 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstraintAttribute( typeof( U16MinMaxRule ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_CDILostFrameCounter", "95babe7f-63c2-503f-3afe-2c3b082a1112", "CDILostFrameCounter", "no description available" ),
					new UserLevelValidityAttribute( 5 )
			};
		}

		/// <summary>
		/// Describes the device name as a fixed-size string. The default is padded with trailing
		/// spaces to exactly 16 characters, which is the EDDStringSizeAttribute limit. The regex
		/// ^.{0,16}$ accepts 0 to 16 characters, so a 17-character name fails, and so does a name
		/// containing a newline, since "." does not match it. Change the default, the regex and the
		/// size together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 20, 0x0 ),
					new ConstantHelpLinkAttribute( "STD_ENPDeviceName_1_1.html" ),
					new ConstantStringDefaultAttribute( "Promass 100     " ),
					new ConstantStringValidationRegexAttribute( "^.{0,16}$" ),
					new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
					new EDDStringSizeAttribute( 16 ),
					new DependencyAttribute( typeof(STD_ENPDeviceName_1_GlobalDep), new[] { "STD_LockingState_1" } ),
					new ConstantLabelAttribute( "DeviceModelResources", "DeviceName", "c2faf9b5-c9fd-df5e-5c39-74185125496d", "Device name", "no description available" ),
					new UserLevelAttribute( 1, 4 )
			};
		}

		/// <summary>
		/// Mirrors the lost-frame counter but uses U32MinMaxRule and 89 as the CDI argument. Like
		/// that counter, it has no range or default attribute and is restricted to user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CDITimeoutCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute( true, false ),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 89, 0x0 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstraintAttribute( typeof( U32MinMaxRule ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_CDITimeoutCounter", "8da63e16-3f6f-8019-2f2b-3e0833330d08", "CDITimeoutCounter", "no description available" ),
					new UserLevelValidityAttribute( 5 )
			};
		}

		/// <summary>
		/// Describes the extended order code, a 20-character string built the same way as the
		/// device name. The default of 20 hyphens fills the whole EDDStringSizeAttribute(20) width,
		/// and the regex ^.{0,20}$ enforces the same limit. Editing is gated by the dependency on
		/// "STD_LockingState_1" and by UserLevelAttribute(1, 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigCDIReadWriteAttribute( 0x0, 51, 0x0 ),
					new ConstantHelpLinkAttribute( "STD_ENPDeviceOrderCodeAPS2_1_1.html" ),
					new ConstantStringDefaultAttribute( "--------------------" ),
					new ConstantStringValidationRegexAttribute( "^.{0,20}$" ),
					new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
					new EDDStringSizeAttribute( 20 ),
					new DependencyAttribute( typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new[] { "STD_LockingState_1" } ),
					new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX_2", "0e50390a-0954-2640-27d0-f58ec6a998aa", "Extended order code 2", "no description available" ),
					new UserLevelAttribute( 1, 3 )
			};
		}
	}
}
