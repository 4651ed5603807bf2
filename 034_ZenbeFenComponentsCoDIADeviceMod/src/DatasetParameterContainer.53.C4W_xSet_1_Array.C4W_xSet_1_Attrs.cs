/*
 * Declares nine single-value device parameters as nested containers of the partial
 * DatasetParameterContainer, each described by a list of decorator attributes rather than by
 * logic. Every nested class pairs a private static factory, which returns a new
 * DataObjectDecoratorAttributeBase array on each call, with a public instance field whose EDD data
 * object is built from that factory passed as a delegate. Seven values are floats and two are U8.
 * Each array gives one Modbus register address that is used for both reading and writing, plus a
 * help link, a format constraint, a label with a {0} slot and an access level. The attribute sets
 * split cleanly: the four classes that carry DeviceReadableWritableAttribute(true, false) use
 * UserLevelValidityAttribute and have no range or dependency, while the other five have a range, a
 * dependency type and UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataValidation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataTypes.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceApplicationModules.Attributes;

    
    /// <summary>
    /// Begin Class Data Container Root 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region group [Arrays]

        /// <summary>
        /// Begin Global Variable C4W_xSet_1
        /// </summary>
        public  class C4W_xSet_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the xSet value. Because this is a method rather than a
            /// stored array, each call allocates a fresh array and fresh attribute objects. Nothing
            /// is cached or shared between calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs()
            {
                // Reads and writes both target register 19688 with Placeholder.Dimension1. The
                // range runs from 0.0 to 3.4E+38, just under float.MaxValue (about 3.4028E+38), so
                // negative values lie outside it. The printf-style format 6.2f shows 1.5 as "
                // 1.50". This is the only dependency in the file that also passes a path
                // ($.Parameters.STD_LockingState_1), and the only one whose dependency type lives
                // in this file's own namespace.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(19688, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(19688, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0F, 3.4E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"microMeter_µm", @"52299128-3520-16f7-1802-0deefa1924f0", @"µm",@"UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.C4W_xSet_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_xSet_Array", @"e91c4a63-395a-7348-47c9-d3c3c1e405fc", @"xSet {0}", @"Nominal physical excitation amplitude.",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// This is an instance field initializer, so every C4W_xSet_1_Array instance gets its
            /// own EDDFloatDataObject. The constructor receives C4W_xSet_1_Attrs as a method group
            /// converted to a delegate, not as an array. When, and how often, the attributes are
            /// built is therefore up to EDDFloatDataObject.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xSet_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_xSet_1_Attrs);
        }
        
        /// <summary>
        /// Begin Global Variable C4W_RawASens2_1
        /// </summary>
        public  class C4W_RawASens2_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the RawASens2 float. It follows the readable-writable
            /// pattern: DeviceReadableWritableAttribute(true, false) comes first, and there is no
            /// range or dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs()
            {
                // Both Modbus attributes use register 10501. The value is shown in volts with the
                // printf-style format 6.4f, so 2.5 appears as "2.5000", exactly six characters.
                // Access is set through UserLevelValidityAttribute at level 4 rather than through
                // UserLevelAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10501, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10501, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"617c5687-667f-6cf7-1802-e6fc0de51825", @"V",@"UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RawASens2_Array", @"7aa8de1f-3d32-6007-2b31-1d3009541765", @"RawASens2 {0}", @"no description available",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Gives each container instance its own float data object, built from the RawASens2
            /// factory passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawASens2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_RawASens2_1_Attrs);
        }

        /// <summary>
        /// Begin Global Variable C4W_SpvDampingStdDev_1
        /// </summary>
        public class C4W_SpvDampingStdDev_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the damping fluctuation float. It is the only class
            /// here without NotPrintableAttribute, the only one with a non-empty help link, and the
            /// only one at access level 2 instead of 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
            {
                // Register 2501 is used for both reading and writing. No unit or range is given.
                // The 6.6f format prints 0.5 as "0.500000", which is eight characters, so the
                // width of 6 adds no padding.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(2501, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(2501, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"C4W_SpvDampingStdDev_1_1.html"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.6f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"SupervisionDampingStandardDeviationX_Array", @"92a2b3b5-cdc7-e3b8-eb09-42250958346d", @"Tube damping fluctuation {0}", @"no description available",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
						};
            }
            /// <summary>
            /// Gives each container instance its own float data object, built from the damping
            /// fluctuation factory passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvDampingStdDev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);
        }
        
        /// <summary>
        /// Begin Global Variable C4W_RANFZDisable_1
        /// </summary>
        public  class C4W_RANFZDisable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the RANFZDisable byte value. It follows the ranged
            /// pattern, with a range, a dependency type and UserLevelAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs()
            {
                // Register 10410 is used for both reading and writing. The range 0 to 255 admits
                // every byte value. The meanings of 0 and 1 appear only in the label's description
                // text. U8MinMaxRule gets no extra argument, unlike the FloatMinMaxRule
                // constraints, which all pass 0.00001f. The dependency type comes from the
                // CDI_11_0101_8BE namespace and has no path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10410, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10410, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.C4W_RANFZDisable_1_GlobalDep)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RANFZDisable_Array", @"72a5cf91-a2e6-d57f-53fe-f82bec174d5b", @"RANFZDisable {0}", @"Recursive Adaptive Noise Filter Disable for Phase  (0:enable, 1:disable)",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Uses EDDU8DataObject rather than the float type, matching the byte range and the
            /// U8MinMaxRule constraint declared in the factory above.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_RANFZDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_RANFZDisable_1_Attrs);
        }

        /// <summary>
        /// Begin Global Variable C4W_NotchFilterEnable_1
        /// </summary>
        public  class C4W_NotchFilterEnable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the NotchFilterEnable byte value. Its structure
            /// matches RANFZDisable entry for entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs()
            {
                // Only the register (10428), the dependency type and the label resources differ
                // from RANFZDisable. The 0 to 255 range again spans the full byte, while the
                // description names only 0 and 1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10428, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10428, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.C4W_NotchFilterEnable_1_GlobalDep)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_NotchFilterEnable_Array", @"f6e221d0-dfdd-b99a-7496-9d877d8b94bc", @"NotchFilterEnable {0}", @"Notch enable (0:off 1:enable)",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Gives each container instance its own U8 data object, built from the
            /// NotchFilterEnable factory passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterEnable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_NotchFilterEnable_1_Attrs);
        }
        
        /// <summary>
        /// Begin Global Variable C4W_PhysicalSensorAmplitude_1
        /// </summary>
        public  class C4W_PhysicalSensorAmplitude_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the PhysicalSensorAmplitude float. It follows the
            /// readable-writable pattern, with no range or dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
            {
                // This is the only class here whose two Modbus attributes take a third argument,
                // true, alongside register 10084 and Placeholder.Dimension1. The unit is µm, as
                // for xSet, but with a different identifier string. The 6.3f format shows 12.5 as
                // "12.500".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10084, Placeholder.Dimension1,true),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10084, Placeholder.Dimension1,true),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"microMeter_µm", @"b9d4a8ec-c301-856a-596f-5570788ca387", @"µm",@"UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_PhysicalSensorAmplitude_Array", @"d60009ec-2542-6710-e8d5-d50d1b3c45e9", @"PhysicalSensorAmplitude {0}", @"This is the actual physical oscillation amplitude.",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Gives each container instance its own float data object, built from the
            /// PhysicalSensorAmplitude factory passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_PhysicalSensorAmplitude_1_Attrs);
        }
        
        /// <summary>
        /// Begin Global Variable C4W_kmXn_1
        /// </summary>
        public  class C4W_kmXn_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the kmXn float. Its label resource key and label text
            /// use "kmn", not the field's name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
            {
                // Register 20025 is used for both reading and writing. The range is symmetric,
                // from -3E+38 to 3E+38, so almost any finite float lies inside it. No unit is
                // given. The 6.12f format prints 1.0 as "1.000000000000", which is 14 characters,
                // well past the width of 6. The dependency type is in the CDI_11_0101_8BE
                // namespace.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(20025, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(20025, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3E+38F , (float) 3E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.12f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.C4W_kmXn_1_GlobalDep)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_kmn_Array", @"04253545-6a5a-6260-cdc9-d3b6dbd7feef", @"kmn {0}", @"no description available",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Gives each container instance its own float data object, built from the kmXn factory
            /// passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_kmXn_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_kmXn_1_Attrs);
        }

        /// <summary>
        /// Begin Global Variable C4W_SpvULimit_1
        /// </summary>
        public  class C4W_SpvULimit_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the SpvULimit float. Apart from its register, label
            /// and unit identifier, it has the same attribute set as RawASens2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
            {
                // Register 19732 is used for both reading and writing. The value is shown in volts
                // with format 6.4f, so 0.75 appears as "0.7500". Access goes through
                // UserLevelValidityAttribute at level 4. There is no range and no dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(19732, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(19732, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"60729887-667f-6cf7-1802-e70c0cf91129", @"V",@"UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SpvULimit_Array", @"7ea7d461-3e41-5f1b-2435-1c275a532b5e", @"SpvULimit {0}", @"no description available",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
						};
            }
            /// <summary>
            /// Gives each container instance its own float data object, built from the SpvULimit
            /// factory passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvULimit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvULimit_1_Attrs);
        }

        /// <summary>
        /// Begin Global Variable C4W_MinExciterCurrent_1
        /// </summary>
        public  class C4W_MinExciterCurrent_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator list for the MinExciterCurrent float. It is the only class in
            /// the file that declares a default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
            {
                // The default of -0.001 sits inside the declared range of -3E+38 to 3E+38. With
                // the 6.6f format it prints as "-0.001000", nine characters. The unit is amperes.
                // Register 10354 serves both reading and writing, and the dependency type is in
                // the CDI_11_0101_8BE namespace.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(10354, Placeholder.Dimension1),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(10354, Placeholder.Dimension1),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-0.001F),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3E+38F , (float) 3E+38F),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.6f"),
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"A_A", @"5c7d899a-7895-886a-7d70-566435497e23", @"A",@"UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.C4W_MinExciterCurrent_1_GlobalDep)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_MinExciterCurrent_Array", @"240029c9-ddbb-bace-89aa-a297857f70ae", @"MinExciterCurrent {0}", @"Minimum (negative) excitation current [A rms]",Placeholder.FillerVariablesWithDimension),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Gives each container instance its own float data object, built from the
            /// MinExciterCurrent factory passed as a delegate.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_MinExciterCurrent_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_MinExciterCurrent_1_Attrs);
        }
        
        #endregion
    }
}
