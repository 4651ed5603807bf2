/*
 * Declares part of a device parameter container whose nested containers each hold one EDD data
 * object: a float in seven of them and a 16-bit unsigned integer in one. Each data object is built
 * from a private static factory that returns a fresh array of decorator attributes. That array
 * pairs a Modbus read-input-registers setting and a write-multiple-registers setting at the same
 * address with help link, display format, range, default, unit, label, constraint, dependency and
 * user-level attributes. The field initializers hand the factory itself to the data object
 * constructor as a delegate, not its result. Every user-level attribute points at one shared path
 * string held in the outer class, so editing that string affects all eight items.
 */
using System;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Defines the parameters which are set on the device
    /// *SUMMARY* DataSet Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Definitions

        #region Dependency Path Strings

        private static readonly string _String_UpDownloadDatasetParameter = @"$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Read by the UserLevel or UserLevelValidity attribute in all eight nested factories
        /// below. Nested classes can use this private static field because C# lets nested types
        /// reach their enclosing type's private members. The value is a path string rooted at $,
        /// like the dependency paths used further down.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"$.Parameters.LocalUserLevel";

        #endregion Dependency Path Strings

        // DataObjects...

        #region ConstructorAndDataObjectInitialization

        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
        {
        }

        /// <summary>
        /// Builds the attributes for a 16-bit unsigned parameter with NoConstraints and a fixed
        /// default of 378. Each call allocates a new array and new attribute instances, so two
        /// callers never receive the same array object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            var attributesConstituent = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(378)
            };

            return attributesConstituent;
        }

        #endregion ConstructorAndDataObjectInitialization

        #region SubContainerClasses

        /// <summary>
        /// *SUMMARY* C4W_C_1 Array
        /// </summary>
        public class C4W_C_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from every other factory here: it has no NotPrintable, unit or default
            /// attribute, and it passes two numbers, 1 and 4, to UserLevelAttribute. Its range of
            /// -3E+38 to 3E+38 stays just inside the single-precision limit of about 3.4E+38.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
            {
                // Both register configs use address 7500 with count 1, so reads and writes target
                // the same location. The "6.7f" format gives seven decimals, so 1.5 shows as
                // 1.5000000, which is longer than the minimum width of six. The label pattern
                // "C{0}" has a {0} placeholder to be filled by string formatting, next to a
                // resource key and fallback description text.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigModbusReadInputRegistersAttribute(7500, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(7500, 1),
                    new ConstantHelpLinkAttribute(@"C4W_C_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.7f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_C_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"CX_Array", @"4b5f5893-988e-ab07-f4f9-f3def4d52403", @"C{0}", @"Density calibration factors.", 7),
                    new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// The factory is passed as a method group, which C# converts to a delegate. The
            /// attribute array is built only when the data object invokes it, and each invocation
            /// creates new attribute objects.
            /// </summary>
            public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(C4W_C_1_Attrs);

        }

        /// <summary>
        /// *SUMMARY* C4W_SpvASens1_1 Array
        /// </summary>
        public class C4W_SpvASens1_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike most factories here, this one adds DeviceReadableWritableAttribute with true
            /// then false and uses UserLevelValidityAttribute instead of UserLevelAttribute. It has
            /// no range or default attribute but still attaches FloatMinMaxRule with the same 1E-05
            /// argument as the other float items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
            {
                // Address 14357 is used by both the read and write configs. The unit attribute
                // gives V as the fallback symbol after its resource key. The "6.4f" format shows
                // four decimals, so 2.5 is displayed as 2.5000.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(14357, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(14357, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"617c5587-667f-6cf7-1802-e70c0ce51825", @"V", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SpvASens1_Array", @"7aa8de1e-3e41-5f07-2b31-1d3117531765", @"SpvASens1 {0}", @"no description available", 7),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// Holds the SpvASens1 value; its attributes come from the factory above each time the
            /// data object calls it.
            /// </summary>
            public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(C4W_SpvASens1_1_Attrs);

        }

        /// <summary>
        /// *SUMMARY* C4W_RawResistance_1 Array
        /// </summary>
        public class C4W_RawResistance_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Has the same attribute order and kinds as the SpvASens1 factory. Only the register
            /// address 10481, the unit (Ohm), and the label pattern and description change, so a
            /// change to the shape of either factory usually belongs in both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
            {
                // Address 10481 is used for both reading and writing. With "6.4f", a resistance of
                // 107.25 is shown as 107.2500.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(10481, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(10481, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"5c7c9889-a383-7b57-4961-36657af62a33", @"Ohm", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RawResistance_Array", @"baa3c8d8-9cd3-b1aa-7e60-9bfe3f613b67", @"RawResistance {0}", @"The measured and not further processed resistance of the 8 channel temperature and resistance measurement", 7),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// The float object for RawResistance; it is constructed together with its container,
            /// like every data object field in this file.
            /// </summary>
            public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(C4W_RawResistance_1_Attrs);

        }

        /// <summary>
        /// *SUMMARY* C4W_wSet_1 Array
        /// </summary>
        public class C4W_wSet_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Limits the value to -180 to 180 with a degree unit and sets no default. Its
            /// dependency also names the $.Parameters.STD_LockingState_1 path, as the fMin and
            /// DemoModeSensor1Amplitude dependencies do. The C_1, Tnf and
            /// StateCounterHysteresisFreq dependencies pass only a type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
            {
                // Address 10213 is used for both register configs. Under "6.4f", -90.5 is shown as
                // -90.5000, which fills exactly the minimum width of eight characters including
                // the sign.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(10213, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(10213, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-180F, 180F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Degree_°", @"52292428-3520-16f7-1802-0ceefa1924f0", @"°", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_wSet_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_wSet_Array", @"e91c4a63-395a-7348-47c9-d3c2c1e405fb", @"wSet {0}", @"Set angle btw. sensor voltage and exciter current.", 7),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// The float object for wSet, built from the factory above through a delegate.
            /// </summary>
            public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(C4W_wSet_1_Attrs);

        }

        /// <summary>
        /// *SUMMARY* C4W_fMin_1 Array
        /// </summary>
        public class C4W_fMin_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The default of 390 Hz lies inside the range 0 to 3.4E+38. Because the lower bound is
            /// 0, negative values fall outside the declared range. Like wSet, its dependency names
            /// the STD_LockingState_1 path as well as its own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
            {
                // Address 19696 is used for both reading and writing. The range is placed after
                // the default in this array, the same order as in the Tnf factory.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(19696, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(19696, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(390),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"52519e28-3520-16f7-1802-fae8fe1324f0", @"Hz", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_fMin_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_fMin_Array", @"e3204463-395a-7348-47c9-d3b1bbe8feea", @"fMin {0}", @"Supervision threshold for sensor oscillation frequency.", 7),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// The float object for fMin. It uses the same delegate-based construction as the other
            /// items.
            /// </summary>
            public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(C4W_fMin_1_Attrs);

        }

        /// <summary>
        /// *SUMMARY* C4W_Tnf_1 Array
        /// </summary>
        public class C4W_Tnf_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Has a default of 0.1 and a "6.2f" format, so the default is shown as 0.10, padded to
            /// six characters with two leading spaces. There is no unit attribute, and the
            /// dependency passes only its type, without a locking-state path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
            {
                // Address 10362 is used for both register configs. The range of -3E+38 to 3E+38 is
                // the same near-full float span used by C_1 and DemoModeSensor1Amplitude.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(10362, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(10362, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(0.1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_Tnf_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_Tnf_Array", @"101e3b65-535d-8bdf-c4d9-a3c8ded6ddd1", @"Tnf {0}", @"Frequency control time for integral gain (phase lock speed) [sec]", 7),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// The float object for Tnf; its default and range come from the attribute array its
            /// factory returns.
            /// </summary>
            public EDDFloatDataObject C4W_Tnf_1 = new EDDFloatDataObject(C4W_Tnf_1_Attrs);

        }

        /// <summary>
        /// Sensor 1 Amplitude: [Details]
        /// *SUMMARY* C4W_DemoModeSensor1Amplitude_1 Array
        /// </summary>
        public class C4W_DemoModeSensor1Amplitude_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The only factory that passes 5 to its user-level attribute; every other item uses 4,
            /// or 1 and 4. It has no default attribute, and its dependency names the
            /// STD_LockingState_1 path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs()
            {
                // Address 20228 is used for both reading and writing, and the unit falls back to
                // V. The resource key and description are given next to the
                // "DemoModeSensor1Amplitude {0}" label pattern.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(20228, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(20228, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"bbd3d6be-03e9-856a-4943-46716f7d86a4", @"V", @"UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_DemoModeSensor1Amplitude_Array", @"9cd4eeea-052c-3d1b-1eae-cedfea2f6302", @"DemoModeSensor1Amplitude {0}", @"Sensorsignal voltage of sensor 1 which is simulated in demo mode.", 7),
                    new UserLevelAttribute(5, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// The float object for DemoModeSensor1Amplitude, constructed from the factory above.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new EDDFloatDataObject(C4W_DemoModeSensor1Amplitude_1_Attrs);

        }

        /// <summary>
        /// State counter hysteresis; by default 32 evaluation cycles. [Details]
        /// *SUMMARY* C4W_StateCounterHysteresisFreq_1 Array
        /// </summary>
        public class C4W_StateCounterHysteresisFreq_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The only integer item here. Its default is 32, and its range is written with
            /// explicit (ushort) casts, so the range attribute receives ushort values rather than
            /// int literals. The range 0 to 65535 covers every ushort value. U16MinMaxRule is
            /// attached without the 1E-05 argument the float rules take, and no display format is
            /// set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs()
            {
                // Address 10404 is used for both register configs. The default of 32 lies well
                // inside the full ushort range declared next to it.
                var attributesConstituent = new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute(10404, 1),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(10404, 1),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_StateCounterHysteresisFreq_Array", @"3d20c3a4-c510-2fcc-151f-f0c4331f6b23", @"StateCounterHysteresisFreq {0}", @"State counter hysteresis for frequency control lock status", 7),
                    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };

                return attributesConstituent;
            }

            /// <summary>
            /// Uses EDDU16DataObject rather than EDDFloatDataObject, which matches the ushort
            /// default and range built by its factory.
            /// </summary>
            public EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new EDDU16DataObject(C4W_StateCounterHysteresisFreq_1_Attrs);

        }
        #endregion SubContainerClasses

        #endregion Definitions
    }
}
