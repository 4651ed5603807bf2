/*
 * Declares eight nested containers inside the partial DatasetParameterContainer, each holding an
 * indexed 8-bit enumerated parameter: four P_TARVR0n and four P_TARVRN0n. Each container has a
 * private static factory that fills a fixed-size array of decorator attributes. A public Value
 * field of type EDDEnumerated8DataObject receives that factory as a delegate. The attributes tie
 * the value to a CDI read/write address, a default, an enumerated list with a validation rule,
 * resource-based help and label text, a user-level condition, and dependency types for locking,
 * visibility, labels and edits. The two families differ in their list, help, label and dependency
 * set, and their CDI addresses interleave.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UtilityObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters; 
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.UtilityObjects; 
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVR01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so each data object that invokes it gets its own
            /// attribute instances rather than a shared set. It is passed as a method group in the
            /// Value initializer, so the data object's constructor, not this class, decides when it
            /// runs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVR01_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                // The size must equal the highest index written plus one, which gives twelve slots
                // for indexes 0 to 11. Adding a thirteenth attribute without raising this to 13
                // throws IndexOutOfRangeException when the factory runs. Raising it without
                // filling the new slot leaves a null entry in the returned array.
                valAtt = new DataObjectDecoratorAttributeBase[12];
                // Index 0 is the IsLockedParameter dependency in every factory in this file. Only
                // the type is passed, with no index or name list, unlike the per-parameter
                // dependencies further down.
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Binds the value to the CDI pair 51 and 203, with Placeholder.Index as the only
                // extra argument instead of a literal index. The second number steps by two
                // between neighbours: P_TARVR0n uses 201 + 2n and P_TARVRN0n uses 202 + 2n. For n
                // = 1 that gives 203 here and 204 for P_TARVRN01, so the two families interleave.
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)203, new object[] {
                        Placeholder.Index});
                // The variable class is given as a constant, Invisible_Dynamic, rather than
                // through a dependency type like the later entries.
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                // The default is the byte value 0, which fits the 8-bit width of the
                // EDDEnumerated8DataObject built from this array.
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                // Choices come from EN_TA_Target_List, which all four P_TARVR0n containers share.
                // The P_TARVRN0n containers use EN_SendTo_List instead, so changing either list
                // type changes four parameters at once.
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List));
                // The constraint is given as a rule type, not an instance. Every container in this
                // file uses the same EDDEnumValidationRule type.
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Help comes from the DeviceModelResources set under key 4449 with a fixed GUID,
                // plus German text asking where a message should be sent (e-mail or mobile
                // provider). The literal is split with + only for line length and is a single
                // string at compile time. Key 4449 appears twice in the argument list.
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder " +
                        "Mobilfunk-Provider).", "4449");
                // The label "Empfänger {0}" (recipient {0}) is a composite format string with one
                // slot. No argument fills {0} in this call, so the shown text is only a template.
                // The P_TARVR01_DynamicLabel dependency at index 11 is the other label-related
                // entry in this array.
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                // Validity is tied to the parameter at path $.Parameters.P_FCACTLEV together with
                // the number 0x80BF. All eight factories use this identical pair, so a change here
                // must be repeated in each one to keep them in step.
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                // Per-parameter dependency types take Placeholder.Index and an empty string array.
                // IsLockedParameter at index 0 and the DynamicLabel type at index 11 are given the
                // type alone.
                valAtt[9] = new DependencyAttribute(typeof(P_TARVR01_PostEditAction), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVR01_Visibility), Placeholder.Index, new string[0]);
                // This is the last slot, index 11, so all 12 elements are set and none is null.
                valAtt[11] = new DependencyAttribute(typeof(P_TARVR01_DynamicLabel));
                return valAtt;
            }

            /// <summary>
            /// Receives the factory as a delegate rather than its result, and exposes the data
            /// object as a public field, not a property.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR01_Attributes);

			/// <summary>
			/// The constructor is empty, and all setup happens in the Value field initializer,
			/// which runs before this body.
			/// </summary>
			public P_TARVR01_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVR02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same layout as TARVR01_Attributes. It differs only in the address at index 1 and in
            /// the three P_TARVR02 dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVR02_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[12];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address is 51/205, which is 201 + 2 × 2. That is two above P_TARVR01 and one
                // above P_TARVRN01 at 204.
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)205, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder " +
                        "Mobilfunk-Provider).", "4449");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVR02_PostEditAction), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVR02_Visibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVR02_DynamicLabel));
                return valAtt;
            }

            /// <summary>
            /// Value is created per container instance, so two P_TARVR02_Container objects get
            /// separate data objects, each built from its own call to the factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR02_Attributes);

			public P_TARVR02_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVR03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Third of the P_TARVR0n factories. Any change to the shared entries (help, label,
            /// user level, list) has to be made in all four to keep them identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVR03_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[12];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address is 51/207, which is 201 + 2 × 3.
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)207, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder " +
                        "Mobilfunk-Provider).", "4449");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVR03_PostEditAction), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVR03_Visibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVR03_DynamicLabel));
                return valAtt;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR03_Attributes);

			public P_TARVR03_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVR04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fourth P_TARVR0n factory, with address 209 and the P_TARVR04 dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVR04_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[12];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 209 = 201 + 2 × 4, one below P_TARVRN04 at 210.
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)209, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_TA_Target_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "4449", "17114f78-b773-4a11-9a64-5ee573391193", "Wählen Sie aus, an wen eine Meldung gesendet werden soll (E-Mail oder " +
                        "Mobilfunk-Provider).", "4449");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "1904", "38dfcfbd-f967-4e11-a476-243910f75fad", "Empfänger {0}", "1904");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVR04_PostEditAction), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVR04_Visibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVR04_DynamicLabel));
                return valAtt;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVR04_Attributes);

			public P_TARVR04_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVRN01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds thirteen attributes. The first nine kinds match the P_TARVR0n factories, but
            /// with the send-to list and other help and label keys. Four dependencies follow
            /// (visibility, choice visibility, label, choice text) instead of post-edit action,
            /// visibility and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN01_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                // Thirteen slots cover indexes 0 to 12, one more than the P_TARVR0n factories.
                // Copying code between the two families therefore needs this size adjusted.
                valAtt = new DataObjectDecoratorAttributeBase[13];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The address is 51/204, which is 202 + 2 × 1. It fills the gap between P_TARVR01
                // (203) and P_TARVR02 (205).
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)204, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                // Choices come from EN_SendTo_List, which all four P_TARVRN0n containers share.
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Help is under key 2162, with German text asking who should be alerted in an
                // alarm. All four P_TARVRN0n factories share it.
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162");
                // The label "Empfänger {0} auswählen" (select recipient {0}) is under key 3426. It
                // is again a format string with one unfilled slot.
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVRN01_Visibility), Placeholder.Index, new string[0]);
                // The choice-visibility dependency also takes Placeholder.Index and an empty name
                // list, like the visibility entry above it.
                valAtt[10] = new DependencyAttribute(typeof(P_TARVRN01_ChoiceVisibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVRN01_DynamicLabel));
                // Index 12 is the last of the 13 slots. Like the label dependency, the choice-text
                // dependency gets only its type.
                valAtt[12] = new DependencyAttribute(typeof(P_TARVRN01_ChoiceText));
                return valAtt;
            }

            /// <summary>
            /// Same delegate hand-off as in the P_TARVR0n containers, this time using the 13-entry
            /// factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN01_Attributes);

			public P_TARVRN01_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVRN02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Second P_TARVRN0n factory. It differs from TARVRN01_Attributes only in address 206
            /// and in its P_TARVRN02 dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN02_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[13];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 206 = 202 + 2 × 2, between P_TARVR02 (205) and P_TARVR03 (207).
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)206, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVRN02_Visibility), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVRN02_ChoiceVisibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVRN02_DynamicLabel));
                valAtt[12] = new DependencyAttribute(typeof(P_TARVRN02_ChoiceText));
                return valAtt;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN02_Attributes);

			public P_TARVRN02_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public class P_TARVRN03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Third P_TARVRN0n factory, with address 208 and the P_TARVRN03 dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN03_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[13];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 208 = 202 + 2 × 3, between P_TARVR03 (207) and P_TARVR04 (209).
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)208, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVRN03_Visibility), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVRN03_ChoiceVisibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVRN03_DynamicLabel));
                valAtt[12] = new DependencyAttribute(typeof(P_TARVRN03_ChoiceText));
                return valAtt;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN03_Attributes);

			public P_TARVRN03_Container()
			{
			}
		}
        // ### CODE ANALYSIS DISABLES BEGIN ###
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling")]
        // ### CODE ANALYSIS DISABLES END ###
        public partial class P_TARVRN04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Fourth P_TARVRN0n factory, in the only container class in this file declared
            /// partial.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TARVRN04_Attributes()
            {
                DataObjectDecoratorAttributeBase[] valAtt;
                valAtt = new DataObjectDecoratorAttributeBase[13];
                valAtt[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // 210 = 202 + 2 × 4, the highest second address in this file.
                valAtt[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)51, (ushort)210, new object[] {
                        Placeholder.Index});
                valAtt[2] = new ConstantEDDVariableClassAttribute(VariableClass.Invisible_Dynamic);
                valAtt[3] = new ConstantU8DefaultAttribute(0);
                valAtt[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SendTo_List));
                valAtt[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                valAtt[6] = new ConstantHelpAttribute("DeviceModelResources", "2162", "ef63fea9-5664-496e-b1f4-a2b8613e9cc1", "Wählen Sie aus, wer im Alarmfall alarmiert werden soll.", "2162");
                valAtt[7] = new DynamicLabelAttribute("DeviceModelResources", "3426", "2d8aebb8-7595-42ef-a059-d323d84b491d", "Empfänger {0} auswählen", "3426");
                valAtt[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
                valAtt[9] = new DependencyAttribute(typeof(P_TARVRN04_Visibility), Placeholder.Index, new string[0]);
                valAtt[10] = new DependencyAttribute(typeof(P_TARVRN04_ChoiceVisibility), Placeholder.Index, new string[0]);
                valAtt[11] = new DependencyAttribute(typeof(P_TARVRN04_DynamicLabel));
                // Index 12 completes the array. The factory is private static, so only code inside
                // P_TARVRN04_Container can hand it to a data object.
                valAtt[12] = new DependencyAttribute(typeof(P_TARVRN04_ChoiceText));
                return valAtt;
            }
        }
    }
}
