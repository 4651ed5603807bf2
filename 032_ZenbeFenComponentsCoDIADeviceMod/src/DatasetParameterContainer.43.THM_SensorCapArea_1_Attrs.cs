/*
 * Supplies the decorator attributes for eleven parameters of DatasetParameterContainer: HART
 * communication setting, default, range, display format, unit, validation rule, dependencies,
 * refresh targets, label and user level. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array, so every call hands out separate attribute instances.
 * The methods share no state and call none of each other. Their one reference to another container
 * member is _String_UpDownloadDatasetParameter, used in the dataset affinity entries. Related
 * parameters are named as plain strings such as STD_LockingState_1, and each ..._GlobalDep type is
 * passed only by typeof.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.BasicDataTypes;
using CoDIA.Constants.ConstantBinaries;
using CoDIA.Extension.DataObjects.BasicDataTypes;
using CoDIA.Extension.EddDataTypes.BasicDataTypes;
using CoDIA.Extension.Constants.ConstantBinaries;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDecorators;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDecorators.Attributes;

using CoDIA.systemwide.ElementBuildingBlocks;
using CoDIA.systemwide.DataObjects;
using CoDIA.systemwide.DataBuildingBlocks;
using CoDIA.systemwide.DataObjectContainerModels;
using CoDIA.systemwide.BasicModules;
using CoDIA.systemwide.BusLogics;
using CoDIA.systemwide.ApplicationLogics;
using CoDIA.systemwide.PathBuildingBlocks;
using CoDIA.systemwide.FunctionBlocks;
using CoDIA.systemwide.Simulations;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDecorators;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDecorators.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.GenericDecoratorAttributes.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Labels.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Infrastructure.ResourceService.Attributes;
using CoDIA.Infrastructure.ResourceService.Attributes.BuiltIn;
using CoDIA.Extension.Frameworks.DataObjects.GenericDecoratorAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
      /// <summary>
      /// Sensor cap area in square metres. The unit is fixed, the range is fixed at 0 to 0.999, and
      /// the fixed default of 0.0000342 lies inside that range. The parameter is marked not
      /// printable, and its user level is given as the raw byte 0x4 rather than as UserLevelsENUM
      /// values.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_SensorCapArea_1_Attrs()
      {
         // STD_LockingState_1 is the only dependency. FloatMinMaxRule gets 0.00001 as its extra
         // argument, the same value every float parameter in this file passes to that rule.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPrintableAttribute()
,            new CommunicationConfigHARTAttribute( (short)0x307 )
,            new ConstantHelpLinkAttribute("")
,            new ConstantFloatDefaultAttribute( 0.0000342f )
,            new ConstantRangeAttribute( 0f, 0.999f )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstantUnitAttribute( "DeviceModelResources", "squareMeter_m²", "98625953-a481-2305-1605-1502fe20fc3b", "m²", "UNIT" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DependencyAttribute( typeof(THM_SensorCapArea_1_GlobalDep), new string []{ "STD_LockingState_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_Sensor cap area", "3c3f4647-38de-99cf-e8f2-e6166bc8f2b1", "Sensor cap area", "Configuration parameter for the sensor model" )
,            new UserLevelAttribute( (byte)0x4U )
         };
      }

      /// <summary>
      /// A 32-bit unsigned code entry that is neither persisted nor printed. Unlike most entries
      /// here, it carries no DependencyAttribute, so no GlobalDep type or locking-state name is
      /// attached to it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_LicenseCodeHardware_1_Attrs()
      {
         // The range 0 to uint.MaxValue covers every value a uint can hold, so the range itself
         // excludes none. The refresh list names only THM_SWOptionEnabledHardware_1 and has no
         // leading number, unlike the 100 and 1000 given elsewhere in this file.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute()
,            new NotPrintableAttribute()
,            new CommunicationConfigHARTAttribute( (short)0x3A7 )
,            new ConstantHelpLinkAttribute("")
,            new ConstantRangeAttribute( 0u, uint.MaxValue )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule) )
,            new RefreshParametersAttribute( new string []{ "THM_SWOptionEnabledHardware_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "ActivateSWOption", "1cb5dbf4-eaee-9ae2-dfc3-b1003b499887", "Activate SW option", "no description available" )
,            new UserLevelAttribute( (byte)0x4U )
         };
      }

      /// <summary>
      /// Flow reference value 3 is not persisted. Its default, range and unit are all dynamic
      /// rather than constant. The range runs from float.MinValue to float.MaxValue, the full
      /// finite span of float, and the unit is looked up under the key _unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRef3_1_Attrs()
      {
         // The fourteen-name dependency list is the longest in this file. It holds the SU_ unit
         // parameters for corrected volume, energy, FAD volume and mass flow, the factor and
         // offset pairs for user mass flow per second, minute, hour and day,
         // THM_InsituFlowRefType_1 and STD_LockingState_1. Two refresh targets follow, the power
         // coefficient and the in-situ status. Access uses the Standard_Operator and
         // Maintenance_Operator pair.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute()
,            new CommunicationConfigHARTAttribute( (short)0x2E3 )
,            new DynamicFloatDefaultAttribute(0f)
,            new DynamicRangeAttribute( float.MinValue, float.MaxValue )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "645595b6-b8a9-33fc-2f25-3a312316ee28", "unit", "UNIT" )
,            new DependencyAttribute( typeof(THM_InsituFlowRef3_1_GlobalDep), new string []{ "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"} )
,            new RefreshParametersAttribute( new string []{ "THM_InsituPowerCoeff3_1", "THM_InsituValuesStatus_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "FlowReferenceValueX_3", "f7dfcfb5-e8b2-b2c0-e7c6-edb9407589a3", "Flow reference value 3", "Stores a flow value in in-situ mode" )
,            new UserLevelAttribute( global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Standard_Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Maintenance_Operator )
         };
      }

      /// <summary>
      /// Process temperature is declared device readable but not writable (true, false), and its
      /// HART config takes a second true argument. THM_FluidDensity_1 is the only other entry built
      /// this way.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_TemperatureProcess_1_Attrs()
      {
         // It uses UserLevelValidityAttribute with 0x3 in place of UserLevelAttribute and has no
         // range attribute at all. Its format is 6.2f where every other float here uses 6.4f. It
         // depends only on SU_Temperature_1, not on STD_LockingState_1.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false)
,            new CommunicationConfigHARTAttribute( (short)0x31A, true )
,            new ConstantHelpLinkAttribute("")
,            new DynamicFloatDefaultAttribute(0f)
,            new ConstantEDDEditDisplayFormatAttribute( "6.2f" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "b8748aa1-8785-8566-807f-35440e424b4c", "unit", "UNIT" )
,            new DependencyAttribute( typeof(THM_TemperatureProcess_1_GlobalDep), new string []{ "SU_Temperature_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "ProcessTemperature", "19cfccf1-04f5-cae1-d0ab-dcf3cd868d91", "Process temperature", "Provides the temperature of the ambient sensor" )
,            new UserLevelValidityAttribute( (byte)0x3U )
         };
      }

      /// <summary>
      /// Pipe inner diameter is hidden by NotVisibleAttribute. Its dynamic default of 50 lies
      /// within the dynamic range 0.1476378 to 328.08072. It is the only entry in this file that
      /// adds a ConstantHelpAttribute text beside its label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_PipeInsertionDiameterInternal_1_Attrs()
      {
         // The dependencies are the length unit SU_Length_1, pipe shape, sensor type and the
         // locking state. Refresh is given the leading value 100 for the blockage ratio and
         // insertion depth. Dataset affinity 0x3 with _String_UpDownloadDatasetParameter matches
         // the two fluid component entries below.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute( (short)0x349 )
,            new NotVisibleAttribute()
,            new DynamicFloatDefaultAttribute(50f)
,            new DynamicRangeAttribute( 0.1476378f, 328.08072f )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "f3dfee23-259c-7598-9c8d-a9b66e8a5f63", "unit", "UNIT" )
,            new DependencyAttribute( typeof(THM_PipeInsertionDiameterInternal_1_GlobalDep), new string []{ "SU_Length_1", "THM_PipeShape_1", "THM_SensorType_1", "STD_LockingState_1"} )
,            new RefreshParametersAttribute( 100,  new string []{ "THM_SensorBlockageRatio_1", "THM_PipeInsertionDepth_1"} )
,            new DatasetAffinityAttribute( (ushort)0x3U, _String_UpDownloadDatasetParameter )
,            new ConstantLabelAttribute( "DeviceModelResources", "PipeInnerDiameter", "813e4e26-4246-1ece-f7c5-a7e4e4e1fee4", "Pipe inner diameter", "Pipe internal diameter for insertion devices" )
,            new ConstantHelpAttribute( "DeviceModelResources", "PipeInnerDiameter_TT", "65490331-6b41-3540-279a-c80fcff0e906", "Enter the internal diameter of a circular pipe", "Pipe internal diameter for insertion devices" )
,            new UserLevelAttribute( global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Standard_Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Maintenance_Operator )
         };
      }

      /// <summary>
      /// Solder thermal conductivity in W/mK, with a fixed default of 23 inside a fixed range of 0
      /// to 9999. It follows the same pattern as the sensor cap area and both R0 entries: not
      /// printable, constant default, range and unit, a dependency only on the locking state, and
      /// user level byte 0x4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_SensorThermalConductivSolder_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPrintableAttribute()
,            new CommunicationConfigHARTAttribute( (short)0x318 )
,            new ConstantHelpLinkAttribute("")
,            new ConstantFloatDefaultAttribute( 23f )
,            new ConstantRangeAttribute( 0f, 9999f )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstantUnitAttribute( "DeviceModelResources", "Watt_per_MeterKelvin_W/mK", "07cc6ef0-0ba7-e5b3-8a6e-8b667581929b", "W/mK", "UNIT" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DependencyAttribute( typeof(THM_SensorThermalConductivSolder_1_GlobalDep), new string []{ "STD_LockingState_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_Th.cond.solder", "e3b1a904-6138-2c09-4e52-5c7fcb5a3c66", "Th.cond.solder", "Configuration parameter for the sensor model" )
,            new UserLevelAttribute( (byte)0x4U )
         };
      }

      /// <summary>
      /// Fluid component type 3 is hidden, and its default is a raw 16-bit value under
      /// ConstantU16DefaultAttribute. Allowed values come from the FluidComponentType_ENUM16 list
      /// and are checked by EDDEnumValidationRule rather than by a min/max rule. Besides the
      /// locking state it depends on STD_SWOptionActiveOverview_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_FluidComponentType3_1_Attrs()
      {
         // Refresh uses the leading value 1000 for net and gross calorific value and reference
         // density. Access pairs Standard_Operator with Expert, not with Maintenance_Operator as
         // the flow reference and pipe diameter entries do.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute( (short)0x2C5 )
,            new NotVisibleAttribute()
,            new ConstantU16DefaultAttribute( (ushort)0x80E4U )
,            new ConstantEDDEnumeratedListAttribute(typeof(FluidComponentType_ENUM16))
,            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
,            new DependencyAttribute( typeof(THM_FluidComponentType3_1_GlobalDep), new string []{ "STD_LockingState_1", "STD_SWOptionActiveOverview_1"} )
,            new RefreshParametersAttribute( 1000,  new string []{ "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1"} )
,            new DatasetAffinityAttribute( (ushort)0x3U, _String_UpDownloadDatasetParameter )
,            new ConstantLabelAttribute( "DeviceModelResources", "ComponentX_3", "1edfd900-fbf1-b39b-4b5e-3861477f9299", "Component 3", "It is used for the gas mixture configuration and determines the type of the fluid component" )
,            new UserLevelAttribute( global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Standard_Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Expert )
         };
      }

      /// <summary>
      /// Mole percent 8 has a fixed range of 0 to 100 in percent and is the only entry here with no
      /// default attribute of any kind.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction8_1_Attrs()
      {
         // The dependencies, the refresh list with 1000, the dataset affinity and the user levels
         // are identical to those of component type 3. The two gas mixture entries differ only in
         // HART setting, default, value type and label.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute( (short)0x2C2 )
,            new NotVisibleAttribute()
,            new ConstantRangeAttribute( 0f, 100f )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-54666a518a5c", "%", "UNIT" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DependencyAttribute( typeof(THM_FluidComponentFraction8_1_GlobalDep), new string []{ "STD_LockingState_1", "STD_SWOptionActiveOverview_1"} )
,            new RefreshParametersAttribute( 1000,  new string []{ "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1"} )
,            new DatasetAffinityAttribute( (ushort)0x3U, _String_UpDownloadDatasetParameter )
,            new ConstantLabelAttribute( "DeviceModelResources", "MoleFractionX_8", "fbe0e0f6-bf05-a6c9-01d1-e5de94ce8e88", "Mole % 8", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component" )
,            new UserLevelAttribute( global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Standard_Operator, global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelsENUM._Expert )
         };
      }

      /// <summary>
      /// Process Pt100 R0 has a fixed default of 100 Ohm inside 0 to 9999. It matches the heater R0
      /// entry in every attribute except HART setting 0x310 versus 0x311, the unit and label
      /// resource identifiers, and the label text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_SensorR0Process_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPrintableAttribute()
,            new CommunicationConfigHARTAttribute( (short)0x310 )
,            new ConstantHelpLinkAttribute("")
,            new ConstantFloatDefaultAttribute( 100f )
,            new ConstantRangeAttribute( 0f, 9999f )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "96666d95-a445-6254-7e72-1511cd002e38", "Ohm", "UNIT" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DependencyAttribute( typeof(THM_SensorR0Process_1_GlobalDep), new string []{ "STD_LockingState_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_Process Pt100 R0", "6c2a062d-4305-e6ea-b6e9-ea0bb1b8ebad", "Process Pt100 R0", "Sensor specific coefficient" )
,            new UserLevelAttribute( (byte)0x4U )
         };
      }

      /// <summary>
      /// Density mirrors process temperature: readable but not writable, a HART config with a true
      /// second argument, no range, a dynamic unit, and a single dependency, here SU_Density_1. Its
      /// validity level is 0x1 where process temperature uses 0x3, and it keeps the 6.4f format.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_FluidDensity_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute(true, false)
,            new CommunicationConfigHARTAttribute( (short)0x2CB, true )
,            new DynamicFloatDefaultAttribute(0f)
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "a86187be-6f45-021c-3129-2c33170fec28", "unit", "UNIT" )
,            new DependencyAttribute( typeof(THM_FluidDensity_1_GlobalDep), new string []{ "SU_Density_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "Density", "b485654e-9264-4971-8b68-7b7cf9112823", "Density", "no description available" )
,            new UserLevelValidityAttribute( (byte)0x1U )
         };
      }

      /// <summary>
      /// Heater Pt100 R0 has the same default, range, unit, rule, lone locking-state dependency and
      /// user level byte 0x4 as the process R0 entry, under HART setting 0x311.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] THM_SensorR0Heater_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPrintableAttribute()
,            new CommunicationConfigHARTAttribute( (short)0x311 )
,            new ConstantHelpLinkAttribute("")
,            new ConstantFloatDefaultAttribute( 100f )
,            new ConstantRangeAttribute( 0f, 9999f )
,            new ConstantEDDEditDisplayFormatAttribute( "6.4f" )
,            new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "a7666c81-7673-526d-8305-1511cdf7212a", "Ohm", "UNIT" )
,            new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f )
,            new DependencyAttribute( typeof(THM_SensorR0Heater_1_GlobalDep), new string []{ "STD_LockingState_1"} )
,            new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_Heater Pt100 R0", "191a081c-4af3-af99-e4d3-fcfbcb66ae00", "Heater Pt100 R0", "Sensor specific coefficient" )
,            new UserLevelAttribute( (byte)0x4U )
         };
      }
	}
}
