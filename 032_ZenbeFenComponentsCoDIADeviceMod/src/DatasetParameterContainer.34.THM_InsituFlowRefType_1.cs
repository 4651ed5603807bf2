/*
 * Contributes to the partial DatasetParameterContainer, a DataObjectContainerBase, three public
 * data object fields and a set of private static factories, each of which builds the decorator
 * attributes for one THM_ parameter. Every factory allocates a new fixed-length
 * DataObjectDecoratorAttributeBase array, fills it slot by slot, and returns it, so no two calls
 * share an array. The attributes cover the HART communication configuration, persistence, printing
 * and visibility markers, default and range, display format or unit, a validation constraint,
 * dependency and refresh lists, a resource-backed label, and a user level. Dependency and refresh
 * lists name other parameters only through strings such as "THM_InsituFlowRefType_1", and the
 * compiler does not check those strings against the fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  #region <DataModel>

  /// <summary>
  /// Data model code behind, handling the dataset parameter elements
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {













    /// <summary>
    /// Gets or sets THM_InsituFlowRefType_1
    /// </summary>
 		public EDDEnumerated16DataObject THM_InsituFlowRefType_1;


    /// <summary>
    /// Gets or sets THM_SensorBlockageRatio_1
    /// </summary>
 		public EDDFloatDataObject THM_SensorBlockageRatio_1;


	  /// <summary>
	  /// Builds the insertion-ratio attributes in 12 slots, d[0] through d[11]. Adding an attribute
	  /// means enlarging the array length first; otherwise the factory throws
	  /// IndexOutOfRangeException when it runs. The constant default 0.3f lies inside the constant
	  /// range 0f..1f. The parameter is marked both not printable and not visible. Its dependency
	  /// type receives THM_SensorType_1 and STD_LockingState_1. It is the only factory here with a
	  /// RefreshParametersAttribute, which passes 100 together with THM_SensorBlockageRatio_1 (the
	  /// float field declared above) and THM_PipeInsertionDepth_1.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_PipeInsertionDepthDiameterRatio_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)760);d[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.3f);d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 1f);d[6]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[8]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_PipeInsertionDepthDiameterRatio_1_GlobalDep), "THM_SensorType_1", "STD_LockingState_1");d[9]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(100, "THM_SensorBlockageRatio_1", "THM_PipeInsertionDepth_1");d[10]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Insertion ratio", "d643c498-e8be-7527-f541-2a7645636971", "Insertion ratio", "no description available");d[11]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);return d;}
    

	  /// <summary>
	  /// Builds power coefficient 5 in 10 slots: not persistent, not visible, and with no default
	  /// attribute. The range upper bound is a double literal cast to float. The cast is exact,
	  /// because 990,000,000 = 15,468,750 × 64 and floats at that magnitude are spaced 64 apart.
	  /// The dependency names THM_InsituNumberOfPointsUsed_1 and STD_LockingState_1. This layout
	  /// matches THM_InsituPowerCoeffUsed4_1_Attrs slot for slot; the two differ only in HART value
	  /// (820 here, 819 there), resource key, identifier string and label text. The user level
	  /// takes two arguments, 1 and 5.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed5_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)820);d[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, (float)9.9E8);d[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-703f-77406c94786a", "mW/K", "UNIT");d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituPowerCoeffUsed5_1_GlobalDep), "THM_InsituNumberOfPointsUsed_1", "STD_LockingState_1");d[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_5", "5fb4e7c5-09eb-a2de-e4c6-b5f884e5d4ed", "Power coefficient 5", "Stores a power coefficient value in in-situ mode");d[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);return d;}

	  /// <summary>
	  /// Builds the heater Pt100 coefficient a in 11 slots. Unlike most float parameters here, it
	  /// formats with the standard .NET "e" specifier, which shows the value in exponential
	  /// notation, instead of an EDD edit display format. The default 0.00391f lies inside the
	  /// symmetric range -0.999f..0.999f, and the unit text is 1/K. There is no
	  /// NotVisibleAttribute, and STD_LockingState_1 is the only dependency input.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_SensorCoefficientAHeater_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)778);d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.00391f);d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-0.999f, 0.999f);d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_Kelvin_1/K", "cd93ae87-b388-444d-7b66-89677f74538e", "1/K", "UNIT");d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[8]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorCoefficientAHeater_1_GlobalDep), "STD_LockingState_1");d[9]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Heater Pt100 a", "65133d51-8359-4ad0-0b4f-ea3fd91140c3", "Heater Pt100 a", "Sensor specific coefficient");d[10]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);return d;}

	  /// <summary>
	  /// Builds the in-situ data-validity enumeration in 8 slots. The value list is taken from the
	  /// InsituValuesStatus_ENUM16 type, and the constraint is EDDEnumValidationRule, passed with
	  /// no extra argument, unlike the float rules. The U16 default is written as a ushort cast.
	  /// The parameter is not persistent and has DeviceReadableWritableAttribute(true, false). As
	  /// with the other two parameters here that carry that attribute, it uses
	  /// UserLevelValidityAttribute rather than UserLevelAttribute and has no DependencyAttribute.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_InsituValuesStatus_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();d[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)755);d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33005);d[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InsituValuesStatus_ENUM16));d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataValidity", "07ebc2f5-fd09-d578-7530-76784c788285", "Data validity", "Checks the validity of the in-situ linearlization values");d[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);return d;}

	  /// <summary>
	  /// Builds calibration coefficient s2 in 9 slots. There is no default attribute, so only the
	  /// constant range 0f..9999f and the FloatMinMaxRule constraint bound the value. The display
	  /// format is "6.4f", a printf-style width of 6 with 4 decimals. STD_LockingState_1 is the
	  /// sole dependency input. The parameter is not printable, but it is not marked not visible.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_CalibrationCoefficientS2_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)682);d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 9999f);d[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_CalibrationCoefficientS2_1_GlobalDep), "STD_LockingState_1");d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCoefficientX_s2", "74fb3a58-6857-3115-4c41-15148cb8e2c0", "Calibration coefficient s2", "Calibration parameter calculated during the device calibration on the flow rig");d[8]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);return d;}

	  /// <summary>
	  /// Builds the characteristic length in 11 slots, with the unit text m. The default 0.006f
	  /// lies inside the range 0f..0.999f. The slot layout is the same as the heater coefficient
	  /// factory, except that slot 5 holds the "6.4f" edit display format instead of the "e" format
	  /// string. STD_LockingState_1 is the only dependency input.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_SensorCharacteristicLength_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)776);d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.006f);d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 0.999f);d[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_m", "c7d4cc94-ae87-776e-7951-7a706d859689", "m", "UNIT");d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[8]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_SensorCharacteristicLength_1_GlobalDep), "STD_LockingState_1");d[9]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Charact. length", "da7b391b-7c54-4d37-5054-ed23f8416568", "Charact. length", "Configuration parameter for the sensor model");d[10]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);return d;}

	  /// <summary>
	  /// Builds flow reference value 7 in 11 slots, using the Dynamic variants of default, range
	  /// and unit instead of the Constant ones that every other float factory here uses. The
	  /// initial range float.MinValue..float.MaxValue admits every finite float. Its dependency
	  /// list is the longest in the file, with fifteen names. That list includes the
	  /// THM_InsituFlowRefType_1 field declared above and THM_InsituNumberOfPointsUsed_1, which
	  /// also drives the two used-power-coefficient factories. The list also includes eight
	  /// SU_UserMassFlow factor and offset parameters.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_InsituFlowRefUsed7_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)814);d[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);d[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b85a57a7-8094-884b-7879-3a312336315c", "unit", "UNIT");d[8]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituFlowRefUsed7_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "THM_InsituFlowRefType_1", "THM_InsituNumberOfPointsUsed_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1");d[9]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowReferenceValueX_7", "f7d7d1e4-0cf3-aea1-cb91-e2efacd6faba", "Flow reference value 7", "Stores a flow value in in-situ mode");d[10]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);return d;}

	  /// <summary>
	  /// Builds power coefficient 3 in 9 slots, with the same 0..9.9E8 range and mW/K unit as the
	  /// used coefficients. It differs from them in three ways: it has no NotVisibleAttribute, its
	  /// dependency input is THM_InsituCoeffInputMode_1 rather than the number of points used, and
	  /// its user level is passed 1 and 3 instead of 1 and 5. THM_InsituCoeffInputMode_1 is the
	  /// enumerated field declared just below, and its own attributes come from the factory that
	  /// follows.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff3_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)748);d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, (float)9.9E8);d[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab3d-6b3b-6b77-6f3e5827213b", "mW/K", "UNIT");d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituPowerCoeff3_1_GlobalDep), "THM_InsituCoeffInputMode_1", "STD_LockingState_1");d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_3", "22b4dbe8-03e9-83c9-b5d2-bf038f779e62", "Power coefficient 3", "Stores a power coefficient value in in-situ mode");d[8]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);return d;}

	  /// <summary>
	  /// Builds the dynamic viscosity in 9 slots. Its CommunicationConfigHARTAttribute takes a
	  /// second argument, true, which in this file only HeaterPower shares. The attributes give no
	  /// default and no range, so the FloatMinMaxRule constraint is the only value check listed.
	  /// The value formats with the "e" specifier and the unit text Pa s. There is no
	  /// DependencyAttribute, and the level attribute is UserLevelValidityAttribute(5).
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_FluidViscosity_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];d[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)733, true);d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "PascalSecond_Pa s", "9c757381-7666-5a6d-2c6d-f82811132b3c", "Pa s", "UNIT");d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "27d8e90a-fbc5-bc47-916d-688267796e92", "Dynamic viscosity", "no description available");d[8]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);return d;}

	  /// <summary>
	  /// Builds the power-coefficient input mode in 9 slots. It is the only factory here marked
	  /// both not persistent and not printable. Its enumerated list comes from
	  /// InsituOperation_ENUM16 and is checked by EDDEnumValidationRule, with a U16 default written
	  /// as a ushort cast. It has no DependencyAttribute, and its user level is 5. The field
	  /// declared after this factory carries the same name, and THM_InsituPowerCoeff3_1_Attrs lists
	  /// that name as a dependency input.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_InsituCoeffInputMode_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)906);d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32810);d[5]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InsituOperation_ENUM16));d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientInputMode", "813c056c-7260-9add-ddcd-dbd3ababf708", "Power coefficient input mode", "no description available");d[8]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);return d;}
    
    /// <summary>
    /// Gets or sets THM_InsituCoeffInputMode_1
    /// </summary>
 		public EDDEnumerated16DataObject THM_InsituCoeffInputMode_1;

	  /// <summary>
	  /// Builds power coefficient 4 in 10 slots, mirroring the coefficient 5 factory: not
	  /// persistent, not visible, no default, the 0..9.9E8 range, mW/K, and a dependency on
	  /// THM_InsituNumberOfPointsUsed_1 and STD_LockingState_1. Its HART value is 819 against 820,
	  /// and its resource key, identifier string and label end in 4 rather than 5. A change to one
	  /// of these two factories usually needs the matching change in the other to keep them
	  /// parallel.
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed4_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];d[0]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)819);d[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();d[3]=new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, (float)9.9E8);d[4]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-703e-77406c94786a", "mW/K", "UNIT");d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[7]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(THM_InsituPowerCoeffUsed4_1_GlobalDep), "THM_InsituNumberOfPointsUsed_1", "STD_LockingState_1");d[8]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_4", "5eb4e7c5-09eb-a2de-e4c6-b4f884e5d4ed", "Power coefficient 4", "Stores a power coefficient value in in-situ mode");d[9]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);return d;}

	  /// <summary>
	  /// Builds the heater power in 8 slots. Its "6.2f" edit format shows two decimals, compared
	  /// with four for the "6.4f" parameters. Like the viscosity, it has
	  /// DeviceReadableWritableAttribute(true, false) and a CommunicationConfigHARTAttribute whose
	  /// second argument is true. It has no default, no range and no DependencyAttribute. The unit
	  /// text is mW, and the level attribute is UserLevelValidityAttribute(3).
	  /// </summary>
	  private static DataObjectDecoratorAttributeBase[] THM_HeaterPower_1_Attrs(){global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] d=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];d[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);d[1]=new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)734, true);d[2]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");d[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");d[4]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliWatt_mW", "9232598f-9c09-03f7-17fa-150f0d27213b", "mW", "UNIT");d[5]=new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);d[6]=new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaterPower", "b26b377c-7b85-4770-697c-58a05c779e1f", "Heater power", "Calculated power delivered in the heater sensor element");d[7]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);return d;}
  }

  #endregion
}
