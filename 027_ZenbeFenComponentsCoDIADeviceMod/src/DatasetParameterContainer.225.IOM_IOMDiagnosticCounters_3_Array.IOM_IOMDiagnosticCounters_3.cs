/*
 * Declares device parameters as nested container classes inside DatasetParameterContainer, each
 * exposing one public data object: unsigned 32-bit for the diagnostic counters and float for the
 * SMR values. Each data object is created in a field initializer. It is given a private static
 * factory, wrapped in an AttributesProvider delegate, that fills a fixed-size array of decorator
 * attributes. Those attributes carry HART communication settings, range, default, unit, label,
 * display format, access level and dependencies. Every factory passes the outer container's static
 * _String_Parameters_LocalUserLevel, and the float factories also pass
 * _String_UpDownloadDatasetParameter, so these entries all refer to the same shared strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.Diagnostics.CodeAnalysis;
    /// <summary>
    /// The container card "DatasetParameter"
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// The class that encapsulates the entry point "IOM_IOMDiagnosticCounters_3_Array"
        /// </summary>
        public partial class IOM_IOMDiagnosticCounters_3_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// The data object "IOM_IOMDiagnosticCounters_3"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IOM_IOMDiagnosticCounters_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IOM_IOMDiagnosticCounters_3_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "IOM_MBDiagnosticCounters_3_Array"
        /// </summary>
        public class IOM_MBDiagnosticCounters_3_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// The factory is static so the field initializer below can reference it, because C#
            /// field initializers cannot use instance members. The data object receives it as a
            /// delegate rather than as an array, and each call allocates and fills a new
            /// eight-element array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_3_Attrs() {
                // The length 8 must equal the highest index assigned plus one. Adding a ninth
                // attribute without growing the array throws IndexOutOfRangeException, and growing
                // it without filling the new slot returns a null element.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The not-persistent and not-printable markers take no arguments; they act by
                // their type alone.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                // Every counter factory in this file passes the flag pair (true, false) here, so a
                // change for one counter has to be repeated in its siblings to keep them alike.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The first argument is 218, the same value the other Mainboard counter entries
                // use. It is followed by a Placeholder cast from 1 and a trailing true that the
                // SMR entries leave out.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)218, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), true);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The unsigned 32-bit min/max rule is passed as a Type object, not an instance,
                // and with no extra argument, unlike the float rules further down.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                // The default text holds a {0} slot in .NET composite-format style; formatting it
                // with 3 would give "Mainboard diagnostics 3". The Placeholder cast from 7 is
                // passed alongside the text. The identifier string differs by one character from
                // those of the _4 and _5 Mainboard entries.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "XDiagnostics_Mainboard_Array", "46490327-6275-3b03-46d1-b7bacbd8ce07", "Mainboard diagnostics {0}", "Mainboard array of diagnostic counters", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // The counters use the validity form of the user-level attribute with level 3,
                // whereas the float entries below use UserLevelAttribute.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                // Nothing keeps a reference to the array, so each caller gets its own copy to
                // hold.
                return attributes;
            }

            /// <summary>
            /// The data object "IOM_MBDiagnosticCounters_3"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IOM_MBDiagnosticCounters_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IOM_MBDiagnosticCounters_3_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "IOM_IOMDiagnosticCounters_4_Array"
        /// </summary>
        public class IOM_IOMDiagnosticCounters_4_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This factory has the same eight-slot layout as the Mainboard factory above and
            /// differs only in the HART argument and the label. Keeping the slot order identical
            /// across these factories lets them be compared line by line.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_4_Attrs() {
                // Indices 0 through 7 are all assigned below; every slot must be set before the
                // array is returned.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                // The flags (true, false) are identical to those of the Mainboard counters.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The first argument 193 is shared with the _5 IOM entry, while the Mainboard
                // entries use 218.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)193, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), true);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                // The label template is "IOM diagnostics {0}", so substituting 4 would show "IOM
                // diagnostics 4". Its identifier string is the only attribute that differs from
                // the _5 IOM entry.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "XDiagnostics_IOM_Array", "6a491914-1709-c9c3-b8bf-e5c87fbddbb2", "IOM diagnostics {0}", "IOM array of diagnostic counters", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Level 3 matches the other counter entries.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "IOM_IOMDiagnosticCounters_4"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IOM_IOMDiagnosticCounters_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IOM_IOMDiagnosticCounters_4_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "IOM_MBDiagnosticCounters_4_Array"
        /// </summary>
        public class IOM_MBDiagnosticCounters_4_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This factory builds the _4 Mainboard counter's attributes. Only the label's
            /// identifier string differs from the _3 and _5 Mainboard factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_4_Attrs() {
                // There are eight slots again. A mismatch between this size and the assigned
                // indices fails at run time, not at compile time.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                // This is the same DeviceReadableWritable pair used by every counter factory in
                // this file.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The value 218 is reused here. If it changes for one Mainboard entry, the others
                // keep the old value unless they are edited too.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)218, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), true);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The unsigned min/max rule type is identical to that of the other counter
                // entries.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                // The identifier string differs from those of the _3 and _5 Mainboard labels by
                // one character, while the texts stay identical.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "XDiagnostics_Mainboard_Array", "46490327-6275-3b03-46d1-b7bbcbd8ce07", "Mainboard diagnostics {0}", "Mainboard array of diagnostic counters", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Level 3 and the shared local-user-level string are unchanged from the other
                // counters.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "IOM_MBDiagnosticCounters_4"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IOM_MBDiagnosticCounters_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IOM_MBDiagnosticCounters_4_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "IOM_IOMDiagnosticCounters_5_Array"
        /// </summary>
        public class IOM_IOMDiagnosticCounters_5_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This factory builds the _5 IOM counter's attributes and matches the _4 IOM factory
            /// slot for slot, apart from the label identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_5_Attrs() {
                // The length 8 covers indices 0 to 7.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The value 193 is shared with the _4 IOM entry.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)193, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), true);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                // The text "IOM diagnostics {0}" with 5 substituted reads "IOM diagnostics 5".
                // Only the identifier string differs from the _4 IOM entry.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "XDiagnostics_IOM_Array", "6a491914-1709-c9c3-b8bf-e5c880bddbb2", "IOM diagnostics {0}", "IOM array of diagnostic counters", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Level 3 matches the other counters.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "IOM_IOMDiagnosticCounters_5"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IOM_IOMDiagnosticCounters_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IOM_IOMDiagnosticCounters_5_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "IOM_MBDiagnosticCounters_5_Array"
        /// </summary>
        public class IOM_MBDiagnosticCounters_5_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This factory builds the _5 Mainboard counter's attributes and is identical to the _3
            /// and _4 Mainboard factories except for the label identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_5_Attrs() {
                // Eight slots are filled in order 0 to 7.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The Mainboard value 218 is used again, together with a Placeholder cast from 1
                // and the trailing true.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)218, ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)), true);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                // Formatting the template with 5 gives "Mainboard diagnostics 5". The identifier
                // string is unique among the three Mainboard entries.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "XDiagnostics_Mainboard_Array", "46490327-6275-3b03-46d1-b7bccbd8ce07", "Mainboard diagnostics {0}", "Mainboard array of diagnostic counters", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // The counters share level 3 with the validity form of the attribute.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "IOM_MBDiagnosticCounters_5"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject IOM_MBDiagnosticCounters_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IOM_MBDiagnosticCounters_5_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "SMR_DipTableDipValue_1_Array"
        /// </summary>
        public class SMR_DipTableDipValue_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This factory builds twelve attributes for the dip-level float. Unlike the counters,
            /// it adds a default, a range, a display format, a unit and a dependency list. It also
            /// uses the two-argument HART constructor.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DipTableDipValue_1_Attrs() {
                // The length 12 covers indices 0 to 11. The float factories use 12 and 11 slots,
                // so a block copied between them needs this size adjusted.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // The first argument is 3008 and the Placeholder is cast from 1, with no trailing
                // flag.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3008)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                // The not-visible marker acts by type alone and takes no arguments.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default 20 lies inside the range on the next line, so a fresh object starts
                // with a value the range accepts.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(20f)));
                // The bounds of ±3E+38 sit just inside float's limit of about ±3.4E+38, so almost
                // any finite float passes. For example, -1.5E+38 is accepted, while 3.2E+38 falls
                // outside.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-3E+38f)), ((float)(3E+38f)));
                // The printf-style "6.0f" means width 6 with no decimals, so 20 shows as "    20"
                // and 20.7 rounds to "    21". SU_DecimalPlacesLength_1 is among this entry's
                // dependencies.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                // The float min/max rule type is passed with the extra float 1E-05. The same pair
                // appears in every float factory in this file.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
                // The unit is the dynamic "_unit" entry with default text "unit". SU_Length_1 is
                // listed in the dependencies below, in contrast to the fixed dB unit of the
                // line-mapping entry.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72503e69-b490-6977-28f9-334f1431483e", "unit", "UNIT");
                // This attribute names the handler type SMR_DipTableDipValue_1_GlobalDep and six
                // parameter paths. The paths are plain strings, so renaming one of those
                // parameters elsewhere is not caught by the compiler and must be mirrored here.
                // This is the only entry that also lists SMR_DipTableActivate_1.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_DipTableDipValue_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SMR_DipTableActivate_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1");
                // Affinity 1 and the shared up/download dataset string are passed by all three
                // float entries.
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // This is a constant label, "Dip level", with no {0} slot, unlike the
                // distance-correction labels.
                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DipLevel", "f6625853-b285-4131-722e-74914d6d6f88", "Dip level", "no description available");
                // Level 2 is passed alone; the distance-correction entries use 3 instead.
                attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "SMR_DipTableDipValue_1"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_DipTableDipValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SMR_DipTableDipValue_1_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "SMR_DistanceCorrectionY_1_Array"
        /// </summary>
        public class SMR_DistanceCorrectionY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This factory uses the same twelve-slot layout as the dip-value factory, but with a
            /// zero default, a symmetric range and five dependency paths instead of six.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionY_1_Attrs() {
                // Twelve slots are filled, indices 0 to 11.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // The HART first argument is 2465, using the two-argument constructor.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2465)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default 0 lies at the centre of the ±2E+7 range below.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f)));
                // The range -20000000 to 20000000 is symmetric, so a correction of -5 is accepted
                // here, whereas the far-X entry rejects it.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-20000000f)), ((float)(20000000f)));
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                // The rule type and extra value 1E-05 are the same as in the other float entries.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
                // The dynamic unit matches the dip value's form but carries its own identifier
                // string.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "96807b66-be53-6b6f-7642-8d5130353f5d", "unit", "UNIT");
                // The paths match the dip-value list without SMR_DipTableActivate_1 and keep the
                // same order, which makes the entries easy to compare.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_DistanceCorrectionY_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1");
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // With 1 substituted, the template "Distance correction Y {0}" reads "Distance
                // correction Y 1".
                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "DistanceCorrectionY_Array", "2f5f3211-6ef8-c3e0-d4cc-b0f5abdfc4fc", "Distance correction Y {0}", "distance correction Y (array)", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Level 3 is one above the dip value's level 2.
                attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "SMR_DistanceCorrectionY_1"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_DistanceCorrectionY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SMR_DistanceCorrectionY_1_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "SMR_DistanceCorrectionXFar_1_Array"
        /// </summary>
        public class SMR_DistanceCorrectionXFar_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This far-X factory has the same shape as the Y correction, differing in the lower
            /// bound, HART argument, identifier strings and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionXFar_1_Attrs() {
                // Twelve slots are filled, as for the other distance correction.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // The HART first argument is 3051.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(3051)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default 0 equals the lower bound on the next line, so the starting value
                // sits exactly at the range's edge.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0f)));
                // The range runs from 0 to 20000000, so -5 lies outside it, though the Y
                // correction accepts that value.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0f)), ((float)(20000000f)));
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
                // The unit identifier string is distinct from the Y correction's, while the
                // default texts stay the same.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "96809b85-c583-7e59-3938-8e9f79893f5d", "unit", "UNIT");
                // These are the same five dependency paths as the Y correction, each a plain
                // string that has to be kept in step with the parameter it names.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_DistanceCorrectionXFar_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1");
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // Substituting 1 gives "Distance correction far X 1".
                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "DistanceCorrectionXfar_Array", "644a370d-924c-f724-5024-5805baadc0dc", "Distance correction far X {0}", "distance correction X far (array)", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Level 3 matches the Y correction.
                attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "SMR_DistanceCorrectionXFar_1"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_DistanceCorrectionXFar_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SMR_DistanceCorrectionXFar_1_Attrs));
        }

        /// <summary>
        /// The class that encapsulates the entry point "SMR_LineMappingY_1_Array"
        /// </summary>
        public class SMR_LineMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// This line-mapping factory has eleven slots. It uses constant forms of the range,
            /// format, unit and label, and it has no default attribute. It depends on three
            /// parameters, none of them the length or decimal-places settings the other float
            /// entries list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingY_1_Attrs() {
                // The count is eleven, one fewer than the other float factories because no default
                // attribute is added; indices 0 to 10 are filled.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // The HART first argument is 2150.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2150)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The constant range is ±200000, so 150000 fits and 250000 does not.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-200000f)), ((float)(200000f)));
                // With the constant "6.0f" format, -12.4 displays as "   -12".
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                // The unit is fixed to dB, unlike the dynamic "_unit" used by the distance and dip
                // values.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "665f224b-ae4f-0705-08e2-0b2f0e192a30", "dB", "UNIT");
                // The same float rule type and 1E-05 argument are used as in the other float
                // entries.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
                // There are three paths: the active sensor instance, the locking state and the
                // device type.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingY_1_GlobalDep), "$.Parameters.SensorModuleRadar_ActInstance", "$.Parameters.STD_LockingState_1", "$.Parameters.STDEXT_TGDeviceType_1");
                // The dataset affinity pair is identical to that of the other float entries.
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMapY", "81655618-9c6c-536e-7648-58905e131e28", "Line mapping array Y", "line mapping array Y");
                // This is the only entry in this file that passes two levels, 1 and 2, to
                // UserLevelAttribute.
                attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// The data object "SMR_LineMappingY_1"
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMR_LineMappingY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SMR_LineMappingY_1_Attrs));
        }
    }
}
