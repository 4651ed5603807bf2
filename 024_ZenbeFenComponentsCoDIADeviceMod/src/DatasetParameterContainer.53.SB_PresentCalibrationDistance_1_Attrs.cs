/*
 * Builds, for each of several parameters of DatasetParameterContainer, the array of decorator
 * attributes that describes that parameter to the data-object framework. Each private static
 * method takes no input and returns a new array on every call, so no state is shared between calls
 * and a caller can keep or change its array without affecting another's. Each array ties one
 * parameter to a HART communication code, a default value, an enumeration list or float edit
 * format, a validation constraint, the other parameters it depends on, a resource label and a user
 * level. Parameter names inside the attributes are plain strings the compiler does not check, so
 * renaming a parameter means editing every string that mentions it.
 */
using CoDIA.Infrastructure.Util;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using CoDIA.Extension.Frameworks.DataObjects.PlugIn;      // only for Shadow types

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer   // DatasetParameterContainer
        : DataObjectContainerBase                    // Base class for all DataObjects in this design
    {





        // Static methods with attributes for all contained parameters of DatasetParameterContainer
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
        {
            // This is one of two float parameters here; SB_MapEndX_1 is the other. Both use a
            // dynamic float default of zero, the "6.0f" edit format, a FloatMinMaxRule constraint
            // given 1.00000000E-05f, and a DynamicUnitAttribute. Both also name
            // SU_DecimalPlacesLength_1 and SU_Length_1 as dependencies. Only these two pass true
            // as the second HART argument. This one also depends on SB_CalibrationDistanceMode_1
            // and is marked not persistent and not visible.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute ( true ,   false  ), 
                new CommunicationConfigHARTAttribute((short)0x0493, true), 
                new NotVisibleAttribute(), // not visible
                new ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0.000000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.00000000E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","d7e0a360-e7b9-a08c-745a-7687318192ab","unit","UNIT") ,
                new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","PresentReferenceDistance","0943eb29-8c68-451d-5726-ecfaabd9ebf0","Present reference distance","present calibration distance"),
                new UserLevelValidityAttribute ( 1   ), 
            };
        }
        /// <summary>
        /// Describes an OffOn_ENUM16 parameter with a constant 16-bit default of 33004, constrained
        /// by EDDEnumValidationRule, and depending only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymSmoothingOn_1_Attrs()
        {
            // The integer 3 is cast to LockingStateEnum, and C# allows such a cast even for values
            // that match no enum member, so a changed number here is not caught at compile time.
            // SB_TrackingMode_1 and SB_MeasurementOnSelector_1 use the same locking state and the
            // same _String_UpDownloadDatasetParameter dataset ID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)0x04a4), 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SB_EcAsymSmoothingOn_1_GlobalDep), "STD_LockingState_1") ,  
                new DatasetAffinityAttribute((LockingStateEnum)3, _String_UpDownloadDatasetParameter) ,     // dataset ID
                new UserLevelAttribute ( 3   ), 
            };
        }
        /// <summary>
        /// Describes a hidden EchoState_ENUM16 parameter with default 33117. It depends on
        /// SB_ICInstallationCheckResult_1 as well as the locking state, and its UserLevelAttribute
        /// receives the pair 1 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
        {
            // Unlike the other SB_ enumerated parameters that depend on STD_LockingState_1, it
            // carries no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)0x049d), 
                new NotVisibleAttribute(), // not visible
                new ConstantHelpLinkAttribute("SB_ICTargetEchoInMeasZoneTooWeak_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33117),
                new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), "SB_ICInstallationCheckResult_1", "STD_LockingState_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","LevelSignal","e2c0c357-0fb7-b9bb-d8e2-c4e1dfc5d0f3","Level signal","too weak target echo in measurement zone found by installation check"),
                new UserLevelAttribute ( 1,5   ), 
            };
        }
        /// <summary>
        /// Describes a TrackingMode_ENUM16 parameter with constant default 174, constrained by
        /// EDDEnumValidationRule and depending only on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
        {
            // Same attribute sequence as SB_EcAsymSmoothingOn_1, including the dataset affinity
            // and user level 3. It differs in the HART code, the default, the enum type and
            // dependency class, and in adding a label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)0x04d5), 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)174),
                new ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), "STD_LockingState_1") ,  
                new DatasetAffinityAttribute((LockingStateEnum)3, _String_UpDownloadDatasetParameter) ,     // dataset ID
                new ConstantLabelAttribute("DeviceModelResources","TrackingMode","776b2738-9e87-715b-716a-7c94495f8883","Tracking mode","tracking mode"),
                new UserLevelAttribute ( 3   ), 
            };
        }
        /// <summary>
        /// Describes the second float parameter. It shares the float default, format, constraint,
        /// unit and length dependencies of SB_PresentCalibrationDistance_1, but is neither
        /// not-persistent nor not-visible and has no calibration-mode dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
        {
            // This is the only method here that adds a ConstantHelpAttribute next to its label,
            // giving a separate help text from the same DeviceModelResources resource set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute ( true ,   false  ), 
                new CommunicationConfigHARTAttribute((short)0x05fb, true), 
                new ConstantHelpLinkAttribute("SB_MapEndX_1_1.html"),
                new DynamicFloatDefaultAttribute(0.000000f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1.00000000E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","251a2427-504f-02ee-02c6-04340c1930e8","unit","UNIT") ,
                new DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","58_PresentMapping","4a6b464b-af81-6475-5c51-6a87643d8256","Present mapping (58)","Map end point x"),
                new ConstantHelpAttribute("DeviceModelResources","MapEndX_TT","7545535a-9081-6230-11f9-fc1ec1060c26","Present end of mapping","Map end point x"),
                new UserLevelValidityAttribute ( 1   ), 
            };
        }
        /// <summary>
        /// Describes a DigitalOutputLink_ENUM16 parameter with default 32890. It is marked not
        /// printable and depends on LocalUserLevel as well as the locking state. It is tied to the
        /// same dataset ID and locking state 3 as the other two dataset-affine parameters, and its
        /// UserLevelAttribute receives 4 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
        {
            // Only this parameter and SIL_Commissioning_1 use DynamicEDDEnumeratedListAttribute;
            // every other enum here uses the constant list attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute((short)0x0220), 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32890),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1") ,  
                new DatasetAffinityAttribute((LockingStateEnum)3, _String_UpDownloadDatasetParameter) ,     // dataset ID
                new ConstantLabelAttribute("DeviceModelResources","MeasurementOnSelector","4462bba3-24d8-d4e0-d4eb-c9bacdbaeb04","Control measurement","measurement on selector"),
                new UserLevelAttribute ( 4   , 2  ), 
            };
        }
        /// <summary>
        /// Describes a hidden, not-persistent NoYes_ENUM16 confirmation with default 32979. All
        /// four NoYes_ENUM16 parameters in this file share that default. It depends on
        /// SB_MediumType_1 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBDrainingSpeedRange_1_Attrs()
        {
            // Matches SIL_ConfirmSBBinType_1 attribute for attribute; only the HART code,
            // dependency class and label texts differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)0x0716), 
                new NotVisibleAttribute(), // not visible
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SIL_ConfirmSBDrainingSpeedRange_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","533cfead-f3d7-949c-f0cf-d9fec6c4c6d9","SIL confirmation","Confirm the value of SB_SolidDrainingSpeedRange which was read back"),
                new UserLevelAttribute ( 1   ), 
            };
        }
        /// <summary>
        /// Describes a not-persistent NoYes_ENUM16 parameter that, unlike the three SIL_Confirm*
        /// parameters, has a help page file. SIL_Commissioning_1 lists it among the parameters
        /// named in its RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
        {
            // Its user level pair 1 and 2 is the same as SIL_Commissioning_1's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)0x070c), 
                new ConstantHelpLinkAttribute("SIL_SimulationOK_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), "STD_LockingState_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","SimulationCorrect","d0c9c776-f9e7-5a6d-8577-7294727b926b","Simulation correct","no description available"),
                new UserLevelAttribute ( 1  ,  2  ), 
            };
        }
        /// <summary>
        /// Describes the hidden confirmation for the bin type. Like the draining-speed
        /// confirmation, it depends on SB_MediumType_1 besides the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)0x0710), 
                new NotVisibleAttribute(), // not visible
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SIL_ConfirmSBBinType_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","e4ecb7ba-1cee-afa5-704f-577d45656562","SIL confirmation","Confirm the value of SB_BinType which was read back"),
                new UserLevelAttribute ( 1   ), 
            };
        }
        /// <summary>
        /// Describes a NoYes_ENUM16 confirmation that, unlike the other two SIL_Confirm*
        /// parameters, is visible and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)0x0708), 
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), "STD_LockingState_1") ,  
                new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","e8eccbae-d67f-344f-5d3f-7d9f68586c6d","SIL confirmation","Confirm the value of LE_Full which was read back"),
                new UserLevelAttribute ( 1   ), 
            };
        }
        /// <summary>
        /// The most connected parameter in this file. Its DependencyAttribute names eight
        /// parameters, mixing CO_, SB_, SIL_ and STD_ entries. Its RefreshParametersAttribute
        /// passes 5000 followed by fifteen parameter names, most of them SIL_ReadBack* values, plus
        /// SIL_SimulationOK_1 and SB_SimulationDistanceOn_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs()
        {
            // Its default 32989 belongs with CommissioningMode_ENUM16 and differs from the 32979
            // shared by the NoYes parameters. The dependency and refresh lists are split across
            // lines only for layout; each is still one argument list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute((short)0x0701), 
                new ConstantHelpLinkAttribute("SIL_Commissioning_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), "SB_ApplicationParameterChanged_1", 
                    "CO_FailsafeMode_1", "CO_InputSelector_1", "SB_MeasurementMode_1",
                    "CO_OperatingMode_1", "CO_PowerOnMode_1", "SIL_SilParameterChanged_1",
                    "STD_LockingState_1") ,  
                new RefreshParametersAttribute(5000, "SIL_ConfirmFunctionTest_1", "SIL_Prepare_1", 
                    "SIL_ReadBackLEEmpty_1", "SIL_ReadBackLEFull_1", "SIL_ReadBackSBBinTypeEnum_1", 
                    "SIL_ReadBackSBDrainingSpeedRangeEnum_1", "SIL_ReadBackSBEmptyDistance_1", 
                    "SIL_ReadBackSBFillingSpeedRangeEnum_1", "SIL_ReadBackSBSpecProcConditionEnum_1", 
                    "SIL_ReadBackSBTankTypeEnum_1", "SIL_ReadBackSBTubeDiameter_1", 
                    "SB_SimulationDistanceOn_1", "SIL_SimulationOK_1", 
                    "SIL_WrongSafetyCode_1", "SIL_CharacterTestString_1"),
                new ConstantLabelAttribute("DeviceModelResources","Commissioning","e4e8c43f-687f-2475-7d70-77a57b759396","Commissioning","Commissioning of SIL in the different modes"),
                new UserLevelAttribute ( 1   , 2  ), 
            };
        }
        /// <summary>
        /// Describes an 8-bit SILState_ENUM8 parameter. Its default uses ConstantU8DefaultAttribute
        /// with 0x00, just as each _ENUM16 parameter here uses a 16-bit default. It has no
        /// DependencyAttribute, and its HART attribute takes no second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            // The three parameters marked with DeviceReadableWritableAttribute(true, false) are
            // exactly those using UserLevelValidityAttribute(1) instead of UserLevelAttribute.
            // This one shares that pairing with the two float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute ( true ,   false  ), 
                new CommunicationConfigHARTAttribute((short)0x070d), 
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                new ConstraintAttribute(typeof( EDDEnumValidationRule)) ,  
                new ConstantLabelAttribute("DeviceModelResources","SILStatus","715f3f2c-8a94-5254-645c-1920090814ea","SIL status","no description available"),
                new UserLevelValidityAttribute ( 1   ), 
            };
        }

    }
}
