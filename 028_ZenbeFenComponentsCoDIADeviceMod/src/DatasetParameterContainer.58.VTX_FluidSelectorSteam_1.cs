/*
 * Declares part of a partial container class: two public enumerated 16-bit data object fields and
 * a set of private static factories. Each factory returns the decorator attributes that describe
 * one device parameter, such as the HART communication number, help link, label and help
 * resources, default, display format, unit, validation constraint and user level.
 * DependencyAttribute entries link items by name; the steam quality selector names
 * VTX_FluidSelectorSteam_1 and the sensor emergency mode names VTX_EmergencyModeValidity_1, both
 * declared here. The factories only build and return arrays and write no state, so no call order
 * is required among them.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using DeviceModel.HA_11_38_0101_7x2B.PublicResources.BinaryResources;
using DeviceModel.HA_11_38_0101_7x2B.PublicResources.StringResources;
using IDisposable=System.IDisposable;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	#region Class [DatasetParameterContainer]
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Item [STD_LockingState_1]


		#endregion
		#region Item [STD_SWOptionActiveOverview_1]


		#endregion
		#region Item [SU_Temperature_1]


		#endregion
		#region Item [VTX_FluidSelectorGas_1]


		#endregion
		#region Item [VTX_FluidSelectorSteam_1]

		/// <summary>
		/// Declared without an initializer here. Its attributes come from
		/// VTX_FluidSelectorSteam_1_Attrs, and VTX_SteamQualitySelector_1_Attrs lists this name
		/// among its dependencies.
		/// </summary>
		public EDDEnumerated16DataObject VTX_FluidSelectorSteam_1;

		#endregion
		#region Item [VTX_GasMixture_1]


		#endregion
		#region Item [VTX_MediumSelector_1]


		#endregion
		#region Item [VTX_EmergencyModeValidity_1]

		/// <summary>
		/// Declared without an initializer here. VTX_SensorEmergencyMode_1_Attrs lists this name,
		/// together with STD_LockingState_1, in its DependencyAttribute.
		/// </summary>
		public EDDEnumerated16DataObject VTX_EmergencyModeValidity_1;

		#endregion
		#region Item [VTX_MolPercentCO2_1]

		/// <summary>
		/// Builds the CO2 mole-percent item. ConstantRangeAttribute limits it to 0 through 100 with
		/// a constant percent unit. The format 6.3f gives width 6 and three decimals, so 12.5
		/// displays as 12.500. It declares no default and depends on the same five items as the SO2
		/// item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCO2_1_Attrs()
		{
			// Each call allocates a fresh array filled with fresh attribute objects, so changing a
			// returned array does not affect later calls.
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(430)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_MolPercentCO2_1_1.html")
				,new ConstantRangeAttribute(0F, 100F)
				,new ConstantEDDEditDisplayFormatAttribute(@"6.3f")
				,new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-7580-5436-1b61-330d03f2fa15", "%", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
				,new DependencyAttribute(typeof(VTX_MolPercentCO2_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CO2", "f3cddc09-0cd9-d94e-945e-7f38757b366d", "Mol% CO2", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-c9df-a88a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available")
				,new UserLevelAttribute(1, 2)				
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_DSCTemp2Min_1]

		/// <summary>
		/// Minimum DSC temperature 2 value, with a dynamic float default of 1000 and a
		/// DynamicUnitAttribute instead of a constant unit. Every factory here that uses
		/// DynamicUnitAttribute lists SU_Temperature_1 as a dependency; here it is the only one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp2Min_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(410)
				,new ConstantHelpLinkAttribute(@"VTX_DSCTemp2Min_1_1.html")
				,new DynamicFloatDefaultAttribute(1000F)
				,new ConstantEDDEditDisplayFormatAttribute(@"6.1f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d6f5092-a79f-794a-f417-462b27f4030c", "unit", "UNIT")
				,new DependencyAttribute(typeof(VTX_DSCTemp2Min_1_GlobalDep), "SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "d2d8b0ee-f105-8a0a-4548-895053535f75", "Minimum value", "All-time minimum value of DSC temperature 2.")
				,new UserLevelValidityAttribute(1)
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_FluidSelectorSteam_1]

		/// <summary>
		/// The 16-bit default 819 is written as an unsigned long literal and narrowed by the ushort
		/// cast; it fits without loss. EDDEnumValidationRule checks values against the entries of
		/// FluidSelectorSteam_ENUM16. The item is hidden through NotVisibleAttribute and depends on
		/// the medium selector, locking state and software option overview items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FluidSelectorSteam_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(528)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_FluidSelectorSteam_1_1.html")
				,new ConstantU16DefaultAttribute((ushort)819UL)
				,new ConstantEDDEnumeratedListAttribute(typeof(FluidSelectorSteam_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(VTX_FluidSelectorSteam_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "SelectSteamType", "b5d1eaf6-e927-edbf-9ed0-f299e9e79566", "Select steam type", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "SelectSteamType_TT", "2edbe0fc-17f3-098f-bfd4-bcf0dba2b89d", "Select measured steam type", "no description available")
				,new UserLevelAttribute(1, 2)				
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_SensorEmergencyMode_1]

		/// <summary>
		/// This is the only factory here with NotPersistentAttribute, and it has no
		/// DatasetAffinityAttribute. Its default 32823 still fits the ushort cast, whose maximum is
		/// 65535. EDDEnumValidationRule checks the value against OKCancel_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_SensorEmergencyMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new NotPersistentAttribute()
				,new CommunicationConfigHARTAttribute(259)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_SensorEmergencyMode_1_1.html")
				,new ConstantU16DefaultAttribute((ushort)32823UL)
				,new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(VTX_SensorEmergencyMode_1_GlobalDep), "VTX_EmergencyModeValidity_1", "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources", "SensorEmergencyMode", "2e0f4965-0915-038c-b6d9-dfc7c5e4cbbc", "Activate sensor emergency mode", "no description available")
				,new UserLevelAttribute(1, 2)				
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_SteamQualitySelector_1]

		/// <summary>
		/// Its dependency list starts with VTX_FluidSelectorSteam_1, which ties steam quality to
		/// the steam selection field declared above. It also depends on the medium selector,
		/// locking state and option overview. The default 32903 is checked against
		/// SteamQualitySelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_SteamQualitySelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(303)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_SteamQualitySelector_1_1.html")
				,new ConstantU16DefaultAttribute((ushort)32903UL)
				,new ConstantEDDEnumeratedListAttribute(typeof(SteamQualitySelector_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(VTX_SteamQualitySelector_1_GlobalDep), "VTX_FluidSelectorSteam_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "SteamQuality", "91dbc60d-f114-127d-c0c8-f1bdf3f0696f", "Steam quality", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "SteamQuality_TT", "e3b7f605-0418-c6b1-b7d3-e0fae4d5b679", "Select compensation mode for steam quality", "no description available")
				,new UserLevelAttribute(1, 2)				
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_FrequencyReferenceDrift_1]

		/// <summary>
		/// A percent float shown with four decimals, so 6.4f renders 0.25 as 0.2500. It is the only
		/// factory in this part without a DependencyAttribute, and it declares no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_FrequencyReferenceDrift_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(295)
				,new ConstantHelpLinkAttribute(@"")
				,new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
				,new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f1d2c9e4-bc97-8749-4f70-6a754086746e", "%", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
				,new ConstantLabelAttribute("DeviceModelResources", "ReferenceFrequencyDrift", "405b4a3c-4359-70e8-303c-5a2ad1b1bff3", "Reference frequency drift", "no description available")
				,new UserLevelValidityAttribute(3)
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_TemperatureRefPT1_1]

		/// <summary>
		/// The default of zero is written as (float)0UL. Like the other temperature items, it pairs
		/// a dynamic unit with an SU_Temperature_1 dependency. It shares UserLevelValidityAttribute
		/// argument 3 with the frequency drift item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_TemperatureRefPT1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(264)
				,new ConstantHelpLinkAttribute(@"")
				,new DynamicFloatDefaultAttribute((float)0UL)
				,new ConstantEDDEditDisplayFormatAttribute(@"6.4f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "9482a4b9-a285-5147-3072-9b7e618b2b35", "unit", "UNIT")
				,new DependencyAttribute(typeof(VTX_TemperatureRefPT1_1_GlobalDep), "SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_1", "55395c5f-6736-f1b3-beb0-c688c1a6d7c1", "Temperature reference 1", "no description available")
				,new UserLevelValidityAttribute(3)
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_GasMixture_1]

		/// <summary>
		/// The only bit-enumerated item in this part. Its 32-bit default 65536 equals 2^16, so only
		/// bit 16 is set. EDDBitEnumValidationRule checks it against GasMixture_BIT_ENUM32 instead
		/// of using the single-value enum rule. Both mole-percent items name VTX_GasMixture_1 as a
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_GasMixture_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(261)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_GasMixture_1_1.html")
				,new ConstantU32DefaultAttribute((uint)65536ul)
				,new ConstantEDDBitEnumeratedListAttribute(typeof(GasMixture_BIT_ENUM32))
				,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				,new DependencyAttribute(typeof(VTX_GasMixture_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "GasMixture", "f9e0879e-889d-5c38-2d5c-9332618e5781", "Gas mixture", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "GasMixture_TT", "e8d7dcef-8d62-811e-4b75-55688264748d", "Select measured gas mixture", "no description available")
				,new UserLevelAttribute(1, 2)				
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_MediumTemperatureMax_1]

		/// <summary>
		/// A hidden maximum temperature that defaults to zero. Unlike the other temperature items,
		/// it also depends on STD_SWOptionActiveOverview_1, which is listed before
		/// SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MediumTemperatureMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigHARTAttribute(270)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_MediumTemperatureMax_1_1.html")
				,new DynamicFloatDefaultAttribute((float)0UL)
				,new ConstantEDDEditDisplayFormatAttribute(@"6.1f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8a2a0c7-c7c3-9e55-5784-953c4a7d717c", "unit", "UNIT")
				,new DependencyAttribute(typeof(VTX_MediumTemperatureMax_1_GlobalDep), "STD_SWOptionActiveOverview_1", "SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "adbac4fa-0c0d-0baf-c7c6-f3bcbecdcf77", "Maximum value", "All-time maximum value of measuring tube temperature.")
				,new UserLevelValidityAttribute(1)
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_MolPercentSO2_1]

		/// <summary>
		/// Matches VTX_MolPercentCO2_1_Attrs entry for entry, including the 0 to 100 range and the
		/// five-name dependency list. Only the HART number, label and resource identifiers differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentSO2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(454)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"VTX_MolPercentSO2_1_1.html")
				,new ConstantRangeAttribute(0F, 100F)
				,new ConstantEDDEditDisplayFormatAttribute(@"6.3f")
				,new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-8580-5436-1b61-330d03f2fa15", "%", "UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F)
				,new DependencyAttribute(typeof(VTX_MolPercentSO2_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_SO2", "f3cddc09-0ce9-d95e-945e-7f38757b366d", "Mol% SO2", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "d5cdf21f-d9df-a88a-1b61-5b7c6f436087", "Enter amount of substance for the gas mixture", "no description available")
				,new UserLevelAttribute(1, 2)				
			};
			return tmpRetVal;
		}

		#endregion
		#region Item [VTX_MeterBodyID_1]

		/// <summary>
		/// EDDStringSizeAttribute sets size 12, and the regex ^.{0,12}$ accepts 0 to 12 characters
		/// other than a newline. So "AB-1234" (7 characters) passes StringRegexValidationMatchRule,
		/// while a 13-character value fails. The default run of spaces passes the same regex. This
		/// is the only item here with UserLevelAttribute(3, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyID_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tmpRetVal = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(262)
				,new ConstantHelpLinkAttribute(@"")
				,new ConstantStringDefaultAttribute(@"            ")
				,new ConstantStringValidationRegexAttribute(@"^.{0,12}$")
				,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(12)
				,new DependencyAttribute(typeof(VTX_MeterBodyID_1_GlobalDep), "STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources", "MeterBodyID", "b5efbfe9-6c82-8a0a-4548-855f61893d84", "Meter body ID", "no description available")
				,new UserLevelAttribute(3, 4)				
			};
			return tmpRetVal;
		}

		#endregion
	}
	
	#endregion
}
