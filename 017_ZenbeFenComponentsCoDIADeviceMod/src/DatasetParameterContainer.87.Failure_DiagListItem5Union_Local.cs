/*
 * Builds the metadata that describes a set of device parameters and declares the enumerated
 * data-object fields for the fifth diagnostic list entry and its four severity variants. Each
 * private static method allocates a fixed-size array, fills every slot with a decorator attribute,
 * and returns it, so each call yields a fresh array. A parameter's attributes give its PROFIBUS
 * slot pair, default, range or validation rule, label resources and user level. They also tie
 * parameters together through DependencyAttribute and RefreshParametersAttribute, which name other
 * parameters by plain string.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
			/// <summary>
			/// These eight _Local and _MI fields are exactly the names passed to the
			/// DependencyAttribute in SPV_DiagListItem5Union_1_Attrs. That link is by string
			/// literal, so renaming a field here compiles but leaves the dependency naming a member
			/// that no longer matches.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
			/// <summary>
			/// SPV_PreviousSysConditionUnion_1 is named in the RefreshParametersAttribute of
			/// SPV_PreviousTimestamp_1_Attrs, and SPV_DiagListItem5Union_1 in that of
			/// SPV_DiagItem5Timestamp_1_Attrs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
			/// <summary>
			/// The event-category fields use the 8-bit enumerated type, matching the
			/// ConstantU8DefaultAttribute and EventCategory_ENUM8 list used for event categories
			/// below, while the condition and list-item fields are 32-bit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_PreviousEventCategory_1;
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

			/// <summary>
			/// Unlike most parameters here, this one takes its default, range and unit from Dynamic
			/// attributes rather than Constant ones, and it depends on SU_Temperature_1 through
			/// SPV_TemperaturePointerMin_1_GlobalDep.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
			{
				// The array length must equal the number of assignments below. Adding an attribute
				// without enlarging the array throws IndexOutOfRangeException, and enlarging it
				// without filling the new slot leaves a null entry in the returned array.
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 65);
				attrs[1] = new ConstantHelpLinkAttribute("");
				attrs[2] = new DynamicFloatDefaultAttribute(1000F);
				// These bounds lie just inside float.MinValue and float.MaxValue, so the range
				// admits almost every finite single-precision value, including the default of
				// 1000.
				attrs[3] = new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
				// The second argument is handed to FloatMinMaxRule together with the rule type.
				// The same pairing appears on each float parameter in this file.
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a70b1210-d5d6-b379-8683-98786d7a656f", "unit", "UNIT");
				// The dependency class is given the parameter name as a string. It must stay in
				// step with the parameter of that name wherever it is declared.
				attrs[7] = new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1");
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "5967665b-d89b-eaab-c4cf-d7b0c1d2bbb8", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
				attrs[9] = new UserLevelAttribute(1, 5);
				return attrs;
			}

			/// <summary>
			/// This parameter and the other timestamps share one pattern: a string default made of
			/// spaces, a regex limiting length, an EDDStringSizeAttribute, and a refresh of the
			/// event category and condition for the same entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 4);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
				attrs[3] = new ConstantStringDefaultAttribute("              ");
				// "^.{0,14}$" accepts any string of zero to fourteen characters other than a
				// newline. It therefore agrees with the size of 14 two lines below, and
				// StringRegexValidationMatchRule is the constraint that applies it.
				attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
				attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attrs[6] = new EDDStringSizeAttribute(14);
				// Both names are string literals that must match declared parameters. Here they
				// are the SPV_PreviousEventCategory_1 and SPV_PreviousSysConditionUnion_1 fields
				// above.
				attrs[7] = new RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1");
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e6cdfcec-dfeb-efb0-c6ca-f0b7af585e5e", "Timestamp", "no description available");
				attrs[9] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 27);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
				attrs[3] = new ConstantStringDefaultAttribute("              ");
				attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
				attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attrs[6] = new EDDStringSizeAttribute(14);
				// This pairs timestamp 5 with the SPV_DiagItem5EventCategory_1 and
				// SPV_DiagListItem5Union_1 fields declared in this file.
				attrs[7] = new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-f183-b0d9-eca6c6c3524f", "Timestamp", "no description available");
				attrs[9] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			/// <summary>
			/// No RefreshParametersAttribute is attached here; the refresh link to event categories
			/// comes from the timestamp parameters' attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 85);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default of 0 is validated against the EventCategory_ENUM8 list by
				// EDDEnumValidationRule, as set in the next two slots.
				attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "49676d5d-6e26-15b0-73e8-e8b0cb7db3ca", "Event category 4", "no description available");
				attrs[7] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			/// <summary>
			/// This method and SPV_Diag835_SevStatusClass_1_Attrs are built the same way. They
			/// differ only in slot, help link, label key, label GUID and diagnostic number, so a
			/// change to one usually belongs in both.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 90);
				attrs[1] = new ConstantHelpLinkAttribute("SPV_Diag913_SevStatusClass_1_1.html");
				attrs[2] = new ConstantU8DefaultAttribute(((byte)(2)));
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
				attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Depends on STD_LockingState_1 by name, as do SPV_AlarmDelay_1 and
				// SPV_Diag835_SevStatusClass_1.
				attrs[5] = new DependencyAttribute(typeof(SPV_Diag913_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
				// _String_UpDownloadDatasetParameter is a member of this partial class. The same
				// value and the same first argument of 3 are used on each of the three parameters
				// here that carry a DatasetAffinityAttribute.
				attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "6b6a5c2b-12e0-1e01-fd5a-33210439ebeb", "Assign behavior of diagnostic no. 913", "no description available");
				attrs[8] = new UserLevelAttribute(1, 2);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 68);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
				// The previous condition, the current condition and list item 5 all use
				// DeviceStates_ENUM32 with a default of 0. Values in all three are therefore
				// checked against the same enumeration.
				attrs[3] = new ConstantU32DefaultAttribute(((uint)(0)));
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "60817f32-4e49-6119-3114-35fc2734d0cb", "Previous diagnostics", "no description available");
				attrs[7] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 64);
				attrs[1] = new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html");
				// This parameter sets a ConstantRangeAttribute of 0 to 60 but no default
				// attribute, unlike the clamping-voltage maximum, which sets both.
				attrs[2] = new ConstantRangeAttribute(0.0F, 60.0F);
				attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "76a99473-6c7e-8569-5720-7144e800d20a", "s", "UNIT");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attrs[6] = new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
				attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "eedcfe09-ace7-db4a-625b-4f3324635251", "Alarm delay", "Alarmverzögerung");
				attrs[9] = new UserLevelAttribute(1, 2);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 73);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
				attrs[3] = new ConstantU32DefaultAttribute(((uint)(0)));
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// The eight names are listed in a different order from the field declarations
				// above: all four _Local names first, then the four _MI names. Failure and Check
				// come before Maintenance in both halves.
				attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI");
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4c2dbfda-b4e5-ec99-cbd0-fe7da1c8cda9", "Diagnostics 5", "no description available");
				attrs[8] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 60);
				attrs[1] = new ConstantHelpLinkAttribute("");
				// The default of 0 sits on the lower edge of the 0 to 50 range set in the next
				// slot.
				attrs[2] = new ConstantFloatDefaultAttribute(0F);
				attrs[3] = new ConstantRangeAttribute(0.0F, 50.0F);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-c2da-f2be-95c2-c9384e504473", "V", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				// This DependencyAttribute passes only the dependency type and no parameter names.
				attrs[7] = new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep));
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "60745f66-4f3a-4510-b799-f182abd4aabd", "Maximum value", "Schleppzeiger der Klemmenspannung");
				attrs[9] = new UserLevelAttribute(1, 5);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				// This is the only slot attribute in this file given a third argument, true.
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 10, true);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
				attrs[3] = new ConstantStringDefaultAttribute("              ");
				attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
				attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attrs[6] = new EDDStringSizeAttribute(14);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "c4e4534a-5845-60fc-d43a-500921303031", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
				attrs[8] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 106);
				attrs[1] = new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html");
				attrs[2] = new ConstantU8DefaultAttribute(((byte)(2)));
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
				attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attrs[5] = new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
				attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "6d6a5c2a-14e2-1e01-fd5a-33210439eaed", "Assign behavior of diagnostic no. 835", "no description available");
				attrs[8] = new UserLevelAttribute(1, 2);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 42);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
				attrs[3] = new ConstantStringDefaultAttribute("              ");
				attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
				attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attrs[6] = new EDDStringSizeAttribute(14);
				// This names SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1, which are
				// not among the fields declared in this part of the class.
				attrs[7] = new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-f180-b0d9-eca6c6c3524f", "Timestamp", "no description available");
				attrs[9] = new UserLevelValidityAttribute(1);
				return attrs;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
			{
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// The current condition carries no dependency or refresh attribute. Only the
				// list-item-5 union depends on the eight severity fields above.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 67);
				attrs[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
				attrs[3] = new ConstantU32DefaultAttribute(((uint)(0)));
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "3e81506a-4d5c-4c36-f602-42a5bbd5c6b6", "Actual diagnostics", "no description available");
				attrs[7] = new UserLevelValidityAttribute(1);
				return attrs;
			}
    }
}
