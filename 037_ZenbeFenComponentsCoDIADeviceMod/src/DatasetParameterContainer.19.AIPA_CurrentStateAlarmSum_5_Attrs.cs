/*
 * Defines, in this part of DatasetParameterContainer, private static factory methods that each
 * build a fresh array of decorator attributes for one parameter whose
 * CommunicationConfigPROFIBUSSlotAttribute takes 5 as its first argument. It also declares the
 * public AIPA_TargetMode_5 data object field. Each array gives the parameter's slot index, help
 * page, default, allowed values or numeric range, validation rule type, the objects it depends on,
 * its dataset affinity, its resource label and its user level. The methods share no state and do
 * not call one another; their only common reference is the _String_UpDownloadDatasetParameter
 * constant passed to every DatasetAffinityAttribute. Read-only parameters follow a different
 * attribute pattern from the editable ones, as noted on each method.
 */
#region Using Directives

using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        #region public EDD objects

        #region AIPA_CurrentStateAlarmSum_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_5_Attrs()
        {
            // Alarm summary is one of three read-only parameters here. It has
            // DeviceReadableWritableAttribute(true, false), a third slot argument of true,
            // UserLevelValidityAttribute in place of UserLevelAttribute, and no dependency or
            // dataset affinity. Its default is a 16-bit value to match the BIT_ENUM16 list type,
            // and it is checked by EDDBitEnumValidationRule rather than the plain enum rule; the
            // default of 0 has no bit set.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false), //device readable but not writable
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 126, true),
				new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_5_1.html"),
				new ConstantU16DefaultAttribute( 0 ),
				new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16 ) ),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources",
					"AlarmSummary",
					"7fc49ece-0705-9470-d2a1-ddd60019a16a",  //id
					"Alarm summary",  //default 'english' description
					"no description available"), //english description
				new UserLevelValidityAttribute( 1 ) //calculated
			};
            // Each call allocates a new array and new attribute instances, so a caller that
            // changes the returned array does not affect later calls; the same holds for every
            // method in this file.
            return attrs;
        }
        #endregion

        #region AIPA_TargetMode_5
        /// <summary>
        /// Target modus
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_5;

        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_5_Attrs()
        {
            // Editable parameter pattern: a dependency on STD_LockingState_1, dataset affinity 7
            // and UserLevelAttribute with two arguments. The default 8 is given as an 8-bit value,
            // matching the width of the AIModeParameter_ENUM8 list it is checked against.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 21),
				new ConstantHelpLinkAttribute("AIPA_TargetMode_5_1.html"),
				new ConstantU8DefaultAttribute( 8 ),
				new ConstantEDDEnumeratedListAttribute( typeof( AIModeParameter_ENUM8 ) ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIPA_TargetMode_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"TargetMode",
					"b4a37952-a97d-f63b-4534-70808b9e767a",  //id
					"Target mode",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            // AIPA_OutValue_5 refers to this parameter by the string "AIPA_TargetMode_5" in its
            // DependencyAttribute, so renaming the field above would leave that string out of
            // step.
            return attrs;
        }
        #endregion

        #region AIPA_OutValue_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_5_Attrs()
        {
            // Unlike most parameters here, the dependency is on AIPA_TargetMode_5 rather than
            // STD_LockingState_1, there is no DatasetAffinityAttribute, and UserLevelAttribute
            // takes one argument. The slot attribute carries a third argument of true, as the
            // read-only parameters do, yet there is no DeviceReadableWritableAttribute. No default
            // is given, and the range attribute spans the full finite Single range.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 134, true),
				new ConstantHelpLinkAttribute("AIPA_OutValue_5_1.html"),
				new ConstantRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule ),1e-5f),
				new DependencyAttribute(typeof(AIPA_OutValue_5_GlobalDep),new String[]{ "AIPA_TargetMode_5" }), //dependency
				new ConstantLabelAttribute("DeviceModelResources",
					"OutValue",
					"48666f4d-797d-1151-6529-5f80af911807",  //id
					"Out value",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1 ) //calculated
			};
            return attrs;
        }
        #endregion

        #region AIPA_AlertKey_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_5_Attrs()
        {
            // Alert key holds one byte: the range Byte.MinValue to Byte.MaxValue, that is 0 to
            // 255, pairs with U8MinMaxRule. No default attribute is listed, and it follows the
            // editable pattern with dataset affinity 7.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 20),
				new ConstantHelpLinkAttribute("AIPA_AlertKey_5_1.html"),
				new ConstantRangeAttribute( Byte.MinValue, Byte.MaxValue),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_AlertKey_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"AlertKey",
					"2756834d-797d-0348-5645-72519696341a",  //id
					"Alert key",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_BatchOperation_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_5_Attrs()
        {
            // Same editable pattern as the alert key, but 16-bit: range 0 to 65535 with
            // U16MinMaxRule, dataset affinity 7 and no default attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 132),
				new ConstantHelpLinkAttribute("AIPA_BatchOperation_5_1.html"),
				new ConstantRangeAttribute( UInt16.MinValue, UInt16.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchOperation_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"BatchOperation",
					"93b0dfc5-18f3-9fb4-cea0-3366688d9971",  //id
					"Batch operation",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_OutUnitText_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 51),
				new ConstantHelpLinkAttribute("AIPA_OutUnitText_5_1.html"),
				new ConstantStringDefaultAttribute("NoUnit"),
				new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute( 16 ),
				new DependencyAttribute(typeof(AIPA_OutUnitText_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"OutUnitText",
					"99cad6c7-bc92-2111-5022-73888f9a8088",  //id
					"Out unit text",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_PVUpperRangeValue_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_5_Attrs()
        {
            // The default 100.0f lies inside the full Single range set by ConstantRangeAttribute.
            // Display uses the EDD format "6.4f", the same as AIPA_OutValue_5 and
            // AIPA_HiHiAlmValue_5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 136),
				new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_5_1.html"),
				new ConstantFloatDefaultAttribute( 100.0f),
				new ConstantRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule ),1e-5f),
				new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"PVScaleUpperRange",
					"97b6bfb0-1fea-7ca2-c2a4-e5ccdbb0f8cb",  //id
					"PV scale upper range",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_LoLoLim_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_5_Attrs()
        {
            // The default is Single.MinValue, the very bottom of the allowed range and the lowest
            // finite Single. It uses ConstantFormatStringAttribute("e") instead of an EDD
            // edit/display format. Its dataset affinity is 3, like AIPA_OutUnitText_5 and
            // AIPA_LoLim_5, while six of the nine editable parameters here use 7.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 43),
				new ConstantHelpLinkAttribute("AIPA_LoLoLim_5_1.html"),
				new ConstantFloatDefaultAttribute( Single.MinValue ),
				new ConstantRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule ),1e-5f),
				new DependencyAttribute(typeof(AIPA_LoLoLim_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"LoLoLim",
					"455e6923-a36a-3128-601f-677e340431f1",  //id
					"Lo Lo Lim",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_OutLowerRangeValue_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_5_Attrs()
        {
            // The display format "6.0f" differs from the "6.4f" used by the other EDD-formatted
            // floats here, and no default attribute is listed.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 139),
				new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_5_1.html"),
				new ConstantRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule ),1e-5f),
				new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), //completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"OutScaleLowerRange",
					"0a31f093-09ed-95a6-93a3-e1ee12dda4e2",  //id
					"Out scale lower range",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_HiHiAlmState_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_5_Attrs()
        {
            // Read-only pattern like the alarm summary, but the state is a single 8-bit
            // enumeration value, ConstantU8DefaultAttribute(0) with AlarmStateHiHi_ENUM8. It is
            // checked by EDDEnumValidationRule rather than a bit-enumeration rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ), //device readable but not writable
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 143, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_5_1.html"),
				new ConstantU8DefaultAttribute( 0 ),
				new ConstantEDDEnumeratedListAttribute( typeof( AlarmStateHiHi_ENUM8 ) ),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources",
					"HiHiAlmState",
					"b5b1d1c3-1af7-273b-2632-467676696c53",  //id
					"Hi Hi alarm state",  //default 'english' description
					"no description available"), //english description
				new UserLevelValidityAttribute( 1 ) //calculated
			};
            return attrs;
        }
        #endregion

        #region AIPA_HiHiAlmValue_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_5_Attrs()
        {
            // Read-only float with the same FloatMinMaxRule and 1e-5f argument as the other
            // floats. This array has no ConstantRangeAttribute and no default attribute, and, like
            // the other read-only parameters, no dependency or dataset affinity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute( true, false ), //device readable but not writable
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 146, true),
				new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule ),1e-5f),
				new ConstantLabelAttribute("DeviceModelResources",
					"HiHiAlmValue",
					"b5b4c1bb-26f8-273b-2632-467676696c53",  //id
					"Hi Hi alarm value",  //default 'english' description
					"no description available"), //english description
				new UserLevelValidityAttribute( 1 ) //calculated
			};
            return attrs;
        }
        #endregion

        #region AIPA_LoLim_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_5_Attrs()
        {
            // Mirrors AIPA_LoLoLim_5 except for slot index 41 and the label and help page. It has
            // the same Single.MinValue default, "e" format, rule, STD_LockingState_1 dependency,
            // dataset affinity 3 and two-argument user level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 41),
				new ConstantHelpLinkAttribute("AIPA_LoLim_5_1.html"),
				new ConstantFloatDefaultAttribute( Single.MinValue ),
				new ConstantRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(FloatMinMaxRule ),1e-5f),
				new DependencyAttribute(typeof(AIPA_LoLim_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), //completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"LoLim",
					"3b26693a-b36a-2b49-f0d2-fd1134042b13",  //id
					"Lo Lim",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #region AIPA_BatchPhase_5
        /// <summary>
        /// decorator attribute array
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_5_Attrs()
        {
            // Matches AIPA_BatchOperation_5 apart from slot index 133 instead of 132 and its label
            // and help page. It keeps the 16-bit range, U16MinMaxRule, the STD_LockingState_1
            // dependency and dataset affinity 7.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute( 5, 133),
				new ConstantHelpLinkAttribute("AIPA_BatchPhase_5_1.html"),
				new ConstantRangeAttribute( UInt16.MinValue, UInt16.MaxValue),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(AIPA_BatchPhase_5_GlobalDep),new String[]{ "STD_LockingState_1" }), //dependency
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),//completes dataset
				new ConstantLabelAttribute("DeviceModelResources",
					"BatchPhase",
					"9fbe6b61-a97d-f63b-3334-726a8e7c8d6f",  //id
					"Batch phase",  //default 'english' description
					"no description available"), //english description
				new UserLevelAttribute( 1, 2 ) //stated
			};
            return attrs;
        }
        #endregion

        #endregion
    }
}
