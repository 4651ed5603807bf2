/*
 * Builds the decorator-attribute arrays that describe thirteen device parameters of the dataset
 * container. Each private static method allocates a DataObjectDecoratorAttributeBase array sized
 * to exactly the slots it fills, and returns a fresh array on every call. The entries combine a
 * HART communication setting, a help link, defaults, value constraints, display and unit data,
 * dependency or refresh links to other parameters by name, a resource-based label and a user-level
 * setting. Nine methods open with DeviceReadableWritableAttribute(true, false) and end with
 * UserLevelValidityAttribute(1); the temperature-minimum, alarm-delay, clamping-voltage-maximum
 * and diagnostic-835 methods omit it and end with UserLevelAttribute instead. The methods keep no
 * state of their own and can be called in any order, and parameters refer to each other only
 * through name strings.
 */
using System.Reflection;

using DeviceModel.HA_11_67_0601_5x4C;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.JobObjects;
using CoDIA.Extension.Frameworks.ApplicationModules.Services.DescriptionService.EDD;
using CoDIA.Communication.Requests;
using CoDIA.Extension.Frameworks.DataObjects.Framework.JobObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Jobs.ConditionPart;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Jobs.ConditionPart;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Jobs.ResultPart;
using CoDIA.Extension.Frameworks.DataObjects.Jobs;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Jobs;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Jobs.ResultPart;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.Requests;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintRules;
using CoDIA.Communication.Responses;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.Responses;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.Messages;
using CoDIA.Extension.Frameworks.CommunicationService.HARTProtocol.DataTypes;
using CoDIA.Communication.DataTypes.Packetframes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.DataTypes;
using CoDIA.Extension.Frameworks.CommunicationService;
using CoDIA.BasicDataTypes;
using CoDIA.Base.CommunicationService.HARTProtocol.DataTypes.Packetframes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DevDesc;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Error;
using CoDIA.Extension.Frameworks.DataObjects.EventHandler;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceEquality;
using CoDIA.Foundation.Base.DataTypes;
using CoDIA.Frameworks.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraint;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SubFramework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.DeviceModel.Error;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ConstraintRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DefinitionService;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescription.Captions;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Jobs.ConditionPart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Jobs.ResultPart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Jobs;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.SubFramework;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.RulesAndDependencies.EditFormat;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationService.HARTProtocol.TopologyHandling;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
#region DatasetParameterContainer class
	
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
	
		/// <summary>
		/// Describes the DeviceStates_ENUM32 union parameter for diagnostic list item 2: a 32-bit
		/// default of 0, an enum list with enum validation, a diagnosis dependency naming ten
		/// flags, and a "Diagnostics 2" label. SPV_DiagItem2Timestamp_1_Attrs lists
		/// "SPV_DiagListItem2Union_1" in its refresh targets, so renaming this parameter also means
		/// changing that string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // The array length must equal the number of slots written below. Adding a tenth
            // attribute without raising 9 throws IndexOutOfRangeException, and dropping one
            // without lowering it leaves a null entry at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The flags true, false are passed positionally; every method in this file that
            // carries this attribute passes the same pair.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The HART number is passed as a short; the item-5 twin of this method passes 629 in
            // the same slot.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(626)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            // The 32-bit default matches the ENUM32 type on the next line, just as the
            // event-category entries pair an 8-bit default with an ENUM8 type; keep the widths in
            // step if either changes.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DeviceStates_ENUM32));
            // Both the enum list and the validation rule are given as Type objects, so the rule is
            // chosen by its type rather than by an instance built here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // After the dependency type come ten parameter names: Failure, Check, Maintenance and
            // Out_Of_Specification in _Local form, then the same four in _Local_MI form, then
            // NotCategorized in both forms. The item-5 method passes the same ten names, in the
            // same order, with 5 in place of 2.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI", "NotCategorized_DiagListItem2Union_Local", "NotCategorized_DiagListItem2Union_Local_MI");
            // Label arguments are the resource set, a key, an identifier, the English text and a
            // description; here the description is the placeholder "no description available".
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bce3e7d2-fd08-d37a-a0e7-fca9cd952e53", "Diagnostics 2", "no description available");
            // A single level is given here, whereas the four entries without
            // DeviceReadableWritableAttribute use the two-argument UserLevelAttribute.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes event category 1 as an 8-bit enumerated parameter with a default of 16 and
        /// enum validation against EventCategory_ENUM8. It has no dependency or refresh links, so
        /// eight slots suffice.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(568)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The byte cast fits the default to the 8-bit ConstantU8DefaultAttribute; the
            // event-category-4 entry uses the same 16.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.EventCategory_ENUM8));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label key carries the item number ("EventCategoryX_1"); the category-4 entry
            // uses "EventCategoryX_4" and its own identifier.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "762410e3-a520-bdb0-ca9c-e2cacad2dbd5", "Event category 1", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float minimum value whose default, range and unit all use the Dynamic*
        /// attribute forms, tied by a GlobalDep dependency to SU_Temperature_1. It has no
        /// DeviceReadableWritableAttribute and ends with UserLevelAttribute(1, 5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(621)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // InvariantCulture fixes '.' as the decimal point. Under a culture such as de-DE,
            // where '.' groups thousands, float.Parse("1000.0") without it would yield 10000, so
            // every literal here must keep the culture argument.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(float.Parse("1000.0", System.Globalization.CultureInfo.InvariantCulture));
            // The bounds -3.4e+38 and 3.4e+38 lie just inside float.MinValue and float.MaxValue
            // (about ±3.40282e+38), so nearly any finite float falls in range. It is a
            // DynamicRangeAttribute, unlike the ConstantRangeAttribute of the alarm-delay and
            // clamping-voltage entries.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.Parse("-3.4e+38", System.Globalization.CultureInfo.InvariantCulture), float.Parse("3.4e+38", System.Globalization.CultureInfo.InvariantCulture));
            // The format string reads printf-style: a field width of 6 with one digit after the
            // point, where the alarm delay and clamping voltage use "6.0f" with none.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // FloatMinMaxRule is given the extra float 0.00001 alongside the rule type; the other
            // two FloatMinMaxRule constraints in this file pass the same value.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture));
            // The unit is dynamic, with key "_unit" and text "unit", unlike the fixed "s" and "V"
            // units in the alarm-delay and clamping-voltage entries.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ddd4aeb2-b8ba-6d78-6c99-946f29768088", "unit", "UNIT");
            // Unlike the diagnosis dependencies with ten names, this GlobalDep names a single
            // parameter, SU_Temperature_1.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1");
            // Here the description slot holds a German text rather than the placeholder used by
            // most entries.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e099e5e4-f607-acb0-c0f1-eab8dad2d4d3", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
            // The same UserLevelAttribute(1, 5) appears on the clamping-voltage maximum; the alarm
            // delay and diagnostic 835 use (1, 2).
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Describes the previous-event timestamp as a string of at most 14 characters, validated
        /// by regex, that asks for two sibling parameters to be refreshed. The diagnostic-item
        /// timestamp methods below follow the same ten-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(563)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
            // The blank-filled default has to satisfy the regex on the next line, which accepts at
            // most 14 characters.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // "^.{0,14}$" accepts 0 to 14 characters other than a newline, so a 15-character value
            // fails. In .NET '$' also matches before a final '\n', so "abc\n" still passes.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            // StringRegexValidationMatchRule is the constraint that pairs with the regex attribute
            // above; the regex has no effect as a constraint without this slot.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 14 agrees with the regex upper bound; change both together, or values the
            // regex accepts may not fit the declared size.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // The refresh targets are plain strings and are not checked at compile time.
            // SPV_PreviousSysConditionUnion_1 matches the method of that name in this file, so
            // renaming either parameter means editing this list too.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e7e9eae9-f802-c5b7-ae77-8d5e68396b65", "Timestamp", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the timestamp of diagnostic item 5 with the same layout as the previous-event
        /// timestamp; only the HART number, help link, refresh targets and label identifier differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(585)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // Refreshes item 5's event category and its union parameter, the latter matching
            // SPV_DiagListItem5Union_1_Attrs in this file.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecbc-e211-c1a6-c5e2-814f70632e50", "Timestamp", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes event category 4 in the same way as event category 1, differing only in the
        /// HART number, the label key "EventCategoryX_4" and the identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(639)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.EventCategory_ENUM8));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "762410e9-a520-bdb0-ca9c-e2cacad2dbd5", "Event category 4", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the previous-diagnostics union with the same enum type, default and validation
        /// as the diagnostic list unions. It has no diagnosis dependency, so it needs eight slots
        /// instead of nine.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(624)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DeviceStates_ENUM32));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label key "PreviousDiagnostics" carries no X-number suffix, unlike the per-item
            // diagnostic labels.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "56475c52-634b-0afc-2653-00cbe1ecedaa", "Previous diagnostics", "no description available");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the alarm delay as a float with fixed 0 to 60 bounds, a seconds unit and a
        /// GlobalDep on STD_LockingState_1. It also carries a dataset affinity, and it ends with
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(620)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html");
            // ConstantRangeAttribute fixes the bounds at 0.0 and 60.0; with "6.0f" on the next
            // line, values are shown with no fractional digits.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("0.0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("60.0", System.Globalization.CultureInfo.InvariantCulture));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit is constant ("s", key "Second_s"), where the temperature minimum uses
            // DynamicUnitAttribute.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "747c80a2-8957-4644-e71f-020af71503eb", "s", "UNIT");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture));
            // STD_LockingState_1 is also the single name given to the diagnostic-835 dependency.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
            // The dataset affinity pairs the short 3 with the class member
            // _String_UpDownloadDatasetParameter; only this entry and the diagnostic-835 entry
            // carry it in this file.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter);
            // The description slot again holds a German text rather than the placeholder.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "b4e5d683-9492-2433-2382-815170486d81", "Alarm delay", "Alarmverzögerung");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the union parameter for diagnostic list item 5. It is the item-2 method with
        /// 629 as the HART number and 5 in the help link, dependency names and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(629)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DeviceStates_ENUM32));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The ten names keep the item-2 order: four _Local flags, four _Local_MI flags, then
            // the NotCategorized pair.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "bce3e7d2-fd08-d37d-a0e7-fca9cd982e53", "Diagnostics 5", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the clamping-voltage maximum as a float with a constant 0.0 default, fixed 0
        /// to 50 bounds and a volt unit. It has no DeviceReadableWritableAttribute and ends with
        /// UserLevelAttribute(1, 5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(616)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The 0.0 default equals the lower bound of the range on the next line, so it stays
            // within 0.0 to 50.0.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(float.Parse("0.0", System.Globalization.CultureInfo.InvariantCulture));
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(float.Parse("0.0", System.Globalization.CultureInfo.InvariantCulture), float.Parse("50.0", System.Globalization.CultureInfo.InvariantCulture));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cad8edf7-c7f9-9e38-4d6f-737366846b83", "V", "UNIT");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), float.Parse("0.00001", System.Globalization.CultureInfo.InvariantCulture));
            // This is the only DependencyAttribute in the file that passes a type with no
            // parameter names.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.SPV_ClampingVoltagePointerMax_1_GlobalDep));
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "57384049-e9d0-c682-aaf3-d9bde1dfcdde", "Maximum value", "Schleppzeiger der Klemmenspannung");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Describes operating time since restart as a string of at most 14 characters. It has no
        /// refresh list, and it is the only entry here whose HART configuration takes a second
        /// argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The extra true is passed only here; every other CommunicationConfigHARTAttribute in
            // this file takes the number alone.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(569)), true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "60435b36-0771-2509-204f-5f314650c1c2", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the behaviour class for diagnostic 835 as an 8-bit EventClass_ENUM8 value with
        /// a default of 2. It has a GlobalDep on STD_LockingState_1, a dataset affinity, and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(644)));
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.EventClass_ENUM8));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This dependency type is taken from the HA_11_67_0601_5x4C namespace of the enum
            // types, while the other dependency types in this file come from HA_11_66_0101_6xAB.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.SPV_Diag835_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "1ce0193a-3091-0821-0358-1aedeed5caa2", "Assign behavior of diagnostic no. 835", "no description available");
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the timestamp of diagnostic item 2 with the same ten-slot string layout as the
        /// other timestamps.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(598)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // SPV_DiagListItem2Union_1 matches the first method in this file, so this timestamp
            // and that union refer to each other only through this string.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecb9-e211-c1a6-c5e2-814f70632e50", "Timestamp", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
}        
#endregion

}
