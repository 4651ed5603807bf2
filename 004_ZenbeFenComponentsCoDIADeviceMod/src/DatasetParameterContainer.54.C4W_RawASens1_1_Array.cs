/*
 * Declares nested containers inside the partial DatasetParameterContainer, each wrapping one typed
 * device parameter object together with the static method that builds its attribute list. Each
 * data object field is created by a field initializer that hands its constructor a
 * DataObjectBase.AttributesProvider delegate over the container's private static *_Attrs method.
 * The attribute array is therefore produced whenever that delegate is invoked, and the empty
 * constructors never touch it. Every array holds a CommunicationConfigCDIReadWriteAttribute with
 * the shared first ushort 0x001A and a per-parameter second value. Every array also holds a label
 * text with a {0} slot given together with Placeholder.Index, and ends with a user-level attribute
 * keyed to DatasetParameterContainer._String_Parameters_LocalUserLevel. The last class adds only
 * an attribute method to C4W_Tna_1_Array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System;
    using CoDIA.Extension.Frameworks.BaseModules;
    using CoDIA.Extension.Frameworks.BaseModules.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectsArray.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Frames;
    using CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for a single float parameter, C4W_RawASens1_1, that carries a volt unit and no
        /// declared range or default.
        /// </summary>
        public class C4W_RawASens1_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The body is empty because the C4W_RawASens1_1 field initializer runs before any
            /// constructor body, so every new container already holds its own data object.
            /// </summary>
            public C4W_RawASens1_1_Array()
            {
            }

                /// <summary>
                /// The provider is made from a method group over a static method, which is what
                /// lets it appear in a field initializer; referencing an instance method there
                /// would not compile.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawASens1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawASens1_1_Attrs));

                /// <summary>
                /// Each call allocates a new array and new attribute instances, so a caller that
                /// keeps or alters one result does not change the arrays returned by later calls.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
                {
                    // Besides the FloatMinMaxRule constraint with 0.00001f, this list has no
                    // ConstantRangeAttribute or default attribute.
                    // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute
                    // appear only here and on SpvFrequency and Damping; the other objects use
                    // UserLevelAttribute instead. The second communication value 0x00000093 is
                    // below 0xFFFF, so the ushort cast keeps it unchanged.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                          , new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x00000093, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                          , new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "68978c7a-4391-6c4f-29b4-1802e4fc0de7", "V", "UNIT")
                          , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens1_Array", "67d7a5a6-cc28-4302-1dc3-2b311b300856", "RawASens1 {0}", "no description available", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for a single byte parameter, C4W_FreqSweepDisable_1, whose attribute list ties
        /// it to the C4W_FreqSweepDisable_1_GlobalDep type.
        /// </summary>
        public class C4W_FreqSweepDisable_1_Array : DataObjectContainerBase
        {
            public C4W_FreqSweepDisable_1_Array()
            {
            }

                /// <summary>
                /// Same pattern as the float containers, but the wrapped object is an
                /// EDDU8DataObject, so the value the range and constraint speak of is one byte.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_FreqSweepDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_FreqSweepDisable_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
                {
                    // ConstantRangeAttribute((byte)0, (byte)255) spans the whole byte range, so
                    // any value the EDDU8DataObject can hold lies inside it, although the label
                    // text names only 0 and 1. The DependencyAttribute here passes only the
                    // dependency type, with no path array, unlike FlowStopband and Tna.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x00000074, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantRangeAttribute((byte)0, (byte)255)
                          , new ConstraintAttribute(typeof(U8MinMaxRule))
                          , new DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep))
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqSweepDisable_Array", "291d5883-9eeb-8d9f-b536-92ad884c5f9a", "FreqSweepDisable {0}", "Frequency sweep disable (0:enable, 1:disable)", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for an enumerated byte parameter whose allowed entries come from
        /// FilterStageStopbandSelection_ENUM8.
        /// </summary>
        public class C4W_FlowStopband_1_Array : DataObjectContainerBase
        {
            public C4W_FlowStopband_1_Array()
            {
            }

                /// <summary>
                /// EDDEnumerated8DataObject is used rather than EDDU8DataObject, which pairs with
                /// the enumerated list attribute and the EDDEnumValidationRule constraint in the
                /// list below.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_FlowStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(C4W_FlowStopband_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
                {
                    // The default ConstantU8DefaultAttribute((byte)5) sits inside the 1..7 span
                    // quoted in the label text. The dependency is given the path
                    // "$.Parameters.LocalUserLevel" in addition to its type, so it names the same
                    // user-level parameter the last attribute is keyed to.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x0000008D, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantU8DefaultAttribute((byte)5)
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.FilterStageStopbandSelection_ENUM8))
                          , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                          , new DependencyAttribute(typeof(C4W_FlowStopband_1_GlobalDep), new string[] { "$.Parameters.LocalUserLevel" })
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlowStopband_Array", "cbc7ccab-b99c-a7b8-9130-7e2028184840", "FlowStopband {0}", "Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for a single float parameter, C4W_SpvFrequency_1, built the same way as
        /// RawASens1 but with a hertz unit.
        /// </summary>
        public class C4W_SpvFrequency_1_Array : DataObjectContainerBase
        {
            public C4W_SpvFrequency_1_Array()
            {
            }

                /// <summary>
                /// Like every other field in this file, this object gets its attributes only
                /// through the delegate, so changing the list below is done in
                /// C4W_SpvFrequency_1_Attrs, not here.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvFrequency_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
                {
                    // This list matches RawASens1 entry for entry except for the second
                    // communication value, 0x00000096 instead of 0x00000093, and the unit resource
                    // key "Hertz_Hz" with text "Hz". Keeping the two lists in step matters if one
                    // of them is edited.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                          , new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x00000096, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                          , new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "87978f7c-77a0-9e69-32e5-774a600c0cec", "Hz", "UNIT")
                          , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvFrequency_Array", "9fe9caa2-d39f-b4ad-a63d-8227f6443d49", "SpvFrequency {0}", "no description available", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for the damping float parameter, the only object in this file with an Advanced
        /// rather than Expert user level.
        /// </summary>
        public class C4W_Damping_1_Array : DataObjectContainerBase
        {
            public C4W_Damping_1_Array()
            {
            }

                /// <summary>
                /// Each C4W_Damping_1_Array instance owns its own EDDFloatDataObject, while the
                /// attribute method it points to is shared static code.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Damping_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Damping_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
                {
                    // This list differs from its neighbours in several places. The first argument
                    // of CommunicationConfigCDIReadWriteAttribute is true where all the others
                    // pass false, NotPrintableAttribute is absent, and the help link names a file.
                    // It also has no unit attribute, uses the "6.2f" display format, and its label
                    // key "OscillationDampingX_Array" does not follow the
                    // UniversalFillerWithDimension_ pattern.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                          , new CommunicationConfigCDIReadWriteAttribute (true, (ushort)0x001A, (ushort)0x00000046, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("C4W_Damping_1_1.html")
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
                          , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                          , new DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_Array", "f40ad0c6-d1cc-f4ba-c97f-bda7d0b3ccf6", "Oscillation damping {0}", "no description available", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Advanced, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for the float threshold parameter C4W_AmplErrorThreshold_1, which is the only
        /// float here with both a default and a symmetric range.
        /// </summary>
        public class C4W_AmplErrorThreshold_1_Array : DataObjectContainerBase
        {
            public C4W_AmplErrorThreshold_1_Array()
            {
            }

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_AmplErrorThreshold_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_AmplErrorThreshold_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs()
                {
                    // The default 0.01f lies inside the range -3e+38f to 3e+38f. Both bounds are
                    // finite floats a little below float.MaxValue (about 3.4028235e38), so nearly
                    // every finite float is inside the range. The dependency names only the
                    // C4W_AmplErrorThreshold_1_GlobalDep type, with no path list.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x00000078, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantFloatDefaultAttribute(0.01f)
                          , new ConstantRangeAttribute(-3e+38f, 3e+38f)
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
                          , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                          , new DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep))
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplErrorThreshold_Array", "f6fdfc0b-2b2c-38b7-8e61-ba77ad8ca289", "AmplErrorThreshold {0}", "|amplitude error threshold| for amplitude control lock status [% of Xsen]", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for a second enumerated stopband parameter that shares its enum type and
        /// validation rule with FlowStopband.
        /// </summary>
        public class C4W_EarlyFlowStopband_1_Array : DataObjectContainerBase
        {
            public C4W_EarlyFlowStopband_1_Array()
            {
            }

                /// <summary>
                /// Uses EDDEnumerated8DataObject for the same reason as C4W_FlowStopband_1, so both
                /// objects validate against the FilterStageStopbandSelection_ENUM8 entries.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_EarlyFlowStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(C4W_EarlyFlowStopband_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs()
                {
                    // Only three things separate this list from FlowStopband's: the default is
                    // (byte)0x02 instead of 5, the second communication value is 0x0000008E next
                    // to FlowStopband's 0x0000008D, and the label differs. The dependency path
                    // list again holds "$.Parameters.LocalUserLevel".
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x0000008E, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantU8DefaultAttribute((byte)0x02)
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.FilterStageStopbandSelection_ENUM8))
                          , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                          , new DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep), new string[] { "$.Parameters.LocalUserLevel" })
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_EarlyFlowStopband_Array", "eb4933e3-15e0-d69d-a283-77969c7f657d", "EarlyFlowStopband {0}", "Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for a float frequency parameter, C4W_NotchFilterFrequency_1, with a hertz unit
        /// and the same wide range as AmplErrorThreshold.
        /// </summary>
        public class C4W_NotchFilterFrequency_1_Array : DataObjectContainerBase
        {
            public C4W_NotchFilterFrequency_1_Array()
            {
            }

                /// <summary>
                /// Field initialized once per container instance through the static attribute
                /// method below, like every data object field in this file.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_NotchFilterFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_NotchFilterFrequency_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs()
                {
                    // This list has the range -3e+38f to 3e+38f but no default attribute, unlike
                    // AmplErrorThreshold. Its hertz unit uses the same resource key as
                    // SpvFrequency but a different identifier string. Its second communication
                    // value is 0x0000007F, directly below NotchFilterMode's 0x00000080.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x0000007F, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantRangeAttribute(-3e+38f, 3e+38f)
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
                          , new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "dca9e6bb-0197-ad36-451a-897746796d83", "Hz", "UNIT")
                          , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                          , new DependencyAttribute(typeof(C4W_NotchFilterFrequency_1_GlobalDep))
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterFrequency_Array", "3313e5f5-0d4a-ea06-e2eb-12ad8d71b1ca", "NotchFilterFrequency {0}", "Static notch filter frequency [Hz]", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        /// <summary>
        /// Container for a byte parameter, C4W_NotchFilterMode_1, shaped like FreqSweepDisable.
        /// </summary>
        public class C4W_NotchFilterMode_1_Array : DataObjectContainerBase
        {
            public C4W_NotchFilterMode_1_Array()
            {
            }

                /// <summary>
                /// The wrapped object is an EDDU8DataObject, so only the values 0 to 255 can be
                /// stored, and those are exactly the bounds declared below.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_NotchFilterMode_1_Attrs));

                private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs()
                {
                    // Apart from the second communication value 0x00000080, the dependency type
                    // and the label, this list repeats FreqSweepDisable's entries in the same
                    // order, including the full 0..255 range and the U8MinMaxRule constraint.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x00000080, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantRangeAttribute((byte)0, (byte)255)
                          , new ConstraintAttribute(typeof(U8MinMaxRule))
                          , new DependencyAttribute(typeof(C4W_NotchFilterMode_1_GlobalDep))
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterMode_Array", "3db288a2-c5dd-d39c-5b70-998a466fa29e", "NotchFilterMode {0}", "Notch control mode (0:static ...)", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };

                    return attrs;
                }
        }

        public partial class C4W_Tna_1_Array : DataObjectContainerBase
        {
                /// <summary>
                /// Only the attribute method of C4W_Tna_1_Array is declared here; being private
                /// static, it can be referenced only from code inside that class, such as a field
                /// initializer building its data object.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs()
                {
                    // The lower bound 0f puts every negative value outside the declared range,
                    // while the default 0.1f lies inside it. The upper bound 3.4e+38f is just
                    // below float.MaxValue. Unlike the other dependencies, this one lists the path
                    // "$.Parameters.STD_LockingState_1" rather than the user-level parameter,
                    // although the final attribute is still keyed to
                    // _String_Parameters_LocalUserLevel.
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                      {

                            new NotPrintableAttribute()
                          , new CommunicationConfigCDIReadWriteAttribute (false, (ushort)0x001A, (ushort)0x0000003D, (byte)0x00, Placeholder.Slot, PlaceholderMeaning.Invariable)
                          , new ConstantHelpLinkAttribute("")
                          , new ConstantFloatDefaultAttribute(0.1f)
                          , new ConstantRangeAttribute(0f, 3.4e+38f)
                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                          , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                          , new DependencyAttribute(typeof(C4W_Tna_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" })
                          , new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tna_Array", "2e44361c-296f-592d-489c-c4d9a1c8ded3", "Tna {0}", "Amplitude controller integral gain.", Placeholder.Index)
                          ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Expert, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                      };


                    return attrs;
                }
        }
    }
}
