/*
 * Declares a set of nested containers inside the partial DatasetParameterContainer, each wrapping
 * one device parameter as a typed EDD data object. Each nested class has a private static factory
 * that returns a fresh array of decorator attributes, covering range, default, display format,
 * unit, label, dependency, PROFIBUS slot and user level. In all but the last container, a public
 * field passes that factory as a delegate to its data object's constructor. The factories read the
 * outer class's _String_Parameters_LocalUserLevel from a static context, so that member must be
 * static or a constant of the enclosing class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // container for array C4W_fTest_1
        public class C4W_fTest_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the fTest attribute set. The default of 738.4615 lies inside the declared
            /// range of 0 to 3.4E+38, whose upper bound sits near the largest float, so the range
            /// excludes only negative values. Each call allocates a new array and new attribute
            /// instances, so two data objects built from this factory never hold the same attribute
            /// objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs()
            {
                // "6.4f" is a printf-style format: width 6 with four decimals, so the default
                // prints as 738.4615. The label text "fTest {0}" carries a {0} format slot. The
                // dependency names both the C4W_fTest_1_GlobalDep type and the path
                // $.Parameters.STD_LockingState_1.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 29, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(738.4615f),
                        new ConstantRangeAttribute(0f, 3.4E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7aaa9b8e-3871-6c6a-f7ee-02b4e900f7f1", "Hz", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(C4W_fTest_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fTest_Array", "1975756f-3201-331b-402d-1a0519323ae3", "fTest {0}", "Frequency of the test signal.", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// A field initializer runs on every construction of the container, so each
            /// C4W_fTest_1_Array instance owns its own data object. The method group is passed
            /// rather than its result, so the attribute array is built only when the delegate is
            /// invoked.
            /// </summary>
            public EDDFloatDataObject C4W_fTest_1 = new EDDFloatDataObject(C4W_fTest_1_Attrs);
        }
        
        // container for array C4W_SelectTestPoint_1
        public class C4W_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The range 0 to 65535 spans every ushort value, so it adds no limit beyond the type
            /// itself. U16MinMaxRule is given no extra argument, unlike the float rules in this
            /// file, which pass 0.00001F.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs()
            {
                // The explicit ushort casts make the range bounds ushort rather than int, matching
                // the EDDU16DataObject that receives these attributes. There is no default
                // attribute here, unlike fTest.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 64, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(C4W_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "10294cd8-8a91-cfa9-7d9b-a67484974a6c", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// The value type is ushort, matching the range bounds and U16MinMaxRule in the factory
            /// above.
            /// </summary>
            public EDDU16DataObject C4W_SelectTestPoint_1 = new EDDU16DataObject(C4W_SelectTestPoint_1_Attrs);
        }
        
        // container for array C4W_RawDamping_1
        public class C4W_RawDamping_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// RawDamping carries DeviceReadableWritableAttribute(true, false). Every object in
            /// this file with that attribute uses UserLevelValidityAttribute instead of
            /// UserLevelAttribute and declares neither a default nor a range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs()
            {
                // This is the only PROFIBUS slot attribute in the file that receives a fourth
                // argument, true. There is no dependency attribute, so no GlobalDep type is tied
                // to this object.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 115, ((Placeholder)(1)), true),
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawDamping_Array", "aefcabbf-959b-cb93-9513-23f1c93c301b", "RawDamping {0}", "Raw Damping", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Each container instance gets its own RawDamping data object, built from the factory
            /// above.
            /// </summary>
            public EDDFloatDataObject C4W_RawDamping_1 = new EDDFloatDataObject(C4W_RawDamping_1_Attrs);
        }
        
        // container for array C4W_ExciterCurrent_1
        public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// ExciterCurrent is one of two objects here without NotPrintableAttribute, and the
            /// only one with a non-empty help link. Its user level argument is 2, the lowest in the
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
            {
                // "6.6f" prints six decimals, so 0.0125 renders as 0.012500. That is eight
                // characters, already past the minimum width of 6, so no padding is added.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 114, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute("C4W_ExciterCurrent_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                        new ConstantUnitAttribute("DeviceModelResources", "A_A", "78a09b94-7955-9962-6a54-702949313657", "A", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicLabelAttribute("DeviceModelResources", "ExciterCurrentX_Array", "1485666e-5ae0-cca1-d0e0-f597a9cb7aa1", "Exciter current {0}", "no description available", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// This field pairs the float data object with the ampere unit and the six-decimal
            /// format declared above.
            /// </summary>
            public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);
        }
        
        // container for array C4W_SweepTime_1
        public class C4W_SweepTime_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// SweepTime's default of 2.5 sits inside the symmetric range of -3E+38 to 3E+38. The
            /// dependency here names only the C4W_SweepTime_1_GlobalDep type, with no parameter
            /// path, unlike fTest and SelectTestPoint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs()
            {
                // With "6.2f", the default 2.5 prints as "2.50". That is four characters,
                // left-padded with two spaces to reach width 6.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 156, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(2.5f),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a9c9783-707f-894f-294e-75b4e900e415", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(C4W_SweepTime_1_GlobalDep)),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SweepTime_Array", "d1d49df1-7dac-d81a-0117-3ae71a1e152d", "SweepTime {0}", "Frequency sweep period [sec]", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Each container instance constructs its own SweepTime data object from the factory.
            /// </summary>
            public EDDFloatDataObject C4W_SweepTime_1 = new EDDFloatDataObject(C4W_SweepTime_1_Attrs);
        }
        
        // container for array C4W_ControlState_1
        public class C4W_ControlState_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// ControlState is held as a float but shown with "6.0f", which prints no decimals. A
            /// value of 7 appears as five spaces followed by 7, and a value of 7.6 rounds to 8
            /// under printf rounding.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs()
            {
                // As with the other device-readable objects, there is no range or default here,
                // and access is governed by UserLevelValidityAttribute at level 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 234, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ControlState_Array", "c5ccbdf5-b0b9-af6c-64bd-c12d531d2436", "ControlState {0}", "2:fsweep 7:Flocked 8:Flocked,Alocked  ….", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// The float data object receives the ControlState factory as a delegate.
            /// </summary>
            public EDDFloatDataObject C4W_ControlState_1 = new EDDFloatDataObject(C4W_ControlState_1_Attrs);
        }
        
        // container for array C4W_DemoModeFrequency_1
        public class C4W_DemoModeFrequency_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// DemoModeFrequency declares a range but no default. Its UserLevelAttribute argument
            /// is 5, the highest level in the file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
            {
                // The dependency points at the same $.Parameters.STD_LockingState_1 path used by
                // fTest and SelectTestPoint, each through its own GlobalDep type.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 77, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b306bc19-6b77-6a62-5d60-771a58634f62", "Hz", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(C4W_DemoModeFrequency_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeFrequency_Array", "fc0dfb1d-1910-1563-81ac-c48a51a49d8a", "DemoModeFrequency {0}", "Frequency value which is simulated in demo mode.", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Each container instance owns a separate DemoModeFrequency data object.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeFrequency_1 = new EDDFloatDataObject(C4W_DemoModeFrequency_1_Attrs);
        }
        
        // container for array C4W_RANFADisable_1
        public class C4W_RANFADisable_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// RANFADisable uses a byte range of 0 to 255, which covers every byte value. It is
            /// checked by U8MinMaxRule without an extra argument and declares no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
            {
                // The casts to byte keep the range bounds the same type as the EDDU8DataObject.
                // The dependency names only the C4W_RANFADisable_1_GlobalDep type.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 187, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(C4W_RANFADisable_1_GlobalDep)),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_Array", "6ca9afb1-86ae-cf59-65b5-c13c25fcf514", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// This is the only byte-typed data object in the file.
            /// </summary>
            public EDDU8DataObject C4W_RANFADisable_1 = new EDDU8DataObject(C4W_RANFADisable_1_Attrs);
        }
        
        // container for array C4W_DampFilterEstConst_1
        public class C4W_DampFilterEstConst_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// DampFilterEstConst's default of 3 lies within the symmetric float range. Under
            /// "6.4f" it prints as 3.0000, which is exactly six characters wide, so no padding is
            /// added.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DampFilterEstConst_1_Attrs()
            {
                // Like SweepTime, this object declares a seconds unit and a type-only dependency,
                // and it sits at user level 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(60, 113, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(3f),
                        new ConstantRangeAttribute(-3E+38f, 3E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e1d8cc0c-7386-8962-3d62-76f7596e4973", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(C4W_DampFilterEstConst_1_GlobalDep)),
                        new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampFilterEstConst_Array", "252111f8-e011-39d6-1886-dc4d5d8b7b9f", "DampFilterEstConst {0}", "no description available", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Each container instance builds its own DampFilterEstConst data object.
            /// </summary>
            public EDDFloatDataObject C4W_DampFilterEstConst_1 = new EDDFloatDataObject(C4W_DampFilterEstConst_1_Attrs);
        }
        
        // container for array Dev_CalHistoryCalibrationFactor_1
        public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// This factory builds the calibration factor attribute set with the device-readable
            /// flags (true, false), the "6.5f" format and UserLevelValidityAttribute at level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
                // Under "6.5f", a factor of 1 prints as 1.00000, which is seven characters, so the
                // width of 6 adds no padding.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(44, 62, ((Placeholder)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "c6e1b2e1-3548-593e-1813-42d6302f24ef", "Calibration factor {0}", "no description available", ((Placeholder)(7))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            }
        }
    }
}
