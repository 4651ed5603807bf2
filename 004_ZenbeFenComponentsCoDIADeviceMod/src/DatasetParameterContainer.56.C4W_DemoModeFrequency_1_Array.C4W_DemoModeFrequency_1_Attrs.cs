/*
 * Declares, inside the partial DatasetParameterContainer, ten nested container classes that each
 * hold exactly one typed device parameter object. Every class pairs a private static method, which
 * builds a fresh array of decorator attributes, with a public instance field whose EDD data object
 * constructor receives that method as a delegate. The attributes set each parameter's CDI
 * read/write settings (memory address, element width in bits, indirect access area), its
 * constraint rule, and any range, default, unit, display format, label, dependency and user level.
 * The entries fall into groups by DeviceMemoryAddress: 26 for the three C4W entries, 55 for the
 * three Dev entries, 71 for the two MB entries and 108 for the two NV entries. The classes share
 * no fields with one another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the single float parameter for the simulated demo-mode frequency. The class adds
        /// nothing but the factory and the field, so its behavior comes from the attribute list and
        /// from DataObjectContainerBase.
        /// </summary>
        public class C4W_DemoModeFrequency_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
            {
                // Builds a new array on every call, so no two invocations share attribute
                // instances. The bounds -3e+038f and 3e+038f sit just inside the float limits of
                // about ±3.4e38, so the range only excludes extreme values. The dependency names
                // the path "$.Parameters.STD_LockingState_1", and the user level passed is 5.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new NotPrintableAttribute()
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 26,
                            /* ElementWidthInBits */ 184,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstantRangeAttribute(-3e+038f, 3e+038f)
                        ,new ConstantEDDEditDisplayFormatAttribute("6.4f")
                        ,new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "aa1c826c-58a4-a061-481a-866550603475", "Hz", "UNIT")
                        ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f)
                        ,new DependencyAttribute(typeof(C4W_DemoModeFrequency_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                        ,new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeFrequency_Array", "e9203005-03a5-c4ad-958a-7fa69e887d7c", "DemoModeFrequency {0}", "Frequency value which is simulated in demo mode.", Placeholder.PlaceholderNumber7)
                        ,new UserLevelAttribute(5,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The constructor receives the method group, not an array, so it gets a delegate; when
            /// that delegate is invoked is up to EDDFloatDataObject. Because this is an instance
            /// field initializer, each container instance constructs its own data object.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DemoModeFrequency_1_Attrs);
        }



        /// <summary>
        /// Holds the single unsigned 8-bit parameter for disabling the amplitude noise filter,
        /// shares address 26 with the two other C4W entries.
        /// </summary>
        public class C4W_RANFADisable_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
            {
                // The byte casts make both range bounds byte values, matching the EDDU8DataObject
                // element type. Since 0 and 255 are the full byte range, the range excludes no
                // value a byte can hold; the constraint is U8MinMaxRule. Unlike the frequency
                // entry, this DependencyAttribute names no path, and there is no unit, display
                // format or default. The user level passed is 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new NotPrintableAttribute()
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 26,
                            /* ElementWidthInBits */ 126,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstantRangeAttribute((byte)(0), (byte)(255))
                        ,new ConstraintAttribute(typeof(U8MinMaxRule))
                        ,new DependencyAttribute(typeof(C4W_RANFADisable_1_GlobalDep))
                        ,new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_Array", "9db49da3-bd9b-a8b6-923c-53fef612ec19", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", Placeholder.PlaceholderNumber7)
                        ,new UserLevelAttribute(4,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Each container instance gets its own EDDU8DataObject, built from the delegate to
            /// C4W_RANFADisable_1_Attrs.
            /// </summary>
            public EDDU8DataObject C4W_RANFADisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_RANFADisable_1_Attrs);
        }



        /// <summary>
        /// Holds the single float parameter named DampFilterEstConst, measured in seconds, at the
        /// same address as the other C4W entries.
        /// </summary>
        public class C4W_DampFilterEstConst_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] C4W_DampFilterEstConst_1_Attrs()
            {
                // Element widths within address 26 differ per entry: 184 for the frequency, 126
                // for the filter switch and 215 here. The default of 3f lies well inside the range
                // of ±3e+038f. This is the only C4W entry with a default value. As with
                // RANFADisable, the dependency carries no path string.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new NotPrintableAttribute()
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 26,
                            /* ElementWidthInBits */ 215,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstantFloatDefaultAttribute(3f)
                        ,new ConstantRangeAttribute(-3e+038f, 3e+038f)
                        ,new ConstantEDDEditDisplayFormatAttribute("6.4f")
                        ,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ba0f8a7b-77a4-8063-47f7-87704a716248", "s", "UNIT")
                        ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f)
                        ,new DependencyAttribute(typeof(C4W_DampFilterEstConst_1_GlobalDep))
                        ,new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampFilterEstConst_Array", "fefbf706-2719-5b87-ad4d-8b8d7c9da590", "DampFilterEstConst {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelAttribute(4,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The field type must stay EDDFloatDataObject to agree with the float default, float
            /// range and FloatMinMaxRule in the attribute list.
            /// </summary>
            public EDDFloatDataObject C4W_DampFilterEstConst_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_DampFilterEstConst_1_Attrs);
        }



        /// <summary>
        /// Holds the single float calibration factor from the calibration history. It shares
        /// address 55 with the calibration time string and the memory-check address.
        /// </summary>
        public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
            {
                // Starts with DeviceReadableWritableAttribute(true, false), as all three
                // address-55 entries and both NV entries do. There is no ConstantRangeAttribute,
                // unit or dependency here, so FloatMinMaxRule with the argument 1e-005f is the
                // only constraint listed. The display format is "6.5f", one digit more than the
                // "6.4f" of the C4W floats. The user level goes through UserLevelValidityAttribute
                // with 3, not UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false)
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 55,
                            /* ElementWidthInBits */ 55,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstantEDDEditDisplayFormatAttribute("6.5f")
                        ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f)
                        ,new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "a0e44c3d-4780-5b14-13d6-5e3125ed4751", "Calibration factor {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelValidityAttribute(3,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Built from the delegate to Dev_CalHistoryCalibrationFactor_1_Attrs, once per
            /// container instance.
            /// </summary>
            public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);
        }



        /// <summary>
        /// Holds the single ASCII string with a calibration date and time. Its element width of 54
        /// sits next to the calibration factor's 55 at the same address.
        /// </summary>
        public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
            {
                // The regex "^.{0,16}$" accepts from zero to sixteen characters, which matches
                // EDDStringSizeAttribute(16). For example, the empty string passes, the
                // 14-character default "00.00.00 00:00" passes, and any 17-character string fails
                // StringRegexValidationMatchRule. Changing the size attribute without also
                // changing the regex count would let the two limits disagree.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false)
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 55,
                            /* ElementWidthInBits */ 54,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstantStringDefaultAttribute("00.00.00 00:00")
                        ,new ConstantStringValidationRegexAttribute("^.{0,16}$")
                        ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                        ,new EDDStringSizeAttribute(16)
                        ,new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "b3e2b4ba-2f6c-523a-32cd-530b2f253220", "Calibration date/time {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelValidityAttribute(3,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// An EDDStringASCIIDataObject is used, so the string-default, regex and size
            /// attributes above apply to this text value.
            /// </summary>
            public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);
        }



        /// <summary>
        /// Holds the single unsigned 32-bit value labelled MemCheckAddress, at address 55 with
        /// element width 82.
        /// </summary>
        public class Dev_MemCheckAddress_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] Dev_MemCheckAddress_1_Attrs()
            {
                // Combines DeviceReadableWritableAttribute(true, false) with
                // NotPrintableAttribute. As with the calibration factor, there is no range,
                // default or dependency. Only U32MinMaxRule constrains the value, and the user
                // level is 5 through UserLevelValidityAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false)
                        ,new NotPrintableAttribute()
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 55,
                            /* ElementWidthInBits */ 82,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstraintAttribute(typeof(U32MinMaxRule))
                        ,new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MemCheckAddress_Array", "1dd1a19b-91a9-c4b3-7676-e7b745649177", "MemCheckAddress {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelValidityAttribute(5,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The EDDU32DataObject type matches the U32MinMaxRule named in the attribute list, and
            /// each container instance builds its own.
            /// </summary>
            public EDDU32DataObject Dev_MemCheckAddress_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(Dev_MemCheckAddress_1_Attrs);
        }



        /// <summary>
        /// Holds the single unsigned 16-bit mapped-slot value, at address 71 with element width 19.
        /// </summary>
        public class MB_MappedSlot_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] MB_MappedSlot_1_Attrs()
            {
                // The ushort casts type the range bounds to match the EDDU16DataObject, and 0 to
                // 65535 covers every ushort value. This entry and the scan-list register are the
                // only entries here with DatasetAffinityAttribute, with 3 and
                // _String_UpDownloadDatasetParameter. Both also depend on
                // "$.Parameters.STD_LockingState_1", like the demo-mode frequency.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 71,
                            /* ElementWidthInBits */ 19,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstantRangeAttribute((ushort)(0), (ushort)(65535))
                        ,new ConstraintAttribute(typeof(U16MinMaxRule))
                        ,new DependencyAttribute(typeof(MB_MappedSlot_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                        ,new DatasetAffinityAttribute(3,
                            _String_UpDownloadDatasetParameter)
                        ,new DynamicLabelAttribute("DeviceModelResources", "MappedSlotX_Array", "e606e5c2-d3e0-fda0-af94-647250626a6a", "Mapped slot {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelAttribute(3,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Built from the delegate to MB_MappedSlot_1_Attrs for each container instance.
            /// </summary>
            public EDDU16DataObject MB_MappedSlot_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(MB_MappedSlot_1_Attrs);
        }



        /// <summary>
        /// Holds the single unsigned 16-bit scan-list register value, at address 71 with element
        /// width 18, next to the mapped slot's 19.
        /// </summary>
        public class MB_ScanListRegister_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs()
            {
                // The help link here is the literal "MB_ScanListRegister_1_1.html", not the shared
                // Resources member used by every other entry. The default of 1 is a ushort and
                // lies inside the full 0–65535 range. UserLevelAttribute receives two numbers, 1
                // and 2, where all other entries pass one.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 71,
                            /* ElementWidthInBits */ 18,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute("MB_ScanListRegister_1_1.html")
                        ,new ConstantU16DefaultAttribute((ushort)(1))
                        ,new ConstantRangeAttribute((ushort)(0), (ushort)(65535))
                        ,new ConstraintAttribute(typeof(U16MinMaxRule))
                        ,new DependencyAttribute(typeof(MB_ScanListRegister_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                        ,new DatasetAffinityAttribute(3,
                            _String_UpDownloadDatasetParameter)
                        ,new DynamicLabelAttribute("DeviceModelResources", "ScanListRegisterX_Array", "243e7231-227d-08b8-c7a9-d1e7b995c8c0", "Scan list register {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelAttribute(1, 2,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The U16 default, U16 range and U16MinMaxRule in the list all agree with this
            /// EDDU16DataObject field type.
            /// </summary>
            public EDDU16DataObject MB_ScanListRegister_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(MB_ScanListRegister_1_Attrs);
        }



        /// <summary>
        /// Holds the first of two unsigned 16-bit free-memory values. Both use address 108 and
        /// element width 7.
        /// </summary>
        public class NV_FreeMemory_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] NV_FreeMemory_1_Attrs()
            {
                // There is no range or default, so U16MinMaxRule is the only constraint. The value
                // is not printable, and the user level is 5 through UserLevelValidityAttribute.
                // IndirectAccessAreaId is 0 here, which is all that separates its communication
                // settings from NV_FreeMemory_2.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false)
                        ,new NotPrintableAttribute()
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 108,
                            /* ElementWidthInBits */ 7,
                            /* IndirectAccessAreaId */ 0,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstraintAttribute(typeof(U16MinMaxRule))
                        ,new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_1_Array", "f61a21a1-8acc-ba52-7e6d-d8a13daa91d4", "FreeMemory 1 {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelValidityAttribute(5,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Built from the delegate to NV_FreeMemory_1_Attrs, once per container instance.
            /// </summary>
            public EDDU16DataObject NV_FreeMemory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(NV_FreeMemory_1_Attrs);
        }
        /// <summary>
        /// Holds the second free-memory value. Its attributes repeat those of NV_FreeMemory_1
        /// except for the indirect access area, the label resource key, its identifier string and
        /// the label text.
        /// </summary>
        public class NV_FreeMemory_2_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the data object declarations.
            /// </summary>
            /// <returns>The attributes for the data object declarations.</returns>
            private static DataObjectDecoratorAttributeBase[] NV_FreeMemory_2_Attrs()
            {
                // IndirectAccessAreaId is 1 instead of 0, and address 108 with width 7 is
                // unchanged, so the two free-memory entries differ in communication settings only
                // by area. A change to the shared settings, such as the user level or constraint,
                // has to be made in both factories to keep the pair alike.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false)
                        ,new NotPrintableAttribute()
                        ,new CommunicationConfigCDIReadWriteAttribute (
                            /* HasConstantAccess */ false,
                            /* DeviceMemoryAddress */ 108,
                            /* ElementWidthInBits */ 7,
                            /* IndirectAccessAreaId */ 1,
                            /* StringPattern */ Placeholder.PlaceholderNumber1,
                            /* StringPatternMeaning */ PlaceholderMeaning.MeaningOfSameOccurence)
                        ,new ConstantHelpLinkAttribute(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Resources.c16a5735_dcac_4a5d_3fe0_7afc3c5e279a)
                        ,new ConstraintAttribute(typeof(U16MinMaxRule))
                        ,new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_2_Array", "f61a21a1-8acc-ba53-7e6d-d8a13eaa91d4", "FreeMemory 2 {0}", "no description available", Placeholder.PlaceholderNumber7)
                        ,new UserLevelValidityAttribute(5,
                            _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The field type matches NV_FreeMemory_1, so both free-memory values are
            /// EDDU16DataObject instances constrained by U16MinMaxRule.
            /// </summary>
            public EDDU16DataObject NV_FreeMemory_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(NV_FreeMemory_2_Attrs);
        }
    }
}
