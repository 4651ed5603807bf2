/*
 * Declares typed data-object fields on a partial container class, plus ten private static
 * factories that each return a new array of decorator attributes for one parameter: HART
 * communication settings, visibility, help links, defaults, ranges, display formats, units,
 * validation rules, dependencies, dataset affinity, labels and user levels. The fields and
 * factories are linked only by strings. The dependency lists and the one refresh list name many of
 * the fields declared here, so renaming a field means editing those strings by hand. Every
 * dependency list starts with the path "$.Parameters.CurrentOutput_ActInstance" and then gives
 * bare parameter names. The factories hold no state, so they can be called in any order and as
 * often as needed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{ 
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Every one of the ten dependency lists below names this field first, through the path
      /// "$.Parameters.CurrentOutput_ActInstance". The path form differs from the bare names that
      /// follow it, so a rename must update that prefixed string in all ten places.
      /// </summary>
      public EDDU32DataObject CurrentOutput_ActInstance;



      /// <summary>
      /// Named as a string only in the refresh list of CO_SimulationMode_2_Attrs, so that string
      /// must keep matching this field's name.
      /// </summary>
      public EDDFloatDataObject CO_SimulationValue_2;



      /// <summary>
      /// Last entry of the identical dependency lists in CO_Input20mA_2_Attrs and
      /// CO_Input04mA_2_Attrs, and named nowhere else here.
      /// </summary>
      public EDDEnumerated16DataObject CO_ZoomMode_2;



      /// <summary>
      /// Named in the dependency lists of both input-value factories, CO_Input20mA_2 and
      /// CO_Input04mA_2, and in no other list.
      /// </summary>
      public EDDEnumerated16DataObject CO_InputSelector_2;



      /// <summary>
      /// Named only in the dependency list of CO_PowerOnValue_2_Attrs, which makes that the one
      /// setting here that depends on it.
      /// </summary>
      public EDDEnumerated16DataObject CO_PowerOnMode_2;



      /// <summary>
      /// Named in the dependency lists of CO_SimulationMode_2 and CO_TrimValueHi_2.
      /// CO_TrimValueHi_2 also depends on CO_SimulationMode_2, so this field reaches it both
      /// directly and through that chain.
      /// </summary>
      public EDDEnumerated16DataObject CO_AdjustMode_2;



      /// <summary>
      /// Named in six dependency lists: power-on value, both input values, fixed value, failsafe
      /// mode and measuring mode. It is absent from the status, measured value, simulation mode and
      /// trim lists.
      /// </summary>
      public EDDEnumerated16DataObject CO_OperatingMode_2;



      /// <summary>
      /// This field has its own attribute factory below and is also a dependency of
      /// CO_TrimValueHi_2, making it the only parameter here that is both configured and depended
      /// on.
      /// </summary>
      public EDDEnumerated16DataObject CO_SimulationMode_2;



      /// <summary>
      /// Named, together with DIAG_Unit_2 right after it, in both input-value dependency lists.
      /// </summary>
      public EDDEnumerated16DataObject DIAG_Unit_1;



      /// <summary>
      /// Follows DIAG_Unit_1 in both input-value dependency lists and is named nowhere else.
      /// </summary>
      public EDDEnumerated16DataObject DIAG_Unit_2;



      /// <summary>
      /// The first bare name after the root path in both input-value dependency lists.
      /// </summary>
      public EDDEnumerated16DataObject LE_CstOutputUnit_1;



      /// <summary>
      /// Follows LE_CstOutputUnit_1 in both input-value dependency lists.
      /// </summary>
      public EDDFloatDataObject LE_EmptyScale_1;



      /// <summary>
      /// Follows LE_EmptyScale_1 in both input-value dependency lists and is named nowhere else
      /// here.
      /// </summary>
      public EDDFloatDataObject LE_FullScale_1;



      /// <summary>
      /// Named only in the two input-value dependency lists, between CO_OperatingMode_2 and
      /// STD_LockingState_1.
      /// </summary>
      public EDDFloatDataObject SB_PresentProbeLengthDrag_1;












      /// <summary>
      /// Named only in the two input-value dependency lists, just before the two DIAG_Unit entries.
      /// </summary>
      public EDDEnumerated16DataObject SU_Temperature_1;





      #region CO_PowerOnValue_2_Attrs
      /// <summary>
      /// Builds the settings for CO_PowerOnValue_2, a float in mA. Its constant default of 3.6 lies
      /// just inside the constant range of 3.59 to 22.5, so the default passes the range. A fresh
      /// array is built on each call, so changing a returned array does not affect later calls.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
      {
        // The C-style format "6.2f" means a width of six with two decimals, so the default
        // displays as " 3.60". This is the only dependency list that names CO_PowerOnMode_2, next
        // to the root path, CO_OperatingMode_2 and STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(194, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html")
                ,
                new ConstantFloatDefaultAttribute((float)3.6)
                ,
                new ConstantRangeAttribute((float)3.59, (float)22.5)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "64224f63-7c30-15fb-15e4-1315fe1c312e", "mA", "UNIT")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,
                new DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "CO_OperatingMode_2"
                                                ,
                                                "CO_PowerOnMode_2"
                                                ,
                                                "STD_LockingState_1"
                                        }
                )
                ,
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "e5df1645-9d85-6e80-7c5d-647060769394", "Start-up current", "Custom startup value for output current")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_OutStatus_2_Attrs
    /// <summary>
    /// Builds the settings for CO_OutStatus_2. Unlike the float settings, it has
    /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), a third true argument
    /// to the HART attribute, an empty help link and UserLevelValidityAttribute(3) in place of
    /// UserLevelAttribute. It has no default, range, unit or dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
    {
        // The value is checked by U8MinMaxRule with no extra argument. The dependency list holds
        // only the root CurrentOutput_ActInstance path, so no other field of this container is
        // named here.
        return new DataObjectDecoratorAttributeBase[] {

                new NotPersistentAttribute()
                ,
                new DeviceReadableWritableAttribute(true, false)
                ,
                new CommunicationConfigHARTAttribute(174, 1, true)
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new ConstraintAttribute(typeof(U8MinMaxRule))
                ,
                new DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                        }
                )
                ,
                new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5847-be85-860b-f50a-06330a1614eb", "Status", "Status of most recent output current (OutValue)")
                ,
                new UserLevelValidityAttribute(3)
        };
    }
    #endregion
    #region CO_Input20mA_2_Attrs
    /// <summary>
    /// Builds the settings for CO_Input20mA_2. The mA settings use constant default, range and unit
    /// attributes, but this one uses the Dynamic variants. They start from a default of 0, the
    /// whole float span from float.MinValue to float.MaxValue, and a unit labelled "unit", not the
    /// fixed "mA".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_Input20mA_2_Attrs()
    {
        // The 15-entry dependency list matches the one in CO_Input04mA_2_Attrs entry for entry and
        // in the same order, but the two are separate arrays, so editing one leaves the other
        // unchanged. The format "6.3f" shows three decimals, for example 12.5 as "12.500". This
        // factory and CO_Input04mA_2 pass 3 as the first dataset affinity argument, while the
        // other affinity-bearing settings pass 7.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(192, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("CO_Input20mA_2_1.html")
                ,
                new DynamicFloatDefaultAttribute(0f)
                ,
                new DynamicRangeAttribute(float.MinValue, float.MaxValue)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.3f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-efe6-10d6-04f0fc252a32", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(CO_Input20mA_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "LE_CstOutputUnit_1"
                                                ,
                                                "LE_EmptyScale_1"
                                                ,
                                                "LE_FullScale_1"
                                                ,
                                                "CO_InputSelector_2"
                                                ,
                                                "SU_Length_1"
                                                ,
                                                "CO_OperatingMode_2"
                                                ,
                                                "SB_PresentProbeLengthDrag_1"
                                                ,
                                                "STD_LockingState_1"
                                                ,
                                                "SU_CustomVolumeOffset_1"
                                                ,
                                                "SU_CustomVolumeScale_1"
                                                ,
                                                "SU_Temperature_1"
                                                ,
                                                "DIAG_Unit_1"
                                                ,
                                                "DIAG_Unit_2"
                                                ,
                                                "CO_ZoomMode_2"
                                        }
                )
                ,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1453-8b60-6d73-8d6f-d6ee02e314eb", "20 mA value", "Input value that yields 20mA output current")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205d37-8a90-7a81-7c27-2980d106f024", "Enter 20 mA value", "Input value that yields 20mA output current")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_FixedValue_2_Attrs
    /// <summary>
    /// Builds the settings for CO_FixedValue_2, a float in mA. Its constant default of 4 equals the
    /// lower bound of the constant range from 4 to 22.5, so the default is accepted, but any value
    /// below it falls outside the range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_FixedValue_2_Attrs()
    {
        // With the "6.2f" format the default displays as "  4.00". The dependency list names the
        // root path, CO_OperatingMode_2 and STD_LockingState_1, the same three names used by the
        // failsafe mode and measuring mode lists.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(179, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("CO_FixedValue_2_1.html")
                ,
                new ConstantFloatDefaultAttribute((float)4)
                ,
                new ConstantRangeAttribute((float)4, (float)22.5)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-312a-16fb-07eb-062b13151bfa", "mA", "UNIT")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,
                new DependencyAttribute(typeof(CO_FixedValue_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "CO_OperatingMode_2"
                                                ,
                                                "STD_LockingState_1"
                                        }
                )
                ,
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "33_FixedCurrent", "b86b1719-a94d-7087-6d5e-3e95738a7f87", "Fixed current (33)", "Value of fixed output current")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_MeasuredValue_2_Attrs
    /// <summary>
    /// Builds the settings for CO_MeasuredValue_2. Like CO_OutStatus_2 it has
    /// DeviceReadableWritableAttribute(true, false) and a third true argument to the HART
    /// attribute, but it has a help link, a constant mA unit and UserLevelValidityAttribute(1). It
    /// has no NotVisible, default, range or dataset affinity attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_2_Attrs()
    {
        // FloatMinMaxRule is attached here even though this list has no range attribute. The
        // dependency list holds only the root path.
        return new DataObjectDecoratorAttributeBase[] {

                new DeviceReadableWritableAttribute(true, false)
                ,
                new CommunicationConfigHARTAttribute(181, 1, true)
                ,
                new ConstantHelpLinkAttribute("CO_MeasuredValue_2_1.html")
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2255-a567-fe0a-1808-0a23f311283e", "mA", "UNIT")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,
                new DependencyAttribute(typeof(CO_MeasuredValue_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                        }
                )
                ,
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_2", "f9d6b18c-02ba-9a59-8980-89895d3c8b98", "Measured current 2", "Effective current measured at outupt of IO module (including adjustment)")
                ,
                new UserLevelValidityAttribute(1)
        };
    }
    #endregion
    #region CO_FailsafeMode_2_Attrs
    /// <summary>
    /// Builds the settings for CO_FailsafeMode_2, an enumerated setting.
    /// ConstantU16DefaultAttribute gives its raw 16-bit default,
    /// CurrentFailSafeMode_ENUM16_WithLegend is passed as the list type, and EDDEnumValidationRule
    /// is the constraint, in place of a min/max rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_2_Attrs()
    {
        // The dependency list names the root path, CO_OperatingMode_2 and STD_LockingState_1. The
        // affinity first argument is 7, the same as the other hidden mode and value settings.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(177, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("CO_FailsafeMode_2_1.html")
                ,
                new ConstantU16DefaultAttribute(32962)
                ,
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend))
                ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,
                new DependencyAttribute(typeof(CO_FailsafeMode_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "CO_OperatingMode_2"
                                                ,
                                                "STD_LockingState_1"
                                        }
                )
                ,
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "34_FailureMode", "dbd01645-7d3b-5e46-7072-729a6c55718d", "Failure mode (34)", "Failsafe mode (min, max, actual, hold, custom value)")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "d694b4aa-07da-e8ec-f8d1-ccf296cf669f", "Select alarm condition for current output value", "Failsafe mode (min, max, actual, hold, custom value)")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_SimulationMode_2_Attrs
    /// <summary>
    /// Builds the settings for CO_SimulationMode_2 with OffOn_ENUM16 as its list type. Unlike the
    /// other enumerated settings here, it has no NotVisibleAttribute and no
    /// DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_2_Attrs()
    {
        // The dependency list names CO_AdjustMode_2 rather than CO_OperatingMode_2.
        // RefreshParametersAttribute names CO_SimulationValue_2, a field declared above, which
        // makes this the only factory here with a refresh list.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(184, 1)
                ,
                new ConstantHelpLinkAttribute("CO_SimulationMode_2_1.html")
                ,
                new ConstantU16DefaultAttribute(33004)
                ,
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
                ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,
                new DependencyAttribute(typeof(CO_SimulationMode_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "CO_AdjustMode_2"
                                                ,
                                                "STD_LockingState_1"
                                        }
                )
                ,
                new RefreshParametersAttribute(new string[] {
                                "CO_SimulationValue_2"
                        }
                )
                ,
                new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_2", "433fe988-f1e5-ad9f-e5c9-be16e7eef9ef", "Current output 2 simulation (46)", "(Off) if simulation is off, (On) if simulation is active.")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c18d-0cf1-c3ee-f8d3-ef11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active.")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_MeasuringMode_2_Attrs
    /// <summary>
    /// Builds the settings for CO_MeasuringMode_2. It has the same attribute kinds, in the same
    /// order, as CO_FailsafeMode_2, but uses its own HART arguments, raw default,
    /// CurrentMeasuringMode_ENUM16 list type, label and help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
    {
        // The dependency list repeats the three names used by the fixed value and failsafe mode
        // lists: the root path, CO_OperatingMode_2 and STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(182, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html")
                ,
                new ConstantU16DefaultAttribute(33106)
                ,
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16))
                ,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,
                new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "CO_OperatingMode_2"
                                                ,
                                                "STD_LockingState_1"
                                        }
                )
                ,
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64318-a95b-6859-8980-899171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e97c9-f501-d4dc-e1ce-779b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_Input04mA_2_Attrs
    /// <summary>
    /// Builds the settings for CO_Input04mA_2, the counterpart of CO_Input20mA_2. It passes 191 to
    /// the HART attribute where that one passes 192, and it has its own unit identifier, label and
    /// help keys. Its dynamic default, full float range, "6.3f" format and affinity 3 are the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_Input04mA_2_Attrs()
    {
        // This dependency list is a separate copy of the 15 names in CO_Input20mA_2_Attrs, so a
        // change to one list does not reach the other.
        return new DataObjectDecoratorAttributeBase[] {

                new CommunicationConfigHARTAttribute(191, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("CO_Input04mA_2_1.html")
                ,
                new DynamicFloatDefaultAttribute(0f)
                ,
                new DynamicRangeAttribute(float.MinValue, float.MaxValue)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.3f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "79162f27-8055-edea-10d6-04f0fc252a32", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(CO_Input04mA_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "LE_CstOutputUnit_1"
                                                ,
                                                "LE_EmptyScale_1"
                                                ,
                                                "LE_FullScale_1"
                                                ,
                                                "CO_InputSelector_2"
                                                ,
                                                "SU_Length_1"
                                                ,
                                                "CO_OperatingMode_2"
                                                ,
                                                "SB_PresentProbeLengthDrag_1"
                                                ,
                                                "STD_LockingState_1"
                                                ,
                                                "SU_CustomVolumeOffset_1"
                                                ,
                                                "SU_CustomVolumeScale_1"
                                                ,
                                                "SU_Temperature_1"
                                                ,
                                                "DIAG_Unit_1"
                                                ,
                                                "DIAG_Unit_2"
                                                ,
                                                "CO_ZoomMode_2"
                                        }
                )
                ,
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405127-a06b-787c-7d0a-d4f202e314eb", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current ")
                ,
                new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d314c-959b-8371-761a-2d2cd106f024", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current ")
                ,
                new UserLevelAttribute(1, 2)
        };
    }
    #endregion
    #region CO_TrimValueHi_2_Attrs
    /// <summary>
    /// Builds the settings for CO_TrimValueHi_2, a float in mA with default 20 and range 18 to 22,
    /// so the default sits midway at 2 mA from each bound. Like CO_OutStatus_2 it has
    /// NotPersistentAttribute and an empty help link. It is also hidden, has no dataset affinity,
    /// and passes a single argument, 3, to UserLevelAttribute instead of the pair 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_2_Attrs()
    {
        // With "6.2f" the default displays as " 20.00". This is the only dependency list that
        // names CO_SimulationMode_2, alongside CO_AdjustMode_2, which that setting itself depends
        // on, and STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] {

                new NotPersistentAttribute()
                ,
                new CommunicationConfigHARTAttribute(186, 1)
                ,
                new NotVisibleAttribute()
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new ConstantFloatDefaultAttribute((float)20)
                ,
                new ConstantRangeAttribute((float)18, (float)22)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.2f")
                ,
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "374f5d37-3f33-0704-f8f6-113403f72528", "mA", "UNIT")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                ,
                new DependencyAttribute(typeof(CO_TrimValueHi_2_GlobalDep), 
                                        new string[] {
                                                "$.Parameters.CurrentOutput_ActInstance"
                                                ,
                                                "CO_AdjustMode_2"
                                                ,
                                                "CO_SimulationMode_2"
                                                ,
                                                "STD_LockingState_1"
                                        }
                )
                ,
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713e433a-bc7e-7d56-7158-7b905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)")
                ,
                new UserLevelAttribute(3)
        };
    }
    #endregion
   }
}
