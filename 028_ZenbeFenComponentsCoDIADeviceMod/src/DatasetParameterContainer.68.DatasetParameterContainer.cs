/*
 * Describes a set of device parameters as framework data objects, each defined by an array of
 * decorator attributes. The outer container passes an attributes provider to its base. Each nested
 * container holds exactly one EDD data object, whose constructor receives a static factory method
 * that builds that object's attribute array. The attributes carry HART communication numbers,
 * value ranges, display formats, validation and dependency rule types, localized label resources
 * and user-level settings. The static path strings are the only shared state, and every nested
 * factory reads the LocalUserLevel one.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DDContainerParameterTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DDContainerParameterSimple;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DeviceVariables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Hands the attribute provider straight to the base; the constructor adds no state of its
        /// own.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes) 
        { 
        }

        /// <summary>
        /// Uses the "$.Parameters." prefix, the same path form as the dependency targets below;
        /// being static readonly, it is created once per type and shared by all instances.
        /// </summary>
        static readonly private string _String_UpDownloadDatasetParameter = @"$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Every nested factory method passes this as the second argument of its user-level
        /// attribute.
        /// </summary>
        static readonly private string _String_Parameters_LocalUserLevel = @"$.Parameters.LocalUserLevel";

        /// <summary>
        /// Builds a fresh two-element array on each call: a no-constraints marker plus a constant
        /// 16-bit default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // The array length must equal the number of filled slots. Adding an attribute without
            // growing the array throws IndexOutOfRangeException, and growing it without filling a
            // slot leaves a null entry; the same holds in every factory below.
            DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[2];
            aDOArray[0] = new NoConstraintsAttribute();
            // The cast to ushort is exact because 485 lies within 0..65535.
            aDOArray[1] = new ConstantU16DefaultAttribute((ushort)485);
            return aDOArray;
        }

        /// <summary>
        /// Nested container wrapping a single unsigned 32-bit data object; the nested types below
        /// follow the same pattern, differing in data object type and attribute set.
        /// </summary>
        public class VTX_DSPCoefficients_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Used only as the method group passed to the field below; each call allocates a new
            /// array and new attribute objects, so no attribute instance is shared between data
            /// objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] VTX_DSPCoefficients_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[9];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new NotPrintableAttribute();
                // The casts match the constructor's short and Placeholder parameters; an integer
                // cast to an enum compiles whether or not the value is a defined member.
                aDOArray[2] = new CommunicationConfigHARTAttribute((short)534,(Placeholder)1);
                aDOArray[3] = new ConstantHelpLinkAttribute("");
                // The range spans the whole UInt32 domain, 0 to 4294967295, so it admits every
                // value the data object can hold.
                aDOArray[4] = new ConstantRangeAttribute(0u, 0xFFFFFFFFu);
                // The attribute receives the rule as a Type rather than an instance; no rule
                // object is created in this file.
                aDOArray[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Dependency rule type plus one source path; VTX_SelectTestPoint_1_Attrs shows the
                // constructor also accepting two paths.
                aDOArray[6] = new DependencyAttribute(typeof(VTX_DSPCoefficients_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                // Arguments are a resource table, a resource key, an identifier, label text with a
                // {0} composite-format slot, a description and a cast Placeholder; every nested
                // factory uses this same shape.
                aDOArray[7] = new DynamicLabelAttribute("DeviceModelResources", "SignalProcessingCoeffsX_Array",
                                                        "4935583e-5858-661f-2f5b-e881b089b1de",
                                                        "Signal Processing Coefficient {0}", "no description available", (Placeholder)7);
                // Level 4 against the LocalUserLevel path; the three types marked
                // DeviceReadableWritable use UserLevelValidityAttribute instead.
                aDOArray[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            /// <summary>
            /// The factory is passed as a method group, so the data object constructor receives a
            /// delegate and decides when to build the attributes; the field is assigned once per
            /// container instance.
            /// </summary>
            public EDDU32DataObject VTX_DSPCoefficients_1 = new EDDU32DataObject(VTX_DSPCoefficients_1_Attrs);

           
        }

        /// <summary>
        /// Float data object; unlike every other nested type, its attributes include neither
        /// NotPersistentAttribute nor NotPrintableAttribute.
        /// </summary>
        public class VTX_Voltages_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_Voltages_1_Attrs()
            {
                // Eight slots: no dependency and no constant range, but a unit attribute that none
                // of the other float types carries.
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[8];
                // The same (true, false) pair appears on all three types that have no dependency
                // attribute.
                aDOArray[0] = new DeviceReadableWritableAttribute(true, false);
                aDOArray[1] = new CommunicationConfigHARTAttribute((short)280, (Placeholder)1);
                aDOArray[2] = new ConstantHelpLinkAttribute("");
                // Under printf conventions "6.4f" means a field width of six with four decimals,
                // so 1.5 would show as "1.5000".
                aDOArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                aDOArray[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V",
                                                        "74837e64-9187-22d6-e902-170d0317f60a", "V", "UNIT");
                // Float rule type plus an extra 1e-05f argument, passed identically by every float
                // data object in this container.
                aDOArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
                aDOArray[6] = new DynamicLabelAttribute("DeviceModelResources", "MeasuredVoltageX_Array",
                                                        "e2e0e6f2-b9f5-d77f-b9e0-f6df6b736073",
                                                        "Measured voltage {0}", "The measured voltages", (Placeholder)7);
                // Level 3, the only user level below 4 in this container.
                aDOArray[7] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            public EDDFloatDataObject VTX_Voltages_1 = new EDDFloatDataObject(VTX_Voltages_1_Attrs);

           
        }

        /// <summary>
        /// Float counterpart of VTX_TestpointInteger_1_Array; both use the TestPointX_Array
        /// resource key and "Testpoint {0}" text but carry different identifiers.
        /// </summary>
        public class VTX_Testpoint_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_Testpoint_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[9];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new DeviceReadableWritableAttribute(true, false);
                aDOArray[2] = new NotPrintableAttribute();
                aDOArray[3] = new CommunicationConfigHARTAttribute((short)265, (Placeholder)1);
                aDOArray[4] = new ConstantHelpLinkAttribute("");
                // "6.0f" asks for width six and no decimals, so 12.7 would show rounded as "13".
                aDOArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                aDOArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
                aDOArray[7] = new DynamicLabelAttribute("DeviceModelResources", "TestPointX_Array",
                                                        "d6cfc113-f4d0-042d-4b6e-94426b7f7887", "Testpoint {0}",
                                                        "no description available", (Placeholder)7);
                // Validity variant at level 4, as for the integer testpoint.
                aDOArray[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            public EDDFloatDataObject VTX_Testpoint_1 = new EDDFloatDataObject(VTX_Testpoint_1_Attrs);


        }

        /// <summary>
        /// The only enumerated data object in the container; its list attribute and validation rule
        /// both work from type arguments rather than inline values.
        /// </summary>
        public class VTX_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_SelectTestPoint_1_Attrs()
            {
                // Ten slots, with a 16-bit default in place of a range attribute.
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[10];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new NotPrintableAttribute();
                aDOArray[2] = new CommunicationConfigHARTAttribute((short)600, (Placeholder)1);
                aDOArray[3] = new ConstantHelpLinkAttribute("");
                // 33004 fits the ushort range 0..65535; this file does not compare the default
                // against the enumerated list.
                aDOArray[4] = new ConstantU16DefaultAttribute((ushort)33004);
                aDOArray[5] = new DynamicEDDEnumeratedListAttribute(typeof(TestpointSelector_ENUM16));
                aDOArray[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The only dependency with two source paths. The first repeats the LocalUserLevel
                // path as a literal rather than using the shared static string, so both must be
                // changed together if that path moves.
                aDOArray[7] = new DependencyAttribute(typeof(VTX_SelectTestPoint_1_GlobalDep), "$.Parameters.LocalUserLevel", "$.Parameters.STD_LockingState_1");
                aDOArray[8] = new DynamicLabelAttribute("DeviceModelResources", "SelectTestPointX_Array",
                                                        "5b2065f3-fc02-0f92-c3d8-ed96b3c1a1e4",
                                                        "Select test point {0}",
                                                        "Selection parameter for Testpoint Selector object.",
                                                        (Placeholder)7);
                aDOArray[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }
            
            /// <summary>
            /// A 16-bit enumerated data object built through the same delegate pattern as the
            /// others.
            /// </summary>
            public EDDEnumerated16DataObject VTX_SelectTestPoint_1 = new EDDEnumerated16DataObject(VTX_SelectTestPoint_1_Attrs);


        }

        /// <summary>
        /// Float coefficient whose ten attributes match, slot for slot, those of the PCB data and
        /// DSC sensor data types, apart from HART number, dependency type and label.
        /// </summary>
        public class VTX_MeterBodyCoefficient_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyCoefficient_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[10];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new NotPrintableAttribute();
                aDOArray[2] = new CommunicationConfigHARTAttribute((short)459, (Placeholder)1);
                aDOArray[3] = new ConstantHelpLinkAttribute("");
                // ±3.4E+38 sits slightly inside float.MaxValue (about 3.4028235E+38), so finite
                // floats between the two fall outside this range.
                aDOArray[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                aDOArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                aDOArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
                aDOArray[7] = new DependencyAttribute(typeof(VTX_MeterBodyCoefficient_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                aDOArray[8] = new DynamicLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX_Array",
                                                        "eb392d70-4987-5be0-fc3b-6ff84aead5da",
                                                        "Meter body coefficient {0}", "no description available",
                                                        (Placeholder)7);
                aDOArray[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            public EDDFloatDataObject VTX_MeterBodyCoefficient_1 = new EDDFloatDataObject(VTX_MeterBodyCoefficient_1_Attrs);

            
        }

        /// <summary>
        /// Same attribute sequence as VTX_MeterBodyCoefficient_1_Array; only the HART number,
        /// dependency type and label resources differ.
        /// </summary>
        public class VTX_PCBData_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_PCBData_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[10];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new NotPrintableAttribute();
                aDOArray[2] = new CommunicationConfigHARTAttribute((short)191, (Placeholder)1);
                aDOArray[3] = new ConstantHelpLinkAttribute("");
                aDOArray[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                aDOArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                aDOArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
                aDOArray[7] = new DependencyAttribute(typeof(VTX_PCBData_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                aDOArray[8] = new DynamicLabelAttribute("DeviceModelResources",
                                                        "UniversalFillerWithDimension_PCB Data_Array",
                                                        "5e342713-1c1d-520c-152b-5f081c37ea56", "PCB Data {0}",
                                                        "Mainboard data as array", (Placeholder)7);
                aDOArray[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            public EDDFloatDataObject VTX_PCBData_1 = new EDDFloatDataObject(VTX_PCBData_1_Attrs);

            
        }

        /// <summary>
        /// Unsigned 32-bit counterpart of the float testpoint, with no range attribute, display
        /// format or dependency.
        /// </summary>
        public class VTX_TestpointInteger_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_TestpointInteger_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[8];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new DeviceReadableWritableAttribute(true, false);
                aDOArray[2] = new NotPrintableAttribute();
                aDOArray[3] = new CommunicationConfigHARTAttribute((short)162, (Placeholder)1);
                aDOArray[4] = new ConstantHelpLinkAttribute("");
                // Uses the U32 rule without a ConstantRangeAttribute, unlike the other two
                // unsigned types in this container.
                aDOArray[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                aDOArray[6] = new DynamicLabelAttribute("DeviceModelResources", "TestPointX_Array",
                                                        "f1e4d010-d51b-1496-aca1-05c38eee5e78", "Testpoint {0}",
                                                        "no description available", (Placeholder)7);
                aDOArray[7] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }
            
            public EDDU32DataObject VTX_TestpointInteger_1 = new EDDU32DataObject(VTX_TestpointInteger_1_Attrs);


        }

        /// <summary>
        /// Laid out like VTX_DSPCoefficients_1_Array, with the same nine attributes in the same
        /// order apart from HART number, dependency type and label.
        /// </summary>
        public class VTX_SHVMemoryMap_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_SHVMemoryMap_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[9];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new NotPrintableAttribute();
                aDOArray[2] = new CommunicationConfigHARTAttribute((short)305, (Placeholder)1);
                aDOArray[3] = new ConstantHelpLinkAttribute("");
                aDOArray[4] = new ConstantRangeAttribute(0u, 0xFFFFFFFFu);
                aDOArray[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
                aDOArray[6] = new DependencyAttribute(typeof(VTX_SHVMemoryMap_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                aDOArray[7] = new DynamicLabelAttribute("DeviceModelResources", "SHVMemoryMap_Array",
                                                        "ebe8fdf2-d110-fa79-89cc-d4b235464875",
                                                        "SHV memory map{0}", "no description available",
                                                        (Placeholder)7);
                aDOArray[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            public EDDU32DataObject VTX_SHVMemoryMap_1 = new EDDU32DataObject(VTX_SHVMemoryMap_1_Attrs);

            
        }

        /// <summary>
        /// Float sensor-data type sharing the ten-attribute sequence of the meter body coefficient
        /// and PCB data types.
        /// </summary>
        public class VTX_DSCSensorData_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] VTX_DSCSensorData_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] aDOArray = new DataObjectDecoratorAttributeBase[10];
                aDOArray[0] = new NotPersistentAttribute();
                aDOArray[1] = new NotPrintableAttribute();
                aDOArray[2] = new CommunicationConfigHARTAttribute((short)344, (Placeholder)1);
                aDOArray[3] = new ConstantHelpLinkAttribute("");
                aDOArray[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                aDOArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                aDOArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
                aDOArray[7] = new DependencyAttribute(typeof(VTX_DSCSensorData_1_GlobalDep), "$.Parameters.STD_LockingState_1");
                aDOArray[8] = new DynamicLabelAttribute("DeviceModelResources", "DSCSensorDataX_Array",
                                                        "ebedf011-ab01-149b-9d8b-c098af8ab56d", "DSC sensor data {0}",
                                                        "Sensor data as array", (Placeholder)7);
                aDOArray[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return aDOArray;
            }

            /// <summary>
            /// Like every data object field here, it is built from its own freshly allocated
            /// attribute array.
            /// </summary>
            public EDDFloatDataObject VTX_DSCSensorData_1 = new EDDFloatDataObject(VTX_DSCSensorData_1_Attrs);

            
        }
    }
}
