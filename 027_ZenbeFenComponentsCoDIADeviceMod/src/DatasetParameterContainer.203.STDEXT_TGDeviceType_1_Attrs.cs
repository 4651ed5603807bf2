/*
 * Builds the fixed decorator attribute sets for thirteen device parameters of this data object
 * container, one private static builder method per parameter. Each builder allocates a new array
 * sized to exactly the number of attributes it fills, populates every slot, and returns it. The
 * methods hold no state between calls, so they can run in any order and any number of times. The
 * only data they share is the enumerated list fields of this container, which several builders
 * pass into their enumerated list attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.ArrayMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using System;
    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
    {
    	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    	{

			#region "STDEXT_TGDeviceType_1"

			#region "Attribute builder methods"
				
				/// <summary>
				/// Returns nine attributes for the device type parameter, combining an 8-bit
				/// default, an enumerated value list with its matching enum validation rule, and a
				/// dependency on the locking state parameter.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STDEXT_TGDeviceType_1_Attrs() {
					
					// The array length must equal the highest index written plus one. A smaller
					// size throws IndexOutOfRangeException at the last assignment, and a larger
					// size leaves null entries in the returned array. The same rule holds for
					// every builder below.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new CommunicationConfigHARTAttribute((short)2562);
					attrs[1] = new ConstantHelpLinkAttribute("STDEXT_TGDeviceType_1_1.html");
					attrs[2] = new ConstantU8DefaultAttribute((byte)0x02);
					// The default of 0x02 on the line above is only valid under the enum
					// validation rule if the list passed here contains that value.
					attrs[3] = new ConstantEDDEnumeratedListAttribute(tgdevicetype_enum8_list);
					attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// The dependency class is given as a Type, not an instance, and is followed by
					// the name of the parameter it depends on, "STD_LockingState_1".
					attrs[5] = new DependencyAttribute(typeof(STDEXT_TGDeviceType_1_GlobalDep), "STD_LockingState_1");
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "efc5705e-9465-274a-464f-676c5d7e7296", "Device type", "Device Type - NRF, NMS, NMR");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TGDeviceType_TT", "dae9cda2-e39e-514a-3e21-539a7073877e", "Displays the device type.", "Device Type - NRF, NMS, NMR");
					// This is one of the few builders that uses the two-byte UserLevelAttribute
					// rather than the single-byte UserLevelValidityAttribute. The two forms should
					// not be swapped without checking what their consumers expect.
					attrs[8] = new UserLevelAttribute((byte)0x01, (byte)0x04);
					return attrs;
				}
			
			#endregion

			#endregion

			#region "STDEXT_HeapPercentUsed_1"

			#region "Attribute builder methods"
				
				/// <summary>
				/// Returns eight attributes for a percentage value that is read from the device,
				/// with a unit label and an unsigned 8-bit min/max constraint but no explicit range
				/// attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STDEXT_HeapPercentUsed_1_Attrs() {
					
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
					// The arguments (true, false) are repeated unchanged for every device-read
					// parameter in this file that carries this attribute.
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new NotPrintableAttribute();
					attrs[2] = new CommunicationConfigHARTAttribute((short)620);
					// An empty string is passed here, unlike the builders further down that name a
					// specific .html file.
					attrs[3] = new ConstantHelpLinkAttribute( string.Empty );
					attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "726e6c33-a37e-5655-1c5a-302fed152e2c", "%", "UNIT");
					// The constraint is named by its rule type, U8MinMaxRule. It is expected to
					// match the one-byte data width, as U16MinMaxRule and U32MinMaxRule do in the
					// builders further down.
					attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeapMemoryUsed", "e2ded4d4-fdce-ceb4-c50f-6e686a548a79", "Heap Memory Used", "no description available");
					attrs[7] = new UserLevelValidityAttribute((byte)0x05);
					return attrs;
				}
			
			#endregion

			#endregion

			#region "STDEXT_UpdateStatisticsCounter_1"

			#region "Attribute builder methods"
				
				/// <summary>
				/// Returns seven attributes for a counter parameter. It has the same shape as the
				/// heap percentage builder, minus the unit attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STDEXT_UpdateStatisticsCounter_1_Attrs() {
					
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new NotPrintableAttribute();
					attrs[2] = new CommunicationConfigHARTAttribute((short)625);
					attrs[3] = new ConstantHelpLinkAttribute( string.Empty );
					// Because no ConstantRangeAttribute is supplied, the min/max rule has no
					// explicit limits from this array.
					attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UpdateStatisticsCounter", "57023eef-8254-2f37-40f3-fdf9d8f4f2f3", "Update Statistics Counter", "no description available");
					attrs[6] = new UserLevelValidityAttribute((byte)0x05);
					return attrs;
				}
			
			#endregion

			#endregion

			#region "STDEXT_DebugDataAddress_1"

			#region "Attribute builder methods"
				
				/// <summary>
				/// Returns seven attributes for the debug address parameter. It is not persistent
				/// and has an explicit 16-bit range.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STDEXT_DebugDataAddress_1_Attrs() {
					
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					// Both debug parameters start with NotPersistentAttribute, so neither is
					// marked for storage alongside the other parameters.
					attrs[0] = new NotPersistentAttribute();
					attrs[1] = new CommunicationConfigHARTAttribute((short)1050);
					attrs[2] = new ConstantHelpLinkAttribute( string.Empty );
					// The range from 0x0000 to 0xffff spans the whole ushort domain, 0 to 65535.
					// With U16MinMaxRule, every 16-bit address passes the check, and the range
					// only bounds the input to the type's own limits.
					attrs[3] = new ConstantRangeAttribute((ushort)0x0000, (ushort)0xffff);
					attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DebugDataAddress", "f5b199c6-f4b9-bfc2-e79e-b3f34e6f5b90", "Data Address", "This parameter determines which internal data item can be read through the data value parameter");
					attrs[6] = new UserLevelAttribute((byte)0x03);
					return attrs;
				}
			
			#endregion

			#endregion

			#region "STDEXT_DebugDataValue_1"

			#region "Attribute builder methods"
				
				/// <summary>
				/// Returns nine attributes for the debug value parameter. It has a 32-bit min/max
				/// rule and hexadecimal-style edit and display formats.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STDEXT_DebugDataValue_1_Attrs() {
					
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new NotPersistentAttribute();
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					// This HART configuration passes a second argument of true, as does the
					// operating hours builder. The other builders pass only the number.
					attrs[2] = new CommunicationConfigHARTAttribute((short)1054, true);
					attrs[3] = new ConstantHelpLinkAttribute( string.Empty );
					// The edit format and the display format use the same "#x" string, so a value
					// is entered in the same notation it is shown in.
					attrs[4] = new ConstantEDDEditFormatAttribute("#x");
					attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
					attrs[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
					attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DebugDataValue", "efe1aea5-fce7-d0af-3339-53866c7f605f", "Data Value", "Used to read the value of the internal data parameter selected by the data address parameter");
					attrs[8] = new UserLevelValidityAttribute((byte)0x03);
					return attrs;
				}
			
			#endregion

			#endregion

			#region "STDEXT_UpdateStatistics_1"

			#region "Attribute builder methods"
				
				/// <summary>
				/// Returns ten attributes for an enumerated 16-bit parameter. It carries a default,
				/// a value list with enum validation, and a dependency class that has no named
				/// source parameters.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] STDEXT_UpdateStatistics_1_Attrs() {
					
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new NotPrintableAttribute();
					attrs[2] = new CommunicationConfigHARTAttribute((short)619);
					attrs[3] = new ConstantHelpLinkAttribute( string.Empty );
					// This 16-bit default must appear in the list passed on the next line, or the
					// enum validation rule would reject the parameter's own default.
					attrs[4] = new ConstantU16DefaultAttribute((ushort)0x80d3);
					attrs[5] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
					attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Unlike the device type dependency, this DependencyAttribute gets only the
					// Type, with no parameter names after it.
					attrs[7] = new DependencyAttribute(typeof(STDEXT_UpdateStatistics_1_GlobalDep));
					attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UpdateStatistics", "03d2becb-04ee-c8c1-e9b3-aef54b877e6e", "Update Statistics", "no description available");
					attrs[9] = new UserLevelAttribute((byte)0x05);
					return attrs;
				}
			
			#endregion

			#endregion

			#region "SPV_DiagListItem5Union_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns ten attributes for the fifth diagnostic list item. It is a 32-bit
				/// enumerated value with a zero default, validated against the device state list,
				/// and a diagnosis dependency.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)632);
					attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
					attrs[3] = new ConstantU32DefaultAttribute((uint)0x00000000);
					attrs[4] = new ConstantEDDEnumeratedListAttribute(devicestates_list);
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// The ten names after the Type come in a fixed pattern: Failure, Check,
					// Maintenance, Out_Of_Specification and NotCategorized, each in a Local form
					// and a Local_MI form. The builder for item 1 repeats this pattern with its
					// own item number, so a renamed category must be changed in both.
					attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI");
					attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "eeeca0a8-13fc-a9cd-982e-556c7178659c", "Diagnostics 5", "no description available");
					attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "eda992d2-19e1-aaac-a9aa-c60ac5abd393", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available");
					// Each parameter from here to the end of the file uses user-level validity
					// 0x01.
					attrs[9] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion

			#region "SPV_DiagItem2Timestamp_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns eleven attributes for a diagnostic timestamp string. It has a
				/// space-filled default, a regex constraint, a fixed string size, and a list of
				/// parameters to refresh.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)604);
					attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
					// The default is 19 spaces, which is exactly the length allowed by the regex
					// and the string size below, so the default passes its own validation.
					attrs[3] = new ConstantStringDefaultAttribute(@"                   ");
					// The pattern accepts 0 to 19 characters from U+0020 to U+007E or from U+00A1
					// to U+00FF. For example, a 19-character value of digits and dots matches,
					// while a 20-character value or one containing a tab does not.
					attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,19}$");
					attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					// The size of 19 must stay equal to the {0,19} bound in the regex and to the
					// length of the default. If the size is changed alone, values that fit the
					// field would fail validation, or the other way around.
					attrs[6] = new EDDStringSizeAttribute((int)19);
					// The two names given here are the parameters flagged for refresh together
					// with this timestamp. They are passed as strings, so a renamed parameter is
					// not caught at compile time.
					attrs[7] = new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
					attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "f7dac9cd-0e81-4f70-632e-5287637d4c81", "Timestamp", "no description available");
					attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "dfd2bbcd-19d7-eacb-9cab-d2ecb3945ca2", "Timestamp of the diagnostic message.", "no description available");
					attrs[10] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion

			#region "SPV_OperationHoursSinceReset_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns ten attributes for an operating time string. It follows the timestamp
				/// pattern with a length of 14 and has no refresh list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)576, true);
					attrs[2] = new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
					// The default is 14 spaces, which matches both the {0,14} regex bound and the
					// string size of 14 below.
					attrs[3] = new ConstantStringDefaultAttribute(@"              ");
					// This pattern allows the same characters as the timestamp pattern, but caps
					// the length at 14. A change to the length has to be made here, in the
					// default, and in EDDStringSizeAttribute together.
					attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
					attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					attrs[6] = new EDDStringSizeAttribute((int)14);
					attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "583e2c28-7a5f-3146-50c1-c410d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
					attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "3f353229-8954-4d44-2e05-4ffad9baaa03", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
					attrs[9] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion

			#region "SPV_CurrentSysConditionUnion_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns nine attributes for the current diagnostic condition. It is a 32-bit
				/// enumerated value with a zero default and enum validation, but no dependency
				/// attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)626);
					attrs[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
					attrs[3] = new ConstantU32DefaultAttribute((uint)0x00000000);
					// The same device state list is shared by all four diagnostic condition and
					// list item builders, so a change to that list affects the validation of each
					// of them.
					attrs[4] = new ConstantEDDEnumeratedListAttribute(devicestates_list);
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "2030c8c2-20f5-b6bf-ecbe-e405e7d702c7", "Actual diagnostics", "no description available");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "31312123-20d9-c6e0-cbd0-ef12c5f3ccca", "Shows the current occured diagnostic event along with its diagnostic information", "no description available");
					attrs[8] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion

			#region "SPV_NumEntriesEventList_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns six attributes for an entry count. It is the smallest set in this file,
				/// with no help text attribute and no default.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)578);
					attrs[2] = new ConstantHelpLinkAttribute( string.Empty );
					// The count is checked by a 16-bit min/max rule, and no explicit range
					// attribute is given.
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "cdf6cec1-1bdf-a1e8-f7ae-499255818772", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste");
					attrs[5] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion

			#region "SPV_DiagListItem1Union_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns ten attributes for the first diagnostic list item. The structure matches
				/// the item 5 builder, with only the HART number, help file, names and text
				/// changed.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)628);
					attrs[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
					attrs[3] = new ConstantU32DefaultAttribute((uint)0x00000000);
					attrs[4] = new ConstantEDDEnumeratedListAttribute(devicestates_list);
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// The dependency names here use DiagListItem1Union where the item 5 builder
					// uses DiagListItem5Union. A copied builder must have every one of the ten
					// names updated to match its item number.
					attrs[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI", "NotCategorized_DiagListItem1Union_Local", "NotCategorized_DiagListItem1Union_Local_MI");
					attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "eeec9ca8-13fc-a9cd-942e-556c7178659c", "Diagnostics 1", "no description available");
					attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "eda592d2-19e1-a6ac-a9aa-c60ac5abd393", "Displays the currently active diagnostic message with the highest priority.", "no description available");
					attrs[9] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion

			#region "SPV_PreviousSysConditionUnion_1"


			#region "Attribute builder methods"

				/// <summary>
				/// Returns nine attributes for the previous diagnostic condition. It mirrors the
				/// current condition builder and differs only in its HART number, help file and
				/// text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new CommunicationConfigHARTAttribute((short)627);
					attrs[2] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
					attrs[3] = new ConstantU32DefaultAttribute((uint)0x00000000);
					attrs[4] = new ConstantEDDEnumeratedListAttribute(devicestates_list);
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// The label and the help on the next line use different keys,
					// "PreviousDiagnostics" and "PreviousDiagnostics_TT", following the same
					// key-and-_TT pairing used by the other builders that have help text.
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3223202e-7e00-cbe1-eced-ac06d4ece402", "Previous diagnostics", "no description available");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "2429382d-8943-3de0-fa98-f0fedad607dc", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available");
					attrs[8] = new UserLevelValidityAttribute((byte)0x01);
					return attrs;
				}
			#endregion

			#endregion
    	}
    }
