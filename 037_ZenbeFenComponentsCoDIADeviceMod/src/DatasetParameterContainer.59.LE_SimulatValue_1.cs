/*
 * Declares per-parameter metadata for one slice of a device parameter container. Each private
 * static method builds and returns a new array of decorator attributes for one parameter: its
 * PROFIBUS slot, default, range, display format, unit, validation rule, dependencies on other
 * parameters, label and user level. Dependency and refresh lists refer to other parameters only by
 * string name, so the compiler cannot check them, and a misspelled or renamed parameter goes
 * unnoticed here. Several "_Local" methods mirror a base parameter's default, enumeration type and
 * dependency list, so a change to one side usually needs a matching change on the other.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ENUM16 = CoDIA.Extension.EDDDataTypes.ENUM16;
using ENUM32 = CoDIA.Extension.EDDDataTypes.ENUM32;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
    
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public float data object for the simulated value. LE_SimulatMode_1_Attrs lists it as a
        /// parameter to refresh, and LE_SimulatValue_1_Attrs lists LE_SimulatMode_1 among its
        /// dependencies, so the two are coupled in both directions.
        /// </summary>
        public EDDFloatDataObject LE_SimulatValue_1;
        /// <summary>
        /// Public 16-bit enumerated data object for the simulation mode, described by
        /// LE_SimulatMode_1_Attrs with LevelSimulationMode_ENUM16 values and a default of 33004.
        /// </summary>
        public EDDEnumerated16DataObject LE_SimulatMode_1;
        
        /// <summary>
        /// Builds a new array on every call, so callers never share or alter one instance. The
        /// range is symmetric, -200000 to 200000, with a default of 0 inside it. The number
        /// 0.00001f is passed as an argument to the FloatMinMaxRule constraint. The three
        /// dependency names are the same as in SILStatusLevCorrOffs_1_Local_Attrs, so the two stay
        /// paired.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-200000f, 200000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f7072-a574-5a29-0421-3157343e2819", "unit", "UNIT"),
                new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1", 
                        "SU_LevelWithConversion_1", 
                        "STD_LockingState_1"}),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Status counterpart of the lock-level correction offset. It has a constant 16-bit default
        /// of 3029 and values from EqualNotEqual_ENUM16, checked by EDDEnumValidationRule. It
        /// carries no slot, range or unit, and its dependency list matches
        /// SILLockLevCorrOffs_1_Local_Attrs exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1", 
                        "SU_LevelWithConversion_1", 
                        "STD_LockingState_1"}),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The range is float.MinValue to float.MaxValue, so no finite float is outside it, and the
        /// range attribute rejects nothing on its own. It has the longest dependency list in this
        /// group, seven names including LE_SimulatMode_1 and the custom volume offset and scale,
        /// and it is marked not visible. It sits at PROFIBUS slot arguments 44, 72, next to
        /// LE_SimulatMode_1 at 44, 73.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(44, 72),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d425c-ac80-5374-361e-20593b394e1b", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), new string[]{
                        "LE_CustomUnit_1", 
                        "SU_DecimalPlacesLength_1", 
                        "SU_LevelWithConversion_1", 
                        "LE_SimulatMode_1", 
                        "STD_LockingState_1", 
                        "SU_CustomVolumeOffset_1", 
                        "SU_CustomVolumeScale_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "95b7e9d6-00de-70a0-b7a8-e00d9f749589", "Process variable value", "Value to be simulated"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this has no range attribute. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its dependencies include
        /// LE_CstLinType_1 and the custom volume offset and scale. LE_SimulatMode_1 lists it for
        /// refresh, so its value is re-read when the mode changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(44, 170),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a63702e-9677-6270-5a1f-2f595e2e4332", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new string[]{
                        "LE_CstLinType_1", 
                        "LE_CustomUnit_1", 
                        "SU_DecimalPlacesLength_1", 
                        "SU_LevelWithConversion_1", 
                        "SU_CustomVolumeOffset_1", 
                        "SU_CustomVolumeScale_1"}),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Enumerated parameter with a constant list from OutputMode_ENUM16 and a default of 32949.
        /// It depends only on STD_LockingState_1. The DatasetAffinityAttribute takes 7 and the
        /// class member _String_UpDownloadDatasetParameter. Its label text says the valid choices
        /// are 'Level' or 'Ullage'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(44, 127),
                new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), new string[]{
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "4b556f4d-757d-1c4d-7451-89ad829c9a58", "Output mode", "select \'Level\' or \'Ullage\' for Custom output"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Mirrors LE_OutputMode_1 in default (32949), enumeration type and dependency, but uses
        /// DynamicEDDEnumeratedListAttribute where the base parameter uses the constant form. It
        /// also adds DeviceReadableWritableAttribute(true, false) and has no slot or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(32949),
                new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), new string[]{
                        "STD_LockingState_1"}),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Status companion for the output mode. It uses the same EqualNotEqual_ENUM16 list and
        /// default 3029 as the other SILStatus methods, and has the same single STD_LockingState_1
        /// dependency as SILLockOutputMode_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), new string[]{
                        "STD_LockingState_1"}),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The lower bound is 2E-38, above zero, so zero and all negative values fall outside the
        /// range. The default of 1 lies inside it. The upper bound of 3.4E+38 is just below
        /// float.MaxValue (about 3.4028E+38). Only this method and LE_EmptyScale_1_Attrs pass a
        /// single argument to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(44, 179),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1f),
                new DynamicRangeAttribute(2E-38f, 3.4E+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a076-021f-0d17-354a51002b05", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), new string[]{
                        "SU_DecimalPlacesLength_1", 
                        "SU_LevelWithConversion_1", 
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "be9edf4d-757d-2248-703a-727472898470", "Upper cal level", "Level value for higher calibration point"),
                new UserLevelAttribute(2)
            };
        }
        
        /// <summary>
        /// This is the only method here built entirely from Constant* attributes for its default,
        /// range, format and unit. The unit is fixed to %/min, the range is -9999999 to 9999999,
        /// and the format "6.3f" shows three decimals where the others show "6.0f". It depends on
        /// LE_ErrorMode_1 and the locking state, and is not visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(44, 97),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(-9999999f, 9999999f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "495d425c-5c3a-335b-61f2-0c351828270b", "%/min", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new string[]{
                        "LE_ErrorMode_1", 
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "a9c4b58e-17c7-fe37-5245-6da2767f776e", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The mode's enumeration comes from LevelSimulationMode_ENUM16 with a default of 33004.
        /// Its dependencies include LocalUserLevel. The RefreshParametersAttribute names
        /// LE_CstEmptyValue_1, LE_CstFullValue_1 and LE_SimulatValue_1, so these are listed for
        /// refresh after the mode changes. Removing a name here stops that refresh for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(44, 73),
                new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), new string[]{
                        "LE_CstLinType_1", 
                        "LocalUserLevel", 
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{
                        "LE_CstEmptyValue_1", 
                        "LE_CstFullValue_1", 
                        "LE_SimulatValue_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "d73a3936-87c1-9179-9ab2-bdf817fa00f4", "Assign measurement variable (45)", "Selection of value to be simulated"),
                new UserLevelAttribute(2)
            };
        }
        
        /// <summary>
        /// Repeats LE_SimulatMode_1's default of 33004, its enumeration type, its three
        /// dependencies and UserLevelAttribute(2), without the slot, label or refresh list. Any
        /// change to the base parameter's enumeration or default needs the same change here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), new string[]{
                        "LE_CstLinType_1", 
                        "LocalUserLevel", 
                        "STD_LockingState_1"}),
                new UserLevelAttribute(2)
            };
        }
        
        /// <summary>
        /// Status companion for the simulation mode, with the EqualNotEqual_ENUM16 list and default
        /// 3029 shared by the SILStatus methods. Its dependency list is identical to
        /// SILLockSimulatMode_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), new string[]{
                        "LE_CstLinType_1", 
                        "LocalUserLevel", 
                        "STD_LockingState_1"}),
                new UserLevelAttribute(2)
            };
        }
        
        /// <summary>
        /// Symmetric range from -3.4E+38 to 3.4E+38 with a default of 0. It depends on
        /// LE_CstOutputUnit_1 rather than LE_CustomUnit_1 and has no label. Its
        /// DatasetAffinityAttribute uses 31 where the other parameters in this group use 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute(44, 134),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a078-0e23-352b-124846242705", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), new string[]{
                        "LE_CstOutputUnit_1", 
                        "SU_DecimalPlacesLength_1", 
                        "STD_LockingState_1", 
                        "SU_CustomVolumeOffset_1", 
                        "SU_CustomVolumeScale_1"}),
                new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(2)
            };
        }
    }
}
