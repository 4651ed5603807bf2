/*
 * Describes a set of device parameters for a data-object framework. Public fields hold typed float
 * and 16-bit enumerated data objects. Each static builder method returns a new array of decorator
 * attributes for one parameter. A builder fills every slot of its fixed-size array with some mix
 * of attributes: PROFIBUS slot and index, help link, default, range, display format, validation
 * rule, unit, dependency, label and user level. Dependency attributes name other parameters as
 * plain strings, and several of those strings match the fields declared here, which links the
 * builders to the fields. The builders take no arguments and write no shared state, so they can be
 * called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.Rules ;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes ;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using  CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ComplexDataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
#region  Member Data Type Declaration


    #region SB_MeasurementMode_1
    #endregion /* SB_MeasurementMode_1 */

    #region SB_PresentProbeLengthDrag_1
    /// <summary>
    /// Starts as null. Its exact name appears as a string in the dependency list of
    /// SB_MappingEndPointCtrl_1_Attrs, and the compiler does not check that string, so renaming the
    /// field leaves it unchanged.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_PresentProbeLengthDrag_1 = null;
    #endregion  /* SB_PresentProbeLengthDrag_1 */

    #region SB_EcStatisticOn_1
    /// <summary>
    /// Starts as null. SB_EcStatisticDown_1_Attrs names it by string in its dependency list, next
    /// to the locking state.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EcStatisticOn_1 = null;
    #endregion /* SB_EcStatisticOn_1 */

    #region SB_ICInstallationCheckResult_1
    /// <summary>
    /// Starts as null. The dependency list of SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs names it
    /// together with the measurement mode.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_ICInstallationCheckResult_1 = null;
    #endregion /* SB_ICInstallationCheckResult_1 */

    #region SB_TargetingMode_1
    /// <summary>
    /// Starts as null. The mapping end point dependency list refers to it as the string
    /// SB_TargetingMode_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TargetingMode_1 = null;
    /// <summary>
    /// Declared inside the targeting-mode region. The mapping end point dependency list also names
    /// it, so both fields feed that one entry.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1 = null;

    #endregion /* SB_TargetingMode_1 */

    #region SB_SimulationDistanceOn_1
    /// <summary>
    /// Starts as null. It is one of the five dependency names of the simulation interface distance
    /// entry.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SimulationDistanceOn_1 = null;
    #endregion /* SB_SimulationDistanceOn_1  */

    #region STD_LockingState_1
    #endregion /* STD_LockingState_1 */

    #region SU_DecimalPlacesLength_1
    /// <summary>
    /// Starts as null. It appears, together with SU_Length_1, in the dependency list of every entry
    /// here that has a dynamic unit and display format.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = null;
    #endregion /* SU_DecimalPlacesLength_1 */

    #region SU_Length_1
    /// <summary>
    /// Starts as null. It is paired with SU_DecimalPlacesLength_1 in the same dependency lists,
    /// while the entries whose range is constant leave both out.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = null;
    #endregion /* SU_Length_1 */


	   #endregion
		
	   #region initialization
        /**
         * Updownload Dataset Atrributes Array for: SB_FirstLevelRecognitionArea_1
         */
        static DataObjectDecoratorAttributeBase[] SB_FirstLevelRecognitionArea_1_Attrs()
        {

            // Eleven slots, filled at indices 0 to 10. Adding an attribute means raising this
            // count, because a store past the end throws IndexOutOfRangeException, while a slot
            // that is never filled stays null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // PROFIBUS location given as a slot and index pair, here slot 41 and index 92; the
            // other entries use slots 38 to 42.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 92);
            /*constant value*/
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            /*dynamic value*/
            attrs[2] = new DynamicFloatDefaultAttribute(1.0F);
            // This range goes with the FloatMinMaxRule constraint below, and the same bounds recur
            // in the simulation interface distance and probe length entries.
            attrs[3] = new DynamicRangeAttribute(0.0F, 656.16797F);
            // Printf-style format with width 6 and no decimals, so a value of 12.7 would show as "
            // 13".
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            // The rule is named by its type rather than passed as an instance, and it receives
            // 0.00001 as an extra argument.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "a9d6eccd-1a8e-7e8e-a394-4bbca07e8d29", @"unit", @"UNIT");
            // Ties this entry to three other parameters by string name through the
            // SB_FirstLevelRecognitionArea_1_GlobalDep type, so a misspelled name is not caught at
            // compile time.
            attrs[7] = new DependencyAttribute(typeof(SB_FirstLevelRecognitionArea_1_GlobalDep), new string[3] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            // Only five of the twelve builders here carry a dataset affinity: this one and the
            // statistics down, reflection factor, probe length and initial mapping entries.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); //Updownload Dataset specified
            /* no constant validity value found */
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoArea", "1d19d371-09c7-acae-e1b5-c004100a90ef", @"First echo area", @"Accepted Level from Empty");
            // The access level is given as one number here; other entries pass two numbers or use
            // UserLevelValidityAttribute instead.
            attrs[10] = new UserLevelAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_ResetTrackTableCtrl_1
         */
        static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
        {

            // Nine slots, indices 0 to 8, one for each store below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // This is the only entry here marked as not persistent, and it also carries no dataset
            // affinity.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(41, 93);
            /*constant value*/
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // A raw 16-bit default code, to be read through the ResetTrackTableCtrl_ENUM16 list
            // given next rather than as a plain number.
            attrs[3] = new ConstantU16DefaultAttribute(0x8219);
            /*constant value check*/

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackTableCtrl_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(SB_ResetTrackTableCtrl_1_GlobalDep), new string[1] { "STD_LockingState_1" });
            /* no constant validity value found */
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"ResetTrackTable", "a2c7d8b6-f9f2-a19d-aeac-d607f5c2756a", @"Reset TrackTable", @"no description available");
            attrs[8] = new UserLevelAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_ReferenceEchoPosition_1
         */
        static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Flag pair true, false. Each entry with this pair also passes true as the third slot
            // argument, though the analog path test result passes true without carrying the pair.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 112, true);
            /*constant value*/
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            /*dynamic value*/
            attrs[3] = new DynamicFloatDefaultAttribute(0.0F);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "c18d7f8c-ca9a-7a82-7572-626487927572", @"unit", @"UNIT");
            // Names only the decimal places and the length unit, without the locking state that
            // most other entries list.
            attrs[7] = new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep), new string[2] { "SU_DecimalPlacesLength_1", "SU_Length_1" });
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceEchoPosition", "12122721-816e-89b2-d6b2-bcf70208d6b4", @"Reference echo position", @"position of reference echo[absolute mm]");
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute, as do the two other
            // entries that carry DeviceReadableWritableAttribute.
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_EcStatisticDown_1
         */
        static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(40, 216);
            // Hidden, like the simulation distance, mapping end point and echo amplitude entries,
            // which carry the same attribute.
            attrs[1] = new NotVisibleAttribute();
            /*constant value*/
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            /*constant value*/
            attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)30);
            // Pairs with the bounds 0 to 30 set above. The casts give both bounds the unsigned
            // 16-bit type that the U16 rule name matches, and no extra float argument is passed
            // here.
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Besides the locking state, this depends on SB_EcStatisticOn_1, a field of this
            // class.
            attrs[5] = new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), new string[2] { "SB_EcStatisticOn_1", "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); //Updownload Dataset specified
            /* no constant validity value found */
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeStatisticsDown", "2dd5d6a4-fcee-bfac-d27c-c9c01bd30bf2", @"Envelope statistics down", @"statistic down of envelope");
            attrs[8] = new UserLevelAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_SimulationInterfaceDistance_1
         */
        static DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 72);
            attrs[1] = new NotVisibleAttribute();
            /*constant value*/
            attrs[2] = new ConstantHelpLinkAttribute(@"SB_SimulationInterfaceDistance_1_1.html");
            /*dynamic value*/
            attrs[3] = new DynamicFloatDefaultAttribute(0.0F);
            attrs[4] = new DynamicRangeAttribute(0.0F, 656.16797F);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "b2a3d3e4-0cdc-c185-7a87-92cdafb59354", @"unit", @"UNIT");
            // At five names, this is the longest list here after the mapping end point's six. It
            // combines the unit and format inputs with the measurement mode, the simulation switch
            // SB_SimulationDistanceOn_1 and the locking state.
            attrs[8] = new DependencyAttribute(typeof(SB_SimulationInterfaceDistance_1_GlobalDep), new string[5] { "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1", "SB_SimulationDistanceOn_1", "STD_LockingState_1" });
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationInterfaceDistance", "787d4811-7736-fefb-3319-246d5376616c", @"Simulation interface distance", @"value of simulation interface distance");
            // The two-number form of the user level, shared with the analog path test and mapping
            // end point entries.
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_AnalogPathTestResult_1
         */
        static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
        {

            // Eight slots, the fewest of any builder here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(40, 254, true);
            /*constant value*/
            attrs[1] = new ConstantHelpLinkAttribute(@"SB_AnalogPathTestResult_1_1.html");
            /*constant value*/
            attrs[2] = new ConstantU16DefaultAttribute(0x815d);
            /*constant value check*/

            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16));
            // The default code 0x815d set above is shared with the echo amplitude entry, where it
            // is read through EchoState_ENUM16 instead of Result_ENUM16.
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Gives only the handler type with no parameter names, unlike every other dependency
            // attribute here.
            attrs[5] = new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_GlobalDep));
            /* no constant validity value found */
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ResultSelfCheck", "8fcae3b7-1606-9b8c-d1ac-c4fa0be9c555", @"Result self check", @"result of analog path test");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_MappingEndPointCtrl_1
         */
        static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
        {

            // Twelve slots, the most of any builder here, because this entry carries both a label
            // and a separate help text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(38, 107);
            attrs[1] = new NotVisibleAttribute();
            /*constant value*/
            attrs[2] = new ConstantHelpLinkAttribute(@"SB_MappingEndPointCtrl_1_1.html");
            /*dynamic value*/
            attrs[3] = new DynamicFloatDefaultAttribute(0.1F);
            // The lower bound is 0.328084 and the upper bound is float.MaxValue, so in effect only
            // the minimum limits input.
            attrs[4] = new DynamicRangeAttribute(0.328084F, float.MaxValue);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "74879d91-9aa0-546f-702c-6ba1788f9a16", @"unit", @"UNIT");
            // Six names, the longest dependency list here. SB_PresentProbeLengthDrag_1,
            // SB_DistanceSelectionCtrl_1 and SB_TargetingMode_1 are fields of this class, and
            // renaming them does not update these strings.
            attrs[8] = new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), new string[6] { "SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SB_TargetingMode_1" });
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"29_MappingEndPoint", "cebeb99f-24f7-abb7-aa98-df06e4c1f8ad", @"Mapping end point (29)", @"given mapping distance");
            // Help text beside the label, with the same resource set, key, id and two-text layout
            // as ConstantLabelAttribute.
            attrs[10] = new ConstantHelpAttribute(@"DeviceModelResources", @"MappingEndPntCtrl_TT", "0b1ecbd6-08c5-a599-b2d3-eed7d3f7e2ab", @"New end point of mapping", @"given mapping distance");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_ICInterfaceEchoAmplitueTooSmall_1
         */
        static DataObjectDecoratorAttributeBase[] SB_ICInterfaceEchoAmplitueTooSmall_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(40, 194, true);
            attrs[2] = new NotVisibleAttribute();
            /*constant value*/
            attrs[3] = new ConstantHelpLinkAttribute(@"SB_ICInterfaceEchoAmplitueTooSmall_1_1.html");
            /*constant value*/
            attrs[4] = new ConstantU16DefaultAttribute(0x815d);
            /*constant value check*/

            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the SB_ICInstallationCheckResult_1 field and on the measurement mode, but
            // not on the locking state.
            attrs[7] = new DependencyAttribute(typeof(SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep), new string[2] { "SB_ICInstallationCheckResult_1", "SB_MeasurementMode_1" });
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceSignal", "fc233e0c-4a4c-101f-02e5-b0c30b1502ef", @"Interface signal", @"too small interface echo amplitude found by installation check");
            // Validity level 1, as on the temperature timestamp entry, while the reference echo
            // position uses 3.
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_InterfaceReflectionFactorNear_1
         */
        static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorNear_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 66);
            /*constant value*/
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            /*constant value*/
            attrs[2] = new ConstantFloatDefaultAttribute(0.2F);
            // Unlike the dynamic float entries, the range, default and format here are constant,
            // with the 0.2 default inside the 0 to 2 range, and the dependency list below names
            // only the locking state.
            attrs[3] = new ConstantRangeAttribute(0.0F, 2.0F);
            /*constant value*/
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
            // The same FloatMinMaxRule and 0.00001 argument as the dynamic float entries, now over
            // the fixed 0 to 2 range; with the 6.2f format above, 0.2 displays as "  0.20".
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DependencyAttribute(typeof(SB_InterfaceReflectionFactorNear_1_GlobalDep), new string[1] { "STD_LockingState_1" });
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); //Updownload Dataset specified
            /* no constant validity value found */
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceReflectionFactorNear", "81a04983-d3db-fdcc-48f6-598a1c5f5551", @"Interface reflection factor near", @"interface reflection factor near");
            attrs[9] = new UserLevelAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_PresentProbeLengthEE_1
         */
        static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthEE_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(42, 248);
            /*constant value*/
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            /*dynamic value*/
            attrs[2] = new DynamicFloatDefaultAttribute(4.0F);
            attrs[3] = new DynamicRangeAttribute(0.0F, 656.16797F);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "6a6a948b-bea3-7b3d-5956-3d988a989a7c", @"unit", @"UNIT");
            // Same three names and same range as the first level recognition area entry; the two
            // differ in slot and index and in a default of 4.0 instead of 1.0.
            attrs[7] = new DependencyAttribute(typeof(SB_PresentProbeLengthEE_1_GlobalDep), new string[3] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); //Updownload Dataset specified
            /* no constant validity value found */
            attrs[9] = new UserLevelAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_InitMappingOn_1
         */
        static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(42, 111);
            /*constant value*/
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            /*constant value*/
            attrs[2] = new ConstantU16DefaultAttribute(0x80ee);
            /*constant value check*/

            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            // The default code 0x80ee set above is read through OffOn_ENUM16, and this is the same
            // enumerated validation rule the other enum entries use.
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep), new string[1] { "STD_LockingState_1" });
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); //Updownload Dataset specified
            /* no constant validity value found */
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"InitMappingOn", "bcc3e4bc-e2fa-3306-5f24-7a97ad528486", @"Initial mapping on", @"no description available");
            attrs[8] = new UserLevelAttribute(3);
            return attrs;
        }
        /**
         * Updownload Dataset Atrributes Array for: SB_MinSensorModuleTempTSString_1
         */
        static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
        {

            // Nine slots for the only string entry here, which also has no dependency attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 243, true);
            /*constant value*/
            attrs[2] = new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTempTSString_1_1.html");
            /*constant value*/
            attrs[3] = new ConstantStringDefaultAttribute(@"              ");
            // Accepts 0 to 14 characters, each either printable ASCII from space to tilde or
            // Latin-1 from U+00A1 to U+00FF. Control characters and U+007F to U+00A0 fail, so
            // "12:30" matches while any string holding a tab does not.
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
            /*constant value check*/
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // A size of 14 equals the regex upper bound, so any string the pattern accepts also
            // fits, and the blank default is made only of spaces, which the first range admits.
            attrs[6] = new EDDStringSizeAttribute(14);
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"TimeMinElectronicsTemperature", "97a5aa9c-7733-09f1-3106-3f5e46443b5b", @"Time min. electronics temperature", @"timestamp of the minimal sensor module temperature");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
	   #endregion /* initilization */
	}

	

}
