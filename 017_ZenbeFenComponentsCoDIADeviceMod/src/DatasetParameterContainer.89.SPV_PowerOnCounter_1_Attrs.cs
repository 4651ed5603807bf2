/*
 * Builds the decorator attribute arrays that describe single device parameters of
 * DatasetParameterContainer, with one private static factory method per parameter, each returning
 * a newly allocated array. Each array pairs a PROFIBUS slot address with attributes for the help
 * link, default, value list or range, validation rule, label and user level. Some arrays also add
 * dependency classes, a dataset affinity or lists of other parameters to refresh. No method calls
 * another, and the only member they share is _String_UpDownloadDatasetParameter. Parameter names
 * inside the string arrays are plain strings that the compiler does not check, so renaming a
 * parameter elsewhere must be mirrored here by hand.
 */
using System;

using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Describes a 32-bit unsigned counter whose range attribute spans 0 to UInt32.MaxValue
        /// (4294967295), the full uint range, so this array gives the U32MinMaxRule constraint no
        /// narrower bounds. Unlike most methods here, it carries NotPrintableAttribute, has no
        /// DeviceReadableWritableAttribute, and uses UserLevelAttribute rather than
        /// UserLevelValidityAttribute. The array length of 8 must equal the number of filled
        /// indexes: a larger length leaves null entries, and a smaller one throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[8];
			dataobjectdecoratorattribute[0] = new NotPrintableAttribute();
			// Every method in this file passes 46 as the first slot argument; only the second
			// argument differs between parameters.
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 76);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstantRangeAttribute(0u, UInt32.MaxValue);
			dataobjectdecoratorattribute[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// The dependency class is given only as a type, with no parameter names, unlike the
			// SevStatusClass and temperature average methods below.
			dataobjectdecoratorattribute[5] = new DependencyAttribute(typeof (SPV_PowerOnCounter_1_GlobalDep));
			dataobjectdecoratorattribute[6] = new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "d41e0407-c8c6-c858-5e6a-92395556224d", "Power on", "no description available");
			dataobjectdecoratorattribute[7] = new UserLevelAttribute(5);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Event category attribute set: a one-byte default of 0, checked by EDDEnumValidationRule
        /// against EventCategory_ENUM8. The same list and rule are used by
        /// SPV_CurrentEventCategory_1, SPV_CurrentEventCategorySeparated_1 and
        /// SPV_DiagItem2EventCategory_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[8];
			// The flags true then false are the same in every method of this file that carries
			// this attribute.
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 59);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstantU8DefaultAttribute((byte)0);
			dataobjectdecoratorattribute[4] = new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8));
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "567b828b-2eaf-e973-d5c6-fabc69b9d9b8", "Event category", "no description available");
			dataobjectdecoratorattribute[7] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Fixed-width timestamp text: the default is 14 spaces, the regex accepts at most 14
        /// characters, and EDDStringSizeAttribute(14) states the same size, so these three must
        /// change together. For example, the 14-space default and an empty string both pass
        /// StringRegexValidationMatchRule, while a 15-character string fails it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[10];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 37);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html");
			dataobjectdecoratorattribute[3] = new ConstantStringDefaultAttribute("              ");
			dataobjectdecoratorattribute[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
			dataobjectdecoratorattribute[6] = new EDDStringSizeAttribute(14);
			// Names two parameters to refresh along with this timestamp; each string must match
			// its target parameter's name exactly.
			dataobjectdecoratorattribute[7] = new RefreshParametersAttribute(new string[2]
			{
				"SPV_DiagItem3EventCategory_1",
				"SPV_DiagListItem3Union_1"
			});
			dataobjectdecoratorattribute[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-f181-b0d9-eca6c6c3524f", "Timestamp", "no description available");
			dataobjectdecoratorattribute[9] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Has a U8MinMaxRule constraint but no default, range or value-list attribute, which is
        /// why six entries are enough here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[6];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 15);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstraintAttribute(typeof (U8MinMaxRule));
			dataobjectdecoratorattribute[4] = new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "eaec0809-c3d3-fcc2-8fe4-e0bcbd6a5014", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.");
			dataobjectdecoratorattribute[5] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Same shape as SPV_PreviousEventCategory_1, with default byte 0, EventCategory_ENUM8
        /// values and enum validation; only the slot index, label key and label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[8];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 21);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstantU8DefaultAttribute((byte)0);
			dataobjectdecoratorattribute[4] = new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8));
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "5b8813f3-a6dc-afd3-afde-088a97d4bdb6", "Status signal", "no description available");
			dataobjectdecoratorattribute[7] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Diagnostic behavior assignment: a byte default of 2 validated against EventClass_ENUM8
        /// rather than the event-category list, a dependency class that also names
        /// STD_LockingState_1, and a dataset affinity. SPV_Diag132_SevStatusClass_1 and
        /// SPV_Diag332_SevStatusClass_1 repeat this layout with other slots, help pages and labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[9];
			dataobjectdecoratorattribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 108);
			dataobjectdecoratorattribute[1] = new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html");
			dataobjectdecoratorattribute[2] = new ConstantU8DefaultAttribute((byte)2);
			dataobjectdecoratorattribute[3] = new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM8));
			dataobjectdecoratorattribute[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[5] = new DependencyAttribute(typeof (SPV_Diag833_SevStatusClass_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			// _String_UpDownloadDatasetParameter is read from a static method, so it must be a
			// static or const member of the partial class. The same value, together with 3, is
			// passed in all three SevStatusClass methods.
			dataobjectdecoratorattribute[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataobjectdecoratorattribute[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "6b6a5c2a-14e0-1e01-fd5a-33210439eaed", "Assign behavior of diagnostic no. 833", "no description available");
			// Passes two level arguments, where the counter and reset methods pass one.
			dataobjectdecoratorattribute[8] = new UserLevelAttribute(1, 2);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Event category with a default byte of 16 instead of 0. It also passes a third slot
        /// argument of true, which only this method and SPV_DiagnoseListeItemsNeedUpdate_1 do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[8];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 112, true);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstantU8DefaultAttribute((byte)16);
			dataobjectdecoratorattribute[4] = new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8));
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "6e7d875d-4e41-2739-1e40-647ba39cb59b", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");
			dataobjectdecoratorattribute[7] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Temperature average value: both the default and the unit are built with Dynamic
        /// attributes, whereas the clamping voltage method below has a constant unit of V and no
        /// default. The format 6.1f reads as a printf-style width of 6 with one decimal, so 23.456
        /// is shown as "  23.5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[10];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 74);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new DynamicFloatDefaultAttribute(-273.15f);
			dataobjectdecoratorattribute[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// The extra float argument 1E-05 is passed to FloatMinMaxRule in both float methods of
			// this file.
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
			dataobjectdecoratorattribute[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "dd11fbd2-b6f6-fbc7-e074-a54796968991", "unit", "UNIT");
			// The dependency class also names SU_Temperature_1 as a related parameter.
			dataobjectdecoratorattribute[7] = new DependencyAttribute(typeof (SPV_TemperaturPointerAverage_1_GlobalDep), new string[1]
			{
				"SU_Temperature_1"
			});
			dataobjectdecoratorattribute[8] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "21715e73-5037-f0bd-8cab-ceb3b6ddb7cb", "Average value", "Schleppzeiger Temperatur (IO-Module)");
			dataobjectdecoratorattribute[9] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Clamping voltage average value: the format 6.0f shows no decimals, so 23.6 prints as "
        /// 24", and the unit is the constant V resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[8];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 75);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			dataobjectdecoratorattribute[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-b6ef-dfd1-c5ca-d8977faf9a73", "V", "UNIT");
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
			dataobjectdecoratorattribute[6] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "616c7b66-4a1e-4b06-373f-5f9aa98da091", "Average value", "no description available");
			dataobjectdecoratorattribute[7] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Carries no label and no default. It holds read-only flags, a slot with true as its third
        /// argument, a U32MinMaxRule constraint, and seven timestamp parameters to refresh, one of
        /// which is SPV_DiagItem3Timestamp_1 from this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[6];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 111, true);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstraintAttribute(typeof (U32MinMaxRule));
			dataobjectdecoratorattribute[4] = new RefreshParametersAttribute(new string[7]
			{
				"SPV_CurrentTimestamp_1",
				"SPV_DiagItem1Timestamp_1",
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem4Timestamp_1",
				"SPV_DiagItem5Timestamp_1",
				"SPV_PreviousTimestamp_1"
			});
			dataobjectdecoratorattribute[5] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Reset command parameter: a 16-bit default of 33004 checked against
        /// ResetTrackingPointer_ENUM16, a dependency that names STD_LockingState_1, and
        /// UserLevelAttribute(2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[9];
			dataobjectdecoratorattribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 78);
			dataobjectdecoratorattribute[1] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[2] = new ConstantU16DefaultAttribute((ushort)33004);
			dataobjectdecoratorattribute[3] = new ConstantEDDEnumeratedListAttribute(typeof (ResetTrackingPointer_ENUM16));
			dataobjectdecoratorattribute[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[5] = new DependencyAttribute(typeof (SPV_ResetTrackingPointer_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			// The refresh list includes this parameter itself and both average parameters
			// configured in this file. The names keep their spellings as they stand, with
			// TemperaturPointerAverage next to TemperaturePointerMax, and each must match the
			// declared parameter name character for character.
			dataobjectdecoratorattribute[6] = new RefreshParametersAttribute(new string[7]
			{
				"SPV_ClampingVoltagePointerAverage_1",
				"SPV_ClampingVoltagePointerMax_1",
				"SPV_ClampingVoltagePointerMin_1",
				"SPV_ResetTrackingPointer_1",
				"SPV_TemperaturePointerMax_1",
				"SPV_TemperaturePointerMin_1",
				"SPV_TemperaturPointerAverage_1"
			});
			dataobjectdecoratorattribute[7] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "6766606f-0240-3eb1-c7ca-01889cd4a7bf", "Reset min/max values", "no description available");
			dataobjectdecoratorattribute[8] = new UserLevelAttribute(2);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Same layout as SPV_Diag833_SevStatusClass_1, with slot index 117 and its own help page
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag132_SevStatusClass_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[9];
			dataobjectdecoratorattribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 117);
			dataobjectdecoratorattribute[1] = new ConstantHelpLinkAttribute("SPV_Diag132_SevStatusClass_1_1.html");
			dataobjectdecoratorattribute[2] = new ConstantU8DefaultAttribute((byte)2);
			dataobjectdecoratorattribute[3] = new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM8));
			dataobjectdecoratorattribute[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[5] = new DependencyAttribute(typeof (SPV_Diag132_SevStatusClass_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			dataobjectdecoratorattribute[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataobjectdecoratorattribute[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_192", "6a6a5c23-14df-1e01-fd5a-33210439e3f3", "Assign behavior of diagnostic no. 192", "no description available");
			dataobjectdecoratorattribute[8] = new UserLevelAttribute(1, 2);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Same layout as SPV_PreviousEventCategory_1, with slot index 57 and its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[8];
			dataobjectdecoratorattribute[0] = new DeviceReadableWritableAttribute(true, false);
			dataobjectdecoratorattribute[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 57);
			dataobjectdecoratorattribute[2] = new ConstantHelpLinkAttribute("");
			dataobjectdecoratorattribute[3] = new ConstantU8DefaultAttribute((byte)0);
			dataobjectdecoratorattribute[4] = new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8));
			dataobjectdecoratorattribute[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "49676d5d-6e26-15ac-73e8-e8b0cb7db3ca", "Event category 2", "no description available");
			dataobjectdecoratorattribute[7] = new UserLevelValidityAttribute(1);
			return dataobjectdecoratorattribute;
        }

        /// <summary>
        /// Third method with the SevStatusClass layout, using slot index 118. When the default,
        /// enum list, dependency or user level changes, keep all three of these methods in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag332_SevStatusClass_1_Attrs()
        {	DataObjectDecoratorAttributeBase[] dataobjectdecoratorattribute = new DataObjectDecoratorAttributeBase[9];
			dataobjectdecoratorattribute[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 118);
			dataobjectdecoratorattribute[1] = new ConstantHelpLinkAttribute("SPV_Diag332_SevStatusClass_1_1.html");
			dataobjectdecoratorattribute[2] = new ConstantU8DefaultAttribute((byte)2);
			dataobjectdecoratorattribute[3] = new ConstantEDDEnumeratedListAttribute(typeof (EventClass_ENUM8));
			dataobjectdecoratorattribute[4] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
			dataobjectdecoratorattribute[5] = new DependencyAttribute(typeof (SPV_Diag332_SevStatusClass_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			dataobjectdecoratorattribute[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			dataobjectdecoratorattribute[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_392", "6a6a5c25-14df-1e01-fd5a-33210439e5f3", "Assign behavior of diagnostic no. 392", "no description available");
			dataobjectdecoratorattribute[8] = new UserLevelAttribute(1, 2);
			return dataobjectdecoratorattribute;
        }
	}
}
