/*
 * Declares device-parameter metadata as nested containers, each holding one EDD data object (float
 * or ASCII string) whose behaviour is set by decorator attributes rather than by code. Each
 * container pairs a private static factory that builds an attribute array with a public field that
 * hands that factory to the data object as a DataObjectBase.AttributesProvider delegate, so the
 * attributes are produced when the data object asks for them. The outer container takes its own
 * provider and forwards it unchanged to DataObjectContainerBase. Shared path strings such as the
 * local user level path are defined once at the outer level and reused by every nested factory.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Algorithms;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Downloading;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.FieldDevice;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StandardCommands;
using CoDIA.Extension.Frameworks.DataObjects.StandardCommands.CommonPractices;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resolving;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDInterpretationFormats.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Multilingualism;
using CoDIA.Services.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This class contains all DataObject containers.
    /// The DataObject containers are the following:
    /// <para>- DatasetParameterContainer</para> 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="DatasetParameterContainer" /> class.
        /// </summary>
        /// <param name="myAttributes">The method returns an array with attributes.</param>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
        {
        }


        /// <summary>
        /// Builds the attributes for a menu parameter count: no value constraints, and a constant
        /// unsigned 16-bit default of 318, which lies within the 0 to 65535 range of that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // An implicitly typed array takes the best common type of its elements, so casting one
            // element to DataObjectDecoratorAttributeBase makes that base class the element type;
            // without it, attribute classes that do not convert to one another would give no
            // common type and the line would not compile.
            var attrs = new[]
                        {
                            new NoConstraintsAttribute() as DataObjectDecoratorAttributeBase,
                            new ConstantU16DefaultAttribute(318)
                        };
            // A new array and new attribute instances are created on every call, so callers never
            // share attribute objects between invocations.
            return attrs;
        }

        /// <summary>
        /// As a const, this path is copied into any code that uses it at compile time, unlike the
        /// static readonly path below, which is read from the field at run time.
        /// </summary>
        private const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Referenced by the user-level attribute of every nested container in this file, so
        /// changing this path moves the access check for all of them at once.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_C_1 contains the calibration factor channel 1 (C1)</para><para></para> 
        /// </summary>
        public class C4W_C_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Supplies the metadata for the C1 density calibration factor: device read/write
            /// addressing, a help page, an edit format of "6.7f", a range rule with its own
            /// dependency type, a per-index label and a user-level gate.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
            {
                // The range of -3E38 to 3E38 stays just inside the single-precision limit of about
                // ±3.4E38, so the bounds are finite float values; the same 1e-005f argument is
                // passed to FloatMinMaxRule in every float container here.
                var attrs = new[]
                { 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 105, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("C4W_C_1_1.html") as DataObjectDecoratorAttributeBase,
                    new ConstantRangeAttribute(-3E38f, 3E38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new DependencyAttribute(typeof (C4W_C_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "CX_Array", "7475765d-469d-9e5e-68c3-f4f9f1def4d7",
                                              "C{0}", "Density calibration factors.",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)),
                    new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
                };
                // The label is built from the format "C{0}"; with String.Format semantics, if the
                // text inserted for the combined RangeStart, RangeSeparator and RangeStop
                // placeholders were "1", the label would read "C1".
                return attrs;
            }

            /// <summary>
            /// The factory is passed as a method group, not called here; the data object invokes
            /// the delegate whenever it needs its attributes, and each invocation builds a fresh
            /// array.
            /// </summary>
            public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_C_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_C_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_SpvASens1_1 contains the Acoustic Exciter Voltage before OP Amp (1)</para><para></para> 
        /// </summary>
        public class C4W_SpvASens1_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Unlike most containers here, this one is given DeviceReadableWritableAttribute(true,
            /// false) and gates visibility with UserLevelValidityAttribute instead of
            /// UserLevelAttribute; it has no range attribute and no dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
            {
                // The help link is an empty string and the unit comes from the Volt_V resource
                // entry with "V" as its literal text.
                var attrs = new[]
                { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 158, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "68978c7a-4391-6c4f-29b4-1802e50c0ce7", "V", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens1_Array", "67d7a5a6-cc28-4411-1cc3-2b311b311755",
                                              "SpvASens1 {0}", "no description available",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // The description passed to the label is the literal "no description available",
                // so any tooltip taken from it carries no domain meaning.
                return attrs;
            }

            /// <summary>
            /// Holds the value as a single-precision float; its limits come only from the
            /// attributes above, not from the field type.
            /// </summary>
            public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvASens1_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_SpvASens1_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_PlantFormulaName_1 contains the Plant formula of Sensor Channel 1 as string</para><para></para> 
        /// </summary>
        public class C4W_PlantFormulaName_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Builds the attributes for an ASCII string whose length is limited in two places: the
            /// validation regex and the EDD string size of 30.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaName_1_Attrs()
            {
                // The regex "^.{0,30}$" accepts 0 to 30 characters, so an empty string passes and
                // a 31-character string fails the StringRegexValidationMatchRule; the size
                // attribute uses the same limit of 30, and the two must be changed together to
                // stay consistent.
                var attrs = new[]
                { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 174, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantStringValidationRegexAttribute("^.{0,30}$"), 
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(30),
                    new DependencyAttribute(typeof (C4W_PlantFormulaName_1_GlobalDep)), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "235ff597-b8e5-efa5-9110-90af88605392",
                                              "PlantFormulaName {0}", "no description available",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ), 
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // Unlike the float containers, no FloatMinMaxRule or range applies here; the regex
                // rule is the only value constraint.
                return attrs;
            }

            /// <summary>
            /// Uses EDDStringASCIIDataObject rather than a float object, so the attributes above
            /// describe text length instead of numeric bounds.
            /// </summary>
            public EDDStringASCIIDataObject C4W_PlantFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_PlantFormulaName_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_PlantFormulaName_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_RawResistance_1 contains the Raw Resistance of Sensor Channel 1</para><para></para> 
        /// </summary>
        public class C4W_RawResistance_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Same attribute pattern as SpvASens1: device readable/writable flags, not printable,
            /// a unit, and UserLevelValidityAttribute rather than UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
            {
                // Only the third numeric argument of the CDI read/write attribute differs from the
                // neighbouring containers (146 here, 158 for SpvASens1); the other arguments and
                // the RangeStart placeholder with RangeAddend meaning are shared by every nested
                // container.
                var attrs = new[]
                { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 146, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7aa5877a-8693-a953-3814-496134657af8", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawResistance_Array", "8bd9e5a1-b6e2-a2a3-6e67-7e6099fe3f63",
                                              "RawResistance {0}", "The measured and not further processed resistance of the 8 channel temperature and resistance measurement",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // The unit comes from the Ohm_Ohm resource entry with "Ohm" as its literal text.
                return attrs;
            }

            /// <summary>
            /// The float object exposes the resistance value with the "6.4f" edit display format
            /// from the attribute list.
            /// </summary>
            public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawResistance_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_RawResistance_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_wSet_1 </para><para></para> 
        /// </summary>
        public class C4W_wSet_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Restricts the angle to -180 to 180 degrees and names a dependency type that also
            /// lists the path $.Parameters.STD_LockingState_1, so that parameter is declared as an
            /// input of the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
            {
                // A value such as 190 lies outside ConstantRangeAttribute(-180f, 180f), which is
                // the range FloatMinMaxRule is given for this field.
                var attrs = new[]
                { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 62, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantRangeAttribute(-180f, 180f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "74637d27-1232-3bef-d2b4-18020aeefa1b", "°", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f), 
                    new DependencyAttribute(typeof (C4W_wSet_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"}), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_wSet_Array", "556e151a-386d-3f2a-3005-47c9d1c2c1e6",
                                              "wSet {0}", "Set angle btw. sensor voltage and exciter current.",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ), 
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // The degree unit is given through the Degree_° resource entry with "°" as its
                // literal text.
                return attrs;
            }

            /// <summary>
            /// Unlike the three containers that pass STD_LockingState_1, containers whose
            /// DependencyAttribute names only a type list no parameter paths.
            /// </summary>
            public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_wSet_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_wSet_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_DampingFilterMaxQ_1 </para><para></para> 
        /// </summary>
        public class C4W_DampingFilterMaxQ_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Sets a constant default of 10000 through ConstantFloatDefaultAttribute, which lies
            /// well inside its range of -3E38 to 3E38.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DampingFilterMaxQ_1_Attrs()
            {
                // This container carries both a default value and a range; containers without
                // ConstantFloatDefaultAttribute have no default set in their attributes.
                var attrs = new[]
                { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 214, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantFloatDefaultAttribute(10000f), 
                    new ConstantRangeAttribute(-3E38f, 3E38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f), 
                    new DependencyAttribute(typeof (C4W_DampingFilterMaxQ_1_GlobalDep)), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampingFilterMaxQ_Array", "ea3d4b07-e6a9-e1b6-987b-6481a6755178",
                                              "DampingFilterMaxQ {0}", "Maximum allowed qualityfactor for damping Filter (to limit the time constant)",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ), 
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // The label format "DampingFilterMaxQ {0}" keeps a space before the index slot,
                // unlike the compact "C{0}" and "A{0}" forms.
                return attrs;
            }

            /// <summary>
            /// The float object takes its default, range and dependency from the factory above each
            /// time the delegate is invoked.
            /// </summary>
            public EDDFloatDataObject C4W_DampingFilterMaxQ_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DampingFilterMaxQ_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_DampingFilterMaxQ_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_fMin_1 </para><para></para> 
        /// </summary>
        public class C4W_fMin_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// The range starts at 0, so negative frequencies fail the range rule, and the default
            /// of 390 Hz lies inside that range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
            {
                // Like wSet and A, this dependency lists $.Parameters.STD_LockingState_1 as an
                // extra input besides its dependency type.
                var attrs = new[]
                { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 26, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantFloatDefaultAttribute(390f), 
                    new ConstantRangeAttribute(0f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "74637d4f-8c32-3bef-d2b4-1802f8e8fe15", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f), 
                    new DependencyAttribute(typeof (C4W_fMin_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"}), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMin_Array", "4f5d0f1e-326d-3f2a-3005-47c9d1b1bbea",
                                              "fMin {0}", "Supervision threshold for sensor oscillation frequency.",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ), 
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // The unit comes from the Hertz_Hz resource entry with "Hz" as its literal text.
                return attrs;
            }

            /// <summary>
            /// Holds the frequency threshold as a single-precision float bounded by 0 to 3.4E+38
            /// through its attributes.
            /// </summary>
            public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMin_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_fMin_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_A_1 contains the calibration factor channel 1 (A1)</para><para></para> 
        /// </summary>
        public class C4W_A_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Supplies the metadata for the A1 viscosity calibration factor: the non-negative
            /// range 0 to 3.4E+38, the edit format "6.7f" with seven fractional digits as for C1,
            /// and a user-level gate given two numbers (3, 4), as C1 is given (1, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
            {
                // Has no NotPrintableAttribute, as C1 also has none, while the other containers in
                // this file carry one.
                var attrs = new[]
                { 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 7, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantRangeAttribute(0f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f), 
                    new DependencyAttribute(typeof (C4W_A_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"}), 
                    new DynamicLabelAttribute("DeviceModelResources", "AX_Array", "7473765d-469d-9e5e-68c3-f4f9f1dcf4d7",
                                              "A{0}", "Viscosity calibration factors.",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ),
                    new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)
                };
                // The label format "A{0}" mirrors the "C{0}" form of the density factor, and the
                // dependency again lists STD_LockingState_1.
                return attrs;
            }

            /// <summary>
            /// The field is the only member of its container, so code reaches the value through an
            /// instance of C4W_A_1_Array.
            /// </summary>
            public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_A_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_A_1_Array()
            {
            }
        }
		/// <summary>
        /// This class defines a level 2 container.
        /// The container residents have the following meanings:
        /// <para>- C4W_SensorFormula_1 contains the Sensor Formula of String SensorChannel 1 as string</para><para></para> 
        /// </summary>
        public class C4W_SensorFormula_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Same string pattern as PlantFormulaName with a larger limit: the regex "^.{0,126}$"
            /// and EDDStringSizeAttribute(126) must agree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_SensorFormula_1_Attrs()
            {
                // A 126-character string passes the regex and a 127-character string fails it; an
                // empty string passes.
                var attrs = new[]
                { 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 154, 0, Placeholder.RangeStart, PlaceholderMeaning.RangeAddend), 
                    new ConstantHelpLinkAttribute("") as DataObjectDecoratorAttributeBase,
                    new ConstantStringValidationRegexAttribute("^.{0,126}$"), 
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new DependencyAttribute(typeof (C4W_SensorFormula_1_GlobalDep)), 
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormula_Array", "89dfe28a-b9e9-aaaa-7763-7f6490214d59",
                                              "SensorFormula {0}", "no description available",
                                              Placeholder.RangeStart.Or(Placeholder.RangeSeparator).
                                                  Or(Placeholder.RangeStop)
                                              ), 
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
                // The attribute list ends with the shared local user level path, as every other
                // nested factory does.
                return attrs;
            }

            /// <summary>
            /// Stores the formula text as an ASCII string data object whose length rules come only
            /// from the factory above.
            /// </summary>
            public EDDStringASCIIDataObject C4W_SensorFormula_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_SensorFormula_1_Attrs));
            /// <summary>
            ///     Initializes a new instance of this class.
            /// </summary>
            public C4W_SensorFormula_1_Array()
            {
            }
        }
	}

}
