#pragma warning disable 1591
using System.CodeDom;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    /// <summary>A strongly-typed DataObject container tree</summary>
    [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.XmlNamespaceAttribute("http://www.devicevendor.example/codia/test-data-container")]
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class C4W_Tnf_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Float data object for C4W_Tnf_1. C4W_Tnf_1_Attrs is passed as a method group, not
            /// called, so this line hands the constructor a delegate rather than an attribute
            /// array. When that delegate runs is decided by EDDFloatDataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Tnf_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Tnf_1_Attrs);
        }
        
        /// <summary>
        /// Container for one float parameter. It has the widest attribute set here (range, format,
        /// unit, min/max rule, dependency, label) and the highest user level.
        /// </summary>
        public class C4W_DemoModeSensor1Amplitude_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The data object is created as a field initializer, so each new instance of this
            /// container gets its own EDDFloatDataObject before any constructor body runs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeSensor1Amplitude_1_Attrs);
            
            /// <summary>
            /// Each call allocates a new array and new attribute objects, so no two callers share
            /// an array, and changing one array affects no other data object.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs() {
                // The length must equal the number of assignments below. Indices 0 to 9 fill all
                // ten slots. Adding an attribute without growing this number throws
                // IndexOutOfRangeException, and removing one leaves a null entry at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Takes two byte values and a Placeholder cast from 1. Placeholder 1 is passed to
                // every slot attribute here, while each parameter gets its own byte pair, here 60
                // and 119.
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(60)), ((byte)(119)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The bounds -3E+38 to 3E+38 lie inside float's own limit of about 3.4E+38, so
                // both literals are valid finite floats.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f);
                // Read as a printf-style spec, 6.4f means a minimum width of 6 with four decimals,
                // so 1.5 would show as 1.5000.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Arguments are the resource set, the resource key, an identifier, the unit symbol
                // V, and the category string UNIT. Every unit attribute here uses this same
                // argument layout.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ee10e814-cfdc-d686-c5b8-71271b414373", "V", "UNIT");
                // Attaches FloatMinMaxRule with an extra 1E-05F argument. Each float parameter
                // here passes this same value, while the U8 and U16 rules get only the rule type.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Names the dependency type and also a second parameter by the path
                // $.Parameters.STD_LockingState_1. Only this parameter and xSet pass such a path;
                // the other dependency attributes give just the type.
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                // The default label text carries a {0} format slot after the parameter name. The
                // next string is the description, and the Placeholder passed last is 7 in every
                // label here.
                retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor1Amplitude_Array", "6ac1c571-b0dd-eeb2-c7fa-29d7efaccbe1", "DemoModeSensor1Amplitude {0}", "Sensorsignal voltage of sensor 1 which is simulated in demo mode.", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Passes user level 5, while the other UserLevelAttribute entries here pass 4.
                retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one unsigned 16-bit parameter. Its attributes give it a default, a
        /// full-width range and the U16 min/max rule, but no unit or display format.
        /// </summary>
        public class C4W_StateCounterHysteresisFreq_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(C4W_StateCounterHysteresisFreq_1_Attrs);
            
            /// <summary>
            /// Builds the nine-entry attribute array for the U16 value in the same slot order as
            /// the float method above, with a default inserted before the range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs() {
                // Nine slots, filled by indices 0 to 8 below. This length must be kept in step
                // with the assignments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(178)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default 32 lies inside the range set on the next line. The ushort cast makes
                // the attribute receive a 16-bit value rather than an int.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32)));
                // 0 to 65535 spans every value a ushort can hold.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                // Only the rule type is given here, with no extra argument, unlike
                // FloatMinMaxRule.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // The dependency is given only by type, with no parameter path.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep));
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisFreq_Array", "b2b1cd92-5129-c36c-88de-1b89e61dedc6", "StateCounterHysteresisFreq {0}", "State counter hysteresis for frequency control lock status", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // User level 4, the value used by most parameters here.
                retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one float parameter. Unlike the other floats, its range starts at zero.
        /// </summary>
        public class C4W_xSet_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xSet_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_xSet_1_Attrs);
            
            /// <summary>
            /// Builds ten attributes in the same order as the DemoModeSensor1Amplitude method, with
            /// a different range, format, unit and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs() {
                // Ten slots, filled by indices 0 to 9 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(5)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The lower bound 0 excludes negative values. The upper bound 3.4E+38F is just
                // under float.MaxValue, about 3.4028E+38, so it stays a finite float.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
                // Read printf-style, 6.2f keeps two decimals, so 12.5 would show as 12.50.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                // The resource key and the unit symbol both contain the non-ASCII character µ, so
                // the file has to be saved in an encoding that keeps it intact.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "7aab8660-6632-91ef-f7ee-02b4e9000af0", "µm", "UNIT");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Uses the same STD_LockingState_1 path as the DemoModeSensor1Amplitude
                // dependency.
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_xSet_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xSet_Array", "4177676c-fd25-4a2b-fb29-5f0519c7d0c5", "xSet {0}", "Nominal physical excitation amplitude.", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one 16-bit enumerated parameter. Its allowed values come from an enum
        /// type, not a numeric range.
        /// </summary>
        public class C4W_RMeasSupported_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_RMeasSupported_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(C4W_RMeasSupported_1_Attrs);
            
            /// <summary>
            /// Builds nine attributes. The range slot used by numeric parameters is taken here by
            /// an enumerated-list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RMeasSupported_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(213)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default is given as the raw ushort 33004. There is no range attribute; the
                // set of values comes from the next line.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
                // Takes the enum type OffOn_ENUM16 by typeof, so the list is bound to that type.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
                // EDDEnumValidationRule replaces the min/max rules used for the numeric
                // parameters.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RMeasSupported_1_GlobalDep));
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RMeasSupported_Array", "fbf2add2-99ce-cf9b-ac83-cf633881546d", "RMeasSupported {0}", "Switch for support of 8 channel resistance and temperature measurement.", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one float parameter. Along with SpvDampingStdDev and SensorFormulaValue,
        /// it carries DeviceReadableWritableAttribute and UserLevelValidityAttribute, and has no
        /// range, default or dependency.
        /// </summary>
        public class C4W_RawASens2_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawASens2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_RawASens2_1_Attrs);
            
            /// <summary>
            /// Builds nine attributes. Because the readable/writable attribute comes first, every
            /// following kind of attribute sits one index later than in the methods above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs() {
                // Nine slots, filled by indices 0 to 8 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // The two flags are true and false. This is the same pair used by the other two
                // parameters that carry this attribute.
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The slot attribute sits at index 2 here, not 1, because of the entry at index 0.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(246)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // Same unit key and symbol V as DemoModeSensor1Amplitude, but a different
                // identifier string.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8c787a94-7585-564f-294e-58b4e900e3fe", "V", "UNIT");
                // The min/max rule is attached even though no range attribute is given for this
                // value.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens2_Array", "88e679d4-8eb1-dee6-0001-4cc3fc2f1a32", "RawASens2 {0}", "no description available", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Uses UserLevelValidityAttribute rather than UserLevelAttribute, with level 4.
                retVal[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one float parameter. It is the only float here with an explicit default
        /// value.
        /// </summary>
        public class C4W_D0_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_D0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_D0_1_Attrs);
            
            /// <summary>
            /// Builds ten attributes. A float default is inserted before the range, and there is no
            /// unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_D0_1_Attrs() {
                // Ten slots, filled by indices 0 to 9 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(60)), ((byte)(117)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default 250 lies well inside the ±3E+38 range on the next line.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(250f);
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f);
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The dependency is given only by type, with no parameter path.
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_D0_1_GlobalDep));
                retVal[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_D0_Array", "1140fa45-075e-5b05-31db-f693a6a7c9bc", "D0 {0}", "Damping Corresponding to Q0", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                retVal[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one float parameter with the smallest attribute set here: seven entries,
        /// with no NotPrintableAttribute, range, unit or dependency.
        /// </summary>
        public class C4W_SpvDampingStdDev_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvDampingStdDev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);
            
            /// <summary>
            /// Builds seven attributes. The readable/writable attribute comes first, as in
            /// RawASens2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs() {
                // Seven slots, filled by indices 0 to 6 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The byte pair is 59 and 0. The second byte is zero here, while every other slot
                // attribute in this document has a nonzero second byte.
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(0)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                // The only help link here with a non-empty value; it names an HTML page.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_SpvDampingStdDev_1_1.html");
                // Read printf-style, 6.6f keeps six decimals, so 0.0001234 would show as 0.000123.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The label key does not start with UniversalFillerWithDimension_ as the others
                // do, and the default text does not repeat the parameter name.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "SupervisionDampingStandardDeviationX_Array", "88ea96dc-a6ab-b37d-9096-cf75bd073f27", "Tube damping fluctuation {0}", "no description available", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // User level 2, the lowest passed to any user-level attribute here.
                retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one float parameter. It has the same attributes as RawASens2, minus the
        /// unit.
        /// </summary>
        public class C4W_SensorFormulaValue_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SensorFormulaValue_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SensorFormulaValue_1_Attrs);
            
            /// <summary>
            /// Builds eight attributes, starting with the readable/writable entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SensorFormulaValue_1_Attrs() {
                // Eight slots, filled by indices 0 to 7 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(98)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Six decimals, like SpvDampingStdDev.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaValue_Array", "18330923-ec14-3dbd-0ec3-d06a696a8ca2", "SensorFormulaValue {0}", "no description available", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // Same validity-style user level and level 4 as RawASens2.
                retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one unsigned 8-bit parameter with a full-width range and the U8 min/max
        /// rule.
        /// </summary>
        public class C4W_RANFZDisable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_RANFZDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_RANFZDisable_1_Attrs);
            
            /// <summary>
            /// Builds eight attributes with no default, unit or format. The range and rule use byte
            /// types.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs() {
                // Eight slots, filled by indices 0 to 7 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(184)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // 0 to 255 spans every value a byte can hold. The byte casts make the attribute
                // receive 8-bit bounds.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
                // U8MinMaxRule takes only its type, like the U16 rule.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RANFZDisable_1_GlobalDep));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFZDisable_Array", "6ca9afca-86ae-cf59-65b5-c13c25fcf52d", "RANFZDisable {0}", "Recursive Adaptive Noise Filter Disable for Phase  (0:enable, 1:disable)", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
        
        /// <summary>
        /// Container for one unsigned 8-bit parameter with the same attribute layout as
        /// RANFZDisable. Only the byte pair, dependency type and label differ.
        /// </summary>
        public class C4W_NotchFilterEnable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterEnable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_NotchFilterEnable_1_Attrs);
            
            /// <summary>
            /// Builds eight attributes in the same order as the RANFZDisable method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs() {
                // Eight slots, filled by indices 0 to 7 below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(199)), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1)));
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Full byte range, the same as RANFZDisable.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterEnable_1_GlobalDep));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterEnable_Array", "fc1ef62c-0beb-2198-a2ac-a55746949a89", "NotchFilterEnable {0}", "Notch enable (0:off 1:enable)", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)));
                // User level 4, passed with the same shared second argument as every other
                // user-level attribute here.
                retVal[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return retVal;
            }
        }
    }
}
