/*
 * Declares nested parameter containers inside the partial DatasetParameterContainer, each deriving
 * from DataObjectContainerBase like the outer class. A public data object field is built from an
 * AttributesProvider delegate that wraps a private static method of the same container. That
 * method allocates and fills a fresh array of decorator attributes describing the parameter: CDI
 * read/write configuration, display format, unit, range, default, constraint rule, dependency,
 * label and user level. The containers share no state with each other apart from the enclosing
 * class's _String_Parameters_LocalUserLevel member, which every attribute method passes to its
 * user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using CoDIA = global::CoDIA;

    public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Holds one float parameter. Its attribute list uses the 11-slot layout also used by
        /// GuardTime and SettleTime below: NotPrintable, CDI config, help link, default, range,
        /// format, unit, constraint, dependency, label and user level, in that order.
        /// </summary>
        public class C4W_ASensStartHigh_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// The data object gets a delegate, not an array. Creating the AttributesProvider binds
            /// the static method C4W_ASensStartHigh_1_Attrs, so no attribute is built until that
            /// delegate is invoked. Every instance of this container creates its own data object
            /// through this instance field initializer, and all of them point at the same static
            /// method.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ASensStartHigh_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_ASensStartHigh_1_Attrs));

            /// <summary>
            /// Being static, this method can be bound as a delegate from an instance field
            /// initializer. It takes no input and keeps no state, so each call builds the same
            /// attribute set from scratch.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
            {
                // The array length must equal the number of slots filled below: 11, indices 0 to
                // 10. An extra assignment without a larger length throws IndexOutOfRangeException,
                // and a larger length without an assignment leaves a null slot in the returned
                // array.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // Every container in this document except SpvFrequencyStdDev and Amplitude has
                // NotPrintableAttribute, and where it is present it sits at index 0 or, after
                // DeviceReadableWritableAttribute, at index 1.
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The first argument is false here and in every container below except Amplitude.
                // The second argument, 26, is the same in every container, while the third differs
                // per parameter (134 here). The last two arguments,
                // Placeholder_ShortAddressAtLastChannelEnd with PlaceholderMeaning.Multiplier, are
                // also shared by all of them. When copying a block, keep the per-parameter number
                // with its own parameter.
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 134, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                // The help link argument is an empty string literal here. Only SpvFrequencyStdDev
                // and Amplitude pass a file name.
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The F suffix makes 0.0002 a float literal, matching the float data object this
                // attribute decorates.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0002F);
                // The range bounds of ±3.0E+38F sit just inside float.MaxValue (about
                // 3.4028235E+38). km1p is the one container here that uses ±3.4E+38F instead.
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
                // The format is printf-style: a width of 6 with 5 digits after the decimal point.
                // Each float parameter here sets its own precision, from 1 (Amplitude) to 12
                // (km1p).
                attributes[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
                // The unit is given by a resource class name, a resource key, an id string, a
                // literal symbol and a category string. The id string differs from container to
                // container even when the key is the same (see GuardTime and SettleTime), so copy
                // all five values together.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "676a969c-7d89-7d60-7733-3545fa133813", "V", "UNIT");
                // The rule type is only named through typeof; no rule instance is created here.
                // Every float parameter in this document passes the same 1.0E-05F argument.
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // The dependency type is likewise only named through typeof. This call passes no
                // path list, unlike km1p.
                attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ASensStartHigh_1_GlobalDep));
                // The label text contains a {0} composite-format slot, and N_Placeholder is passed
                // in the same call. The second-to-last argument carries the parameter's
                // description text.
                attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartHigh_Array", "76c6c5ab-e38c-dca8-6a72-5d5a8f605862", "ASensStartHigh {0}", "Absolute high limit for sensor amplitude to release fsweep mode  [V]", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                // _String_Parameters_LocalUserLevel is referenced without qualification from a
                // static nested-class method. By C# rules it must therefore be a static or const
                // member reachable from this scope, here the enclosing container. Level 4 is the
                // value used for every UserLevelAttribute in this document.
                attributes[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This float parameter uses a 9-slot layout. Compared with ASensStartHigh it has no
        /// default and no unit, and its range, display precision and dependency arguments differ.
        /// </summary>
        public class C4W_km1p_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Same delegate-based construction as every field here. The data object type is
            /// EDDFloatDataObject, so the float-typed default, range and rule conventions apply.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_km1p_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_km1p_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
            {
                // With 9 slots, indices 0 to 8 are all assigned below.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 34, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // ±3.4E+38F is closer to float.MaxValue than the ±3.0E+38F used by the other float
                // ranges in this document. Keep the literals as float, because a double 3.4E+38
                // cast differently could round past the float limit.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                // 6.12f asks for 12 digits after the decimal point. This is the highest precision
                // of any parameter in this document.
                attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.12f");
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // This is the only dependency here that passes a path list as well as a type. The
                // single entry "$.Parameters.STD_LockingState_1" is a path string into the
                // Parameters tree. Adding entries means extending the string array, not adding new
                // attributes.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmp_Array", "04273545-6a5a-6260-cdc9-d3b6dbb001ef", "kmp {0}", "Sensor constant for temperature compensation.", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This float value uses a 9-slot layout. It begins with DeviceReadableWritableAttribute,
        /// has a unit but no default, range or dependency, and uses UserLevelValidityAttribute
        /// rather than UserLevelAttribute.
        /// </summary>
        public class C4W_SpvExciterCurrent_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvExciterCurrent_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SpvExciterCurrent_1_Attrs));

            /// <summary>
            /// This method follows the same pattern as the others: a new array on each call,
            /// indexed densely from 0.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // The arguments (true, false) are the same in all three containers that carry this
                // attribute: SpvExciterCurrent, SpvFrequencyStdDev and Amplitude. In these three,
                // the remaining slots shift one index up.
                attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 152, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                // The unit key here is "A_A" with the symbol "A". As with every unit in this
                // document, the id string belongs to this parameter.
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "5c7d899a-7895-886a-7d70-5c6b3d497e23", "A", "UNIT");
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // The description argument is "no description available", text shared with
                // SpvFrequencyStdDev, Amplitude and OutputSamplingRate.
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvExciterCurrent_Array", "240029c9-ddbb-bace-89aa-a29d928e78ae", "SpvExciterCurrent {0}", "no description available", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                // UserLevelValidityAttribute takes the same argument shape as UserLevelAttribute:
                // a level number, then the shared local-user-level member.
                attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This float parameter uses the same 11-slot order as ASensStartHigh. Only the CDI number,
        /// default, format precision, unit, dependency type and label values differ.
        /// </summary>
        public class C4W_GuardTime_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_GuardTime_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_GuardTime_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
            {
                // 11 slots here, indices 0 to 10, matching the assignments below.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 114, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // 2.5F is the default here. Among the float parameters, only the three 11-slot
                // containers declare a default.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5F);
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
                attributes[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                // The key Second_s also appears in SettleTime, but each container passes its own
                // id string.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c768987-667f-89f7-1802-db11f6172914", "s", "UNIT");
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // C4W_GuardTime_1_GlobalDep is named only by type, with no path list.
                attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep));
                attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_GuardTime_Array", "69a3d852-3246-4a38-3c20-181f503e4876", "GuardTime {0}", "frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This float parameter uses the 11-slot layout of GuardTime, including the Second_s unit.
        /// The two containers differ only in the CDI number, default, unit id string, dependency
        /// type and label.
        /// </summary>
        public class C4W_SettleTime_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SettleTime_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SettleTime_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The CDI number 144 belongs to this parameter. The other arguments match every
                // non-Amplitude container.
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 144, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // 6F is the float literal 6.0, written without a decimal point.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(6F);
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
                attributes[5] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4772918d-9451-756b-1802-e7010a193125", "s", "UNIT");
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                attributes[8] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep));
                // The description names a relation to a supervision period. Nothing in this
                // attribute list ties this value to any other parameter.
                attributes[9] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SettleTime_Array", "7976cbca-d045-3b32-2849-2bfd3366775b", "SettleTime {0}", "Settling time for supervision mode activation (ctrl state 5) should be > supvision period", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[10] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This container has the shortest list here, with 7 slots. It has no NotPrintable, unit,
        /// range or dependency. It does have a non-empty help link, and its user level is 2 instead
        /// of 4.
        /// </summary>
        public class C4W_SpvFrequencyStdDev_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SpvFrequencyStdDev_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // Seven slots, indices 0 to 6. Keep this length in step with any added or removed
                // assignment.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 151, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                // One of the two non-empty help links in this document; the other is Amplitude's.
                // The file name is built from the parameter name plus a _1 suffix.
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_1.html");
                attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // The resource key and label template here do not follow the
                // UniversalFillerWithDimension naming that most other labels use. The {0} slot is
                // still present.
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "72c9c9d4-c8d3-d57d-a9a1-7a7833452470", "Frequency fluctuation {0}", "no description available", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                // Level 2 here, as in Amplitude. Every other container in this document passes 4.
                attributes[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// The 9-slot float layout here matches OutputSamplingRate below: range ±3.0E+38F, format
        /// 6.4f and a type-only dependency. This differs from km1p, whose range and dependency
        /// arguments are different.
        /// </summary>
        public class C4W_Krf_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Krf_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Krf_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 111, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
                // The format gives four decimals, the same as OutputSamplingRate.
                attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // The dependency type is named without a path list, unlike km1p's path-based
                // dependency.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Krf_1_GlobalDep));
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Krf_Array", "101e3b65-535d-8bdf-c4d9-a3bfe2d6d4d5", "Krf {0}", "Frequency control factor for proportionnal gain (freq. lock speed)", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This is the only container here whose data object is EDDU8DataObject rather than a float
        /// object. It therefore has a byte range and the U8 rule, and no float default or format.
        /// </summary>
        public class C4W_NotchFilterSteepness_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// The data object is created through the same delegate pattern as the float fields, so
            /// only the attribute contents reflect the U8 type.
            /// </summary>
            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterSteepness_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterSteepness_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
            {
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 129, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The casts make both bounds byte values to match the U8 data object; a bare 0 and
                // 255 would be int literals. The bounds 0 to 255 span the full byte range.
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
                // U8MinMaxRule is passed without the 1.0E-05F argument that every float rule here
                // receives.
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep));
                // The label's description text states its own value scale. The range attribute
                // above, which is a separate setting, allows 0 to 255.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterSteepness_Array", "b1081940-e436-3331-12a1-977ca8ccd7a9", "NotchFilterSteepness {0}", "Notch steepness control (0:broad.. 15:very narrow)", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        /// <summary>
        /// This float value has an 8-slot list. It starts with DeviceReadableWritableAttribute,
        /// shows a percent unit, has a help link, and uses UserLevelValidityAttribute at level 2.
        /// It is the only container whose CDI config gets true as its first argument.
        /// </summary>
        public class C4W_Amplitude_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Amplitude_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Amplitude_1_Attrs));

            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
            {
                // With 8 slots, indices 0 to 7 are all assigned.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The first argument is true here, and false in every other container in this
                // document. The other arguments keep the shared pattern, with 69 as this
                // parameter's number.
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 26, 69, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Amplitude_1_1.html");
                // One digit after the decimal point, the lowest float precision here.
                attributes[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
                // The unit key "Percent_%" pairs with the symbol "%".
                attributes[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "686d8987-667f-3bf7-1802-d50906112e34", "%", "UNIT");
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_Array", "385dbcf3-f5ca-faca-ddc1-c2a1ceb71805", "Oscillation amplitude {0}", "no description available", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[7] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }

        public partial class C4W_OutputSamplingRate_1_Array : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This private static method is callable from any part of the partial class
            /// C4W_OutputSamplingRate_1_Array. Its 9-slot layout is identical in order to Krf's:
            /// NotPrintable, CDI config, empty help link, range ±3.0E+38F, format 6.4f, constraint,
            /// type-only dependency, label and UserLevel 4.
            /// </summary>
            private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs()
            {
                // Nine slots, indices 0 to 8. Resize this together with the assignments below.
                CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // 108 is this parameter's CDI number. The other arguments follow the shared
                // non-Amplitude pattern.
                attributes[1] = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 108, 0, CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Placeholder_ShortAddressAtLastChannelEnd, CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Multiplier);
                attributes[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[3] = new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);
                attributes[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                attributes[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
                // This dependency is named by type only, without a path list.
                attributes[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep));
                attributes[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_OutputSamplingRate_Array", "d71e31fd-40e6-e4b1-a56a-958c9da1b3bf", "OutputSamplingRate {0}", "no description available", CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.N_Placeholder);
                attributes[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                // Each call returns a newly allocated, fully populated array, like every attribute
                // method in this document.
                return attributes;
            }
        }
    }
}
