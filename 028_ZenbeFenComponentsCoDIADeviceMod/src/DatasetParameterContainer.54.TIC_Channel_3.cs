/*
 * Declares two enumerated data-object fields and a set of static factories for the "_3"
 * parameters. Each factory returns a new array of decorator attributes for one parameter, covering
 * its HART communication settings, visibility, help, default, range, display format, validation
 * rule, unit, dependencies, dataset affinity, label and user level. The factories read and write
 * no values. Parameters refer to one another only by string names inside DependencyAttribute and
 * RefreshParametersAttribute. Renaming a member does not update those strings, so they have to be
 * kept in step by hand.
 */
using System;


using CoDIA.Extension.Frameworks.BaseModules.Attributes;
using CoDIA.Extension.Frameworks.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Properties;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Infrastructure.DynamicDecorator;
using CoDIA.Extension.Frameworks.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.Infrastructure.Properties;
using CoDIA.Extension.Frameworks.Infrastructure.Services;

using ZenbeFen.Components.CoDIA.DataObjects.CustomDependencies;
using ZenbeFen.Components.CoDIA.EDDDataObjects;
using ZenbeFen.Components.CoDIA.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
    #region NonStaticMembers
	/// <summary>
	/// Enumerated data object whose matching factory below is TIC_Channel_3_Attrs. The Value,
	/// OverflowValue, PresetQuantity and FailsafeMode factories list "TIC_Channel_3" as a
	/// dependency, so this exact name is relied on as text.
	/// </summary>
	public EDDEnumerated16DataObject TIC_Channel_3;
	/// <summary>
	/// TIC_Channel_3_Attrs names this field in its refresh list, and the value, limit and preset
	/// factories list it as a dependency. Those string references must match this field name
	/// exactly.
	/// </summary>
	public EDDEnumerated16DataObject TIC_TotUnit_3;
    #endregion NonStaticMembers

    #region StaticMembers
    #region Member Attributes

    /// <summary>
    /// Builds the attributes for the float value parameter. It is marked not visible, and it is one
    /// of only two factories here that pass true as the third HART argument. Its dependency list
    /// names TIC_Channel_3, the locking state, the eight SU_User factor and offset parameters and
    /// TIC_TotUnit_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
    {
      // A new array is returned on every call, so a caller that changes it affects no other
      // caller. Unlike the limit and preset factories, this one carries no
      // DatasetAffinityAttribute.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 959, 2, true ),

          // View
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute( "TIC_Value_3_1.html" ),

          // Properties
          new DynamicFloatDefaultAttribute( 0.0f ),          
          new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
          new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),

          // Rules
          new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
          
          // Dependencies
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc9020b11", "unit", "UNIT"),
          new DependencyAttribute( typeof( TIC_Value_3_GlobalDep ), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" ),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "d392d0b3-92b2-8c43-4460-85664e70777d", @"Totalizer value 3", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),

          new UserLevelAttribute(1, 3),
        };
    }

    /// <summary>
    /// Builds the attributes for the high limit. Its default of 1.4e21f lies well inside the range
    /// of -3.4e+38f to 3.4e+38f, a range that nearly spans all finite float values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
    {
      // Dependencies match the value parameter except that TIC_Channel_3 is left out. It also
      // joins dataset 3 through DatasetAffinityAttribute with the shared
      // _String_UpDownloadDatasetParameter value.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 948, 2 ),

          // View
          new ConstantHelpLinkAttribute(""),

          // Properties
          new DynamicFloatDefaultAttribute( 1.4e21f ),          
          new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
          new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),

          // Rules
          new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
          
          // Dependencies
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-340c-fd2c-4e070b02c802", "unit", "UNIT"),
          new DependencyAttribute( typeof( TIC_HiLimit_3_GlobalDep ), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "787b715f-8286-9418-4747-925300eefe10", @"Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),

          new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Builds the attributes for the high-high limit. The array is laid out the same way as
    /// TIC_HiLimit_3_Attrs, with the same default, range, format, rule and dependency names. It
    /// differs only in the HART first argument (947 against 948), the unit id and the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
    {
      // The DynamicUnitAttribute id is specific to this parameter, so copying this block to make a
      // new parameter calls for a new id.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 947, 2 ),

          // View
          new ConstantHelpLinkAttribute(""),

          // Properties
          new DynamicFloatDefaultAttribute( 1.4e21f ),          
          new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
          new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),

          // Rules
          new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
          
          // Dependencies
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "426f94a1-9ba5-340c-f92c-2d27240c0a02", "unit", "UNIT"),
          new DependencyAttribute( typeof( TIC_HiHiLimit_3_GlobalDep ), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "78747ba0-8271-8a1f-442e-89276c4c715c", @"Hi Hi alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),

          new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Builds the attributes for the channel selector. The default is the constant 0x8162, and the
    /// choices come from TICInputSelector_ENUM16 through the Dynamic variant of the enumerated list
    /// attribute. EDDEnumValidationRule checks the selected entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
    {
      // Besides depending on the locking state and STD_SWOptionActiveOverview_1, it lists
      // "TIC_TotUnit_3" in RefreshParametersAttribute. That is the only refresh link declared in
      // this file.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 960, 2 ),

          // View
          new ConstantHelpLinkAttribute( "TIC_Channel_3_1.html" ),

          // Properties
          new ConstantU16DefaultAttribute( 0x8162 ),
          new DynamicEDDEnumeratedListAttribute( typeof( TICInputSelector_ENUM16 ) ),

          // Rules
          new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),

          // Dependencies
          new DependencyAttribute( typeof( TIC_Channel_3_GlobalDep ), "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
          new RefreshParametersAttribute( "TIC_TotUnit_3" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", @"AssignProcessVariable", @"e7e6c7c0-f4e8-00ac-b0b2-8e3171736776", @"Assign process variable", "no description available"),
          new ConstantHelpAttribute("DeviceModelResources", @"AssignProcessVariableTotalizer_TT", @"542b0a5c-2d06-f5a1-a1c4-c3ecc8e0d2f5", @"Select process variable for totalizer", @"no description available"),

          new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Builds the attributes for the overflow counter. It is not visible, uses the second true HART
    /// flag, and has a constant range of -32000f to 32000f instead of the near-full float range.
    /// Its display format "6.0f" differs from the "6.5f" used by the other float parameters here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
    {
      // It has no default attribute, no unit and no dataset affinity. Its only dependencies are
      // TIC_Channel_3 and the locking state.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 954, 2, true ),

          // View
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute( "TIC_OverflowValue_3_1.html" ),

          // Properties
          new ConstantRangeAttribute( -32000f, 32000f ),
          new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),

          // Rules
          new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
          
          // Dependencies
          new DependencyAttribute( typeof( TIC_OverflowValue_3_GlobalDep ), "TIC_Channel_3", "STD_LockingState_1" ),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", @"TotalizerOverflowX_3", @"e4f0eef4-d321-06ae-a085-eeb8d4db9c75", @"Totalizer overflow 3", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),

          new UserLevelAttribute(1, 3),
        };
    }

    /// <summary>
    /// Builds the attributes for the preset quantity. Its default of 0.0f, range, format, rule and
    /// full dependency list match the value parameter, but it omits the true HART flag and does
    /// carry dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
    {
      // This is the only factory here that passes a single argument to UserLevelAttribute. It also
      // pairs a ConstantHelpAttribute with its label.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 955, 2 ),

          // View
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute( "TIC_PresetQuantity_3_1.html" ),

          // Properties
          new DynamicFloatDefaultAttribute( 0.0f ),          
          new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
          new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),

          // Rules
          new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
          
          // Dependencies
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993ac-9164-7b6a-657f-9a3208381731", "unit", "UNIT"),
          new DependencyAttribute( typeof( TIC_PresetQuantity_3_GlobalDep ), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", @"PresetValueX_3", @"e8ccddee-fd28-f9a3-b378-534d597a6e7b", @"Preset value 3", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
          new ConstantHelpAttribute("DeviceModelResources", @"PresetValue_TT", @"d4ced811-1800-f399-8835-70606e7b6e7c", @"Specify start value for totalizer", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),

          new UserLevelAttribute(1),
        };
    }

    /// <summary>
    /// Builds the attributes for the internal control parameter. It is the only factory marked
    /// NotPrintableAttribute and the only one with UserLevelAttribute(5). Its default is 0x821E,
    /// chosen from TotalizerControlMode_ENUM16 through the Constant list variant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
    {
      // The dependency list holds only STD_LockingState_1, so changes to the channel or unit
      // parameters are not declared as affecting it.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute( 958, 2 ),

          // View
          new ConstantHelpLinkAttribute(""),

          // Properties
          new ConstantU16DefaultAttribute( 0x821E ),
          new ConstantEDDEnumeratedListAttribute(typeof( TotalizerControlMode_ENUM16) ),

          // Rules
          new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),

          // Dependencies
          new DependencyAttribute( typeof( TIC_InternalControl_3_GlobalDep ), "STD_LockingState_1" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", @"InternalTotalizerControl", @"514f5f40-6b01-0fbd-abbe-e894c9d2acf8", @"Internal totalizer control", @"Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),

          new UserLevelAttribute(5),
        };
    }

    /// <summary>
    /// Builds the attributes for the failsafe mode. It is not visible, has the default 0x114 from
    /// TotalizerFailSafeMode_ENUM16, and is checked by EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
    {
      // It depends on TIC_Channel_3 and the locking state, belongs to dataset 3, and carries a
      // help text that repeats the label's description.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 946, 2 ),

          // View
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute( "TIC_FailsafeMode_3_1.html" ),

          // Properties
          new ConstantU16DefaultAttribute( 0x114 ),
          new ConstantEDDEnumeratedListAttribute(typeof( TotalizerFailSafeMode_ENUM16) ),

          // Rules
          new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),

          // Dependencies
          new DependencyAttribute( typeof( TIC_FailsafeMode_3_GlobalDep ), "TIC_Channel_3", "STD_LockingState_1" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", @"FailureMode", @"d5bae6dd-f7a2-9036-0e45-664561787788", @"Failure mode", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
          new ConstantHelpAttribute("DeviceModelResources", @"FailureModeTotalizer_TT", @"c2d7c70b-e606-f360-a0b1-e2cddee3cfbd", @"Define totalizer behavior in alarm condition", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),

          new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Builds the attributes for the low-low limit. It mirrors the high limits, but its default is
    /// the negative -1.4e21f, so a fresh low limit sits far below zero while the high limits sit
    /// far above it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs()
    {
      // The dependency names, range, format and dataset affinity are the same as for
      // TIC_HiLimit_3_Attrs and TIC_HiHiLimit_3_Attrs. A change to the shared dependency list
      // therefore usually has to be applied in all three.
      return new DataObjectDecoratorAttributeBase[]
        {
          // Communication
          new CommunicationConfigHARTAttribute( 953, 2 ),

          // View
          new ConstantHelpLinkAttribute(""),

          // Properties
          new DynamicFloatDefaultAttribute( -1.4e21f ),          
          new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
          new ConstantEDDEditDisplayFormatAttribute( "6.5f" ),

          // Rules
          new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001f ),
          
          // Dependencies
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "426f94a1-9ba5-3812-fd32-2d27240c0a02", "unit", "UNIT"),
          new DependencyAttribute( typeof( TIC_LoLoLimit_3_GlobalDep ), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3" ),
          new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

          // Labels
          new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747ba0-8271-8a23-4a32-8f2b7250775c", @"Lo Lo alarm", @"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),

          new UserLevelAttribute(1, 2),
        };
    }
    #endregion Member Attributes
    #endregion StaticMembers
	}
}
