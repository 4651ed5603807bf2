/*
 * Declares part of a device parameter container as public EDD data object fields. Each field's
 * description is given as attributes rather than code: defaults, ranges, display formats, units,
 * labels, user levels, PROFIBUS slot and index, and dataset affinity. Fields are linked to one
 * another only by name strings in Dependency and RefreshParameters attributes, and several of
 * those targets are the bare fields declared at the top of the class. No methods appear here.
 */
#region Usings

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableHandlers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
  	#region Variables



        /// <summary>
        /// Has no attributes of its own. Its name appears as a string in both Dependency attributes
        /// of Local_DeactivateBuildUpDetection_1, so a rename must also update those strings.
        /// </summary>
        public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2;



        /// <summary>
        /// Named as an input in the dependencies of LE_PrimBinInToDo1_1 and both SIL Local fields.
        /// The link is a plain string, so the compiler will not catch a rename.
        /// </summary>
        public EDDEnumerated16DataObject LE_PrimBinInSel1_1;


        /// <summary>
        /// Paired with DIAG_InputSelectorAnalogInput_2 in the FarValue dependency of
        /// Local_DeactivateBuildUpDetection_1.
        /// </summary>
        public EDDEnumerated16DataObject Local_BuildUpDetectionActive_1;

        /// <summary>
        /// The only input named in the FarValue dependency of Local_BuildUpOutSignalInvert_1.
        /// </summary>
        public EDDEnumerated16DataObject PFS_OutSignalInvert_1;





  
  
        /// <summary>
        /// A float with a dynamic default of 0 and a dynamic range of -9999999 to 9999999, shown
        /// with format 6.0f. Its unit is dynamic, and its dependency reads decimal places, level
        /// conversion and locking state. FloatMinMaxRule receives 0.00001f here, the same value as
        /// on every float in this class.
        /// </summary>
        [ConstantHelpLink("")]
        [DynamicFloatDefault(0f)]
        [DynamicRange(-9999999f, 9999999f)]
        [DynamicEDDEditDisplayFormatAttribute("6.0f")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [DynamicUnit("DeviceModelResources", "_unit", "165d866b-a076-021f-0d17-354a51043105", "unit", "UNIT")]
        [Dependency(typeof(LE_EldeNoLo_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1")]
        [DatasetAffinity(7, _String_UpDownloadDatasetParameter)]
        [CommunicationConfigPROFIBUSSlot(slot: 44, index: 178)]
        [ConstantLabel("DeviceModelResources", "LowerEldeNo", "bea2e54d-757d-1947-773a-727472898470", "Lower cal level", "Level value for the level calibration point")]
        [UserLevel(2)]
        public EDDFloatDataObject LE_EldeNoLo_1;
  

        /// <summary>
        /// A hidden enum at slot 44, index 117, whose values come from the constant
        /// BinInToDoProp_ENUM16 list and are checked by EDDEnumValidationRule. The default 33004
        /// must stay a member of that list. Its dataset affinity is 3, whereas LE_EldeNoLo_1 uses
        /// 7.
        /// </summary>
        [CommunicationConfigPROFIBUSSlot(slot: 44, index: 117)]
        [NotVisible]
        [ConstantHelpLink("LE_PrimBinInToDo1_1_1.html")]
        [ConstantU16Default(33004)]
        [ConstantEDDEnumeratedList(typeof (BinInToDoProp_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(LE_PrimBinInToDo1_1_GlobalDep), "LE_PrimBinInSel1_1", "STD_LockingState_1")]
        [DatasetAffinity(3, _String_UpDownloadDatasetParameter)]
        [ConstantLabel("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "0f151a31-2304-6379-9aaf-be0622a806c5", "Function Input 1 Level", "Binary Input 1 for primary level control")]
        [UserLevel(2)]
        public EDDEnumerated16DataObject LE_PrimBinInToDo1_1;
  

        /// <summary>
        /// Uses the same enum type, default and dependency inputs as LE_PrimBinInToDo1_1. It
        /// differs by taking a dynamic enumerated list, adding DeviceReadableWritable(true, false),
        /// and having no PROFIBUS slot or dataset affinity.
        /// </summary>
        [ConstantHelpLink("")]
        [DeviceReadableWritable(true, false)]
        [ConstantU16Default(33004)]
        [DynamicEDDEnumeratedList(typeof (BinInToDoProp_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILLockPrimBinInToDo1_1_Local_GlobalDep), "LE_PrimBinInSel1_1", "STD_LockingState_1")]
        [UserLevel(2)]
        public EDDEnumerated16DataObject SILLockPrimBinInToDo1_1_Local;
  

        /// <summary>
        /// Draws its values from EqualNotEqual_ENUM16 with default 3029. It shares the inputs
        /// LE_PrimBinInSel1_1 and STD_LockingState_1 with the two fields above.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantU16Default(3029)]
        [ConstantEDDEnumeratedList(typeof (EqualNotEqual_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILStatusPrimBinInToDo1_1_Local_GlobalDep), "LE_PrimBinInSel1_1", "STD_LockingState_1")]
        [UserLevel(2)]
        public EDDEnumerated16DataObject SILStatusPrimBinInToDo1_1_Local;
  

        /// <summary>
        /// Hidden and marked NotPersistent. RefreshParameters names LE_CT_ActTable_1, and six
        /// inputs feed its dependency, including the custom volume offset and scale. Its range of
        /// ±3E+38 stays inside the float limit of about 3.4E+38, and it is given two user levels, 1
        /// and 2.
        /// </summary>
        [NotPersistent]
        [CommunicationConfigPROFIBUSSlot(slot: 44, index: 215)]
        [NotVisible]
        [ConstantHelpLink("LE_CT_SelectedYpoint_1_1.html")]
        [DynamicFloatDefault(0f)]
        [DynamicRange(-3E+38f, 3E+38f)]
        [DynamicEDDEditDisplayFormatAttribute("6.0f")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [DynamicUnit("DeviceModelResources", "_unit", "5e8ea086-a576-3423-536c-79939c4c472a", "unit", "UNIT")]
        [RefreshParameters("LE_CT_ActTable_1")]
        [Dependency(typeof(LE_CT_SelectedYpoint_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1")]
        [ConstantLabel("DeviceModelResources", "26_CustomerValue", "82dae2c6-0dfb-a1b3-c4aa-becadc4f646a", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table")]
        [UserLevel(1, 2)]
        public EDDFloatDataObject LE_CT_SelectedYpoint_1;
  

        /// <summary>
        /// The constant default 1948 lies within the constant range 0 to 3.4E+38, and format 6.2f
        /// shows it as 1948.00. Its dependency names no input parameters.
        /// </summary>
        [ConstantHelpLink("")]
        [ConstantFloatDefault(1948f)]
        [ConstantRange(0f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [Dependency(typeof(Local_MinValueZFAmplitudeIntMaxValue_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "MinValueZFAmplitude", "0233392a-7c15-b51d-5735-40335b486319", "Min value ZF amplitude", "no description available")]
        [UserLevel(1)]
        public EDDFloatDataObject Local_MinValueZFAmplitudeIntMaxValue_1;
  

        /// <summary>
        /// Has two dependencies: a global one on PulseFrequencyState_ActInstance and the locking
        /// state, and a FarValue one reading PFS_OutSignalInvert_1. The constant default 32828 must
        /// be a value of OpenedClosed_ENUM16.
        /// </summary>
        [NotVisible]
        [ConstantHelpLink("Local_BuildUpOutSignalInvert_1_1.html")]
        [ConstantU16Default(32828)]
        [ConstantEDDEnumeratedList(typeof (OpenedClosed_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(Local_BuildUpOutSignalInvert_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1")]
        [Dependency(typeof(Local_BuildUpOutSignalInvert_1_FarValueDep), "PFS_OutSignalInvert_1")]
        [ConstantLabel("DeviceModelResources", "BuildUpOutSignalInvert", "1c2248cf-851e-044b-3d38-36019f1116ca", "Switch behavior in case of det. build up", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.")]
        [UserLevel(1, 2)]
        public EDDEnumerated16DataObject Local_BuildUpOutSignalInvert_1;
  

        /// <summary>
        /// Shares its enum type and default 1427 with Local_CheckSumRAMMainBoard_1. It uses
        /// UserLevelValidity(2) instead of UserLevel and has no dependency.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(1427)]
        [ConstantEDDEnumeratedList(typeof (PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "VerificationClock", "04bfdfb8-1ff0-9fd1-bbc8-e9f5c9e8d4d1", "Clock verification", "no description available")]
        [UserLevelValidity(2)]
        public EDDEnumerated16DataObject Local_VerificationClock_1;
  

        /// <summary>
        /// Unlike the dynamic-unit floats above, its unit is the constant dB. It has no default
        /// attribute and no dependency inputs.
        /// </summary>
        [ConstantHelpLink("")]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.0f")]
        [ConstantUnit("DeviceModelResources", "deciBel_dB", "bcbadbe5-15c3-bac8-a7ab-d1b1a67e6f82", "dB", "UNIT")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [Dependency(typeof(Local_AnalogPathTestNoiseAmplitude_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "908591a1-0bb4-5040-4be6-283e51603630", "Analogpath test noise amplitude   ", "no description available")]
        [UserLevel(1)]
        public EDDFloatDataObject Local_AnalogPathTestNoiseAmplitude_1;
  

        /// <summary>
        /// The string length is capped at 300 by EDDStringSize, and the variable style passes 150u
        /// for both of its arguments.
        /// </summary>
        [ConstantHelpLink("Local_VerificationMessage_1_1.html")]
        [EDDStringSize(300)]
        [ConstantLabel("DeviceModelResources", "Notes", "73b9bbbe-2dec-af70-5158-7e977c84996e", "Notes", "no description available")]
        [UserLevel(1)]
        [ConstantEDDVariableStyle(150u, 150u)]
        public EDDStringDataObject Local_VerificationMessage_1;


        /// <summary>
        /// A distance in millimetres with format 6.1f, so a value of 1234.56, for example, displays
        /// as 1234.6.
        /// </summary>
        [ConstantHelpLink("")]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.1f")]
        [ConstantUnit("DeviceModelResources", "milliMeter_mm", "bada5566-aa7f-5164-6563-5072716d3868", "mm", "UNIT")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [Dependency(typeof(Local_HFVEchoDistanceRef_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "HFVerificationReferenceEchoDistance", "65768860-7872-0e2f-211d-3a5a203d59e2", "HF Verification reference echo distance", "no description available")]
        [UserLevel(1)]
        public EDDFloatDataObject Local_HFVEchoDistanceRef_1;
  

        /// <summary>
        /// Unlike the neighbouring floats it has no unit attribute, and it displays with two
        /// decimals via 6.2f.
        /// </summary>
        [ConstantHelpLink("")]
        [ConstantRange(-3.4E+38f, 3.4E+38f)]
        [ConstantEDDEditDisplayFormat("6.2f")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001f)]
        [Dependency(typeof(Local_RequestedCycleTime_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "RequestCycleTime", "06b6e3c4-1ec6-b9d9-b3d1-c2f9e9d6fbb9", "Request cycle time", "no description available")]
        [UserLevel(1)]
        public EDDFloatDataObject Local_RequestedCycleTime_1;
  

        /// <summary>
        /// Configured like Local_VerificationClock_1 except that its user level validity is 1.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("Local_CheckSumRAMMainBoard_1_1.html")]
        [ConstantU16Default(1427)]
        [ConstantEDDEnumeratedList(typeof (PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "CheckSumRAM", "a675de9e-fec4-7dba-b8d1-e6b8b8ce996d", "Check sum RAM", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject Local_CheckSumRAMMainBoard_1;
  

        /// <summary>
        /// An 8-bit bit-enumerated flag whose default of 0 has no Yes_BIT_ENUM8 bit set. Both
        /// dependencies read DIAG_InputSelectorAnalogInput_2: the global one together with
        /// LocalUserLevel, and the FarValue one together with Local_BuildUpDetectionActive_1.
        /// </summary>
        [NotVisible]
        [ConstantHelpLink("Local_DeactivateBuildUpDetection_1_1.html")]
        [ConstantU8Default(0)]
        [DynamicEDDBitEnumeratedList(typeof (Yes_BIT_ENUM8))]
        [Constraint(typeof(EDDBitEnumValidationRule))]
        [Dependency(typeof(Local_DeactivateBuildUpDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel")]
        [Dependency(typeof(Local_DeactivateBuildUpDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_2", "Local_BuildUpDetectionActive_1")]
        [ConstantLabel("DeviceModelResources", "DeactivateBuildUpDetection", "80a1c8fa-9d5b-da0d-2214-1940513b5568", "Deactivate Build-up detection?", "no description available")]
        [UserLevel(1)]
        public EDDBitEnumerated8DataObject Local_DeactivateBuildUpDetection_1;
  

      #endregion 
    
    }
}
