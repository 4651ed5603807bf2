/*
 * Builds the attribute sets for one share of the partial DatasetParameterContainer. Each private
 * static method describes one device parameter by returning a freshly allocated array of decorator
 * attributes. The attributes cover persistence, device read/write access, HART communication
 * settings, defaults, allowed values or ranges, validation rules, dependencies on other
 * parameters, resource-backed labels and help, and user level. The methods take no input and share
 * no state, so the order in which they are called does not matter. The enumeration lists,
 * _String_UpDownloadDatasetParameter and the dependency classes named with typeof are only
 * referenced here and come from elsewhere in the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for HD_NMTTempElementMutex_3: a non-persistent enumerated value whose default
        /// 32979 is to be validated against noyes_enum16_list by EDDEnumValidationRule. It has no
        /// label, help text or dependency, and its help link is an empty string.
        /// HD_NMTConfigureDevice_3 below uses the same default and the same list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(3136, 2),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Attributes for HD_NMTDiagnosticCode_3, a byte value validated by U8MinMaxRule. Unlike
        /// HD_NMTSelectElement_3 it declares no ConstantRangeAttribute and no default attribute, so
        /// no explicit bounds or starting value are set in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(3135, 2),
                    new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_3_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"NMTDiagnosticCode", @"f1dea2c1-18d7-8d8d-aab2-587a477b8995", @"Diagnostic code", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"NMTDiagnosticCode_TT", @"dfabcbc6-02b0-949e-bfa3-b9c5697b9a9c", @"Shows the current diagnostic code of NMT. Check NMT manual for details.", @"no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Attributes for HD_ValueQVunit_3, a unit selector whose list is dynamic rather than
        /// constant and whose dependency class takes LocalUserLevel as its only input.
        /// RefreshParametersAttribute names thirteen parameters, HD_ValueQV_3 through
        /// HD_ValueQV_15, so covering another index means extending that array by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2858, 2, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueQVunit_3_GlobalDep), new string[] {@"LocalUserLevel"}),
                    new RefreshParametersAttribute(5000, new string[] {@"HD_ValueQV_3",@"HD_ValueQV_4",@"HD_ValueQV_5",@"HD_ValueQV_6",@"HD_ValueQV_7",@"HD_ValueQV_8",@"HD_ValueQV_9",@"HD_ValueQV_10",@"HD_ValueQV_11",@"HD_ValueQV_12",@"HD_ValueQV_13",@"HD_ValueQV_14",@"HD_ValueQV_15"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"793f4b26-ab89-7358-8664-6f150a111e2e", @"HART unit", @"no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Attributes for HD_NMT8TempElemOffset_3. Unlike the unit parameters it has no
        /// DeviceReadableWritableAttribute. The range -3e+38 to 3e+38 stays inside the float limits
        /// of about ±3.4e+38, and the default 0 lies within it. Its dependency input is
        /// SU_TemperatureDiff_1, its unit is dynamic, and its label resource key is NMTZeroAdjust.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(390, 2, true),
                    new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_3_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a060654d-5674-7872-7c4f-36442b1f424f", @"unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMT8TempElemOffset_3_GlobalDep), new string[] {@"SU_TemperatureDiff_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"NMTZeroAdjust", @"f69cb6ae-33e7-d34a-0e49-5d7959428691", @"Zero adjust", @"no description available"),
                    new UserLevelAttribute(1,3)
                };
        }
        /// <summary>
        /// Attributes for HD_NMTZeroAdjustUnit_3. The layout matches HD_ValueQVunit_3: same default
        /// 1997, same dynamic unitsindex_enum16_list, same LocalUserLevel dependency input and the
        /// same count of thirteen refresh targets, here HD_NMTZeroAdjust_3 through
        /// HD_NMTZeroAdjust_15. Only the HART settings, dependency class, refresh names and label
        /// resource id differ, so changes to one of these unit parameters usually apply to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(3049, 2, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_3_GlobalDep), new string[] {@"LocalUserLevel"}),
                    new RefreshParametersAttribute(5000, new string[] {@"HD_NMTZeroAdjust_3",@"HD_NMTZeroAdjust_4",@"HD_NMTZeroAdjust_5",@"HD_NMTZeroAdjust_6",@"HD_NMTZeroAdjust_7",@"HD_NMTZeroAdjust_8",@"HD_NMTZeroAdjust_9",@"HD_NMTZeroAdjust_10",@"HD_NMTZeroAdjust_11",@"HD_NMTZeroAdjust_12",@"HD_NMTZeroAdjust_13",@"HD_NMTZeroAdjust_14",@"HD_NMTZeroAdjust_15"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"0280414c-b383-4a1e-5c43-7da04a5c8d98", @"HART unit", @"no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Attributes for HD_MenuName_3, one of two parameters here without NotPersistentAttribute.
        /// The regex accepts 0 to 16 characters, each either printable ASCII from U+0020 to U+007E
        /// or from U+00A1 to U+00FF. Its upper bound of 16 matches EDDStringSizeAttribute(16), so
        /// the two must change together. The default "HART Device(s)" has 14 characters, all
        /// printable ASCII, so it matches. A 17-character name, a tab or U+00A0 would not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(3197, 2, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(@"HART Device(s)"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"MenuName", @"67715a53-986f-706a-18e3-0b2cf902e719", @"Menu Name", @"no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Attributes for HD_NMTConfigureDevice_3, a yes/no enumeration with default 32979 and no
        /// DeviceReadableWritableAttribute. Its dependency input is STD_LockingState_1.
        /// HD_NMTBottomPoint_3 and HD_NMTSelectElement_3 list this parameter among their own
        /// dependency inputs, so renaming it means updating those string arrays too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2963, 2, true),
                    new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_3_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32979),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTConfigureDevice_3_GlobalDep), new string[] {@"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigureDevice", @"f4c2b698-19e8-b9ad-7e64-5b946c709393", @"Configure device?", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"NMTConfigureDevice_TT", @"bac1d3d4-02b7-b683-dab5-c2db8fdf9f90", @"Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for HD_NMTBottomPoint_3, hidden by NotVisibleAttribute. Its default and range
        /// match the offset parameter, but its display format "6.0f" is dynamic, whereas the offset
        /// uses a constant "6.4f". The dependency class receives five inputs:
        /// SU_DecimalPlacesLength_1, HD_DeviceType_3, SU_Length_1, HD_NMTConfigureDevice_3 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2964, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTBottomPoint_3_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-3e+38f, 3e+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"405a665c-96a4-322b-3223-1a4e271e3028", @"unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_NMTBottomPoint_3_GlobalDep), new string[] {@"SU_DecimalPlacesLength_1",@"HD_DeviceType_3",@"SU_Length_1",@"HD_NMTConfigureDevice_3",@"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"BottomPoint", @"f77a603d-7d6e-2d5a-5979-8da0547f6e97", @"Bottom point", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"NMTBottomPoint_TT", @"e4d7bb8b-ecb0-3f2d-5479-92a26d647e9d", @"Shows the bottom clearance from the end of temperature probe or WB probe.", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for HD_NMTLevelInputSelector_3, hidden and, like HD_MenuName_3, lacking
        /// NotPersistentAttribute. It is the only parameter here with a DatasetAffinityAttribute,
        /// built from 1 and _String_UpDownloadDatasetParameter. Its default 468 is checked against
        /// nmtlevelinputselector_enum16_list. Its dependency inputs are the device class, device
        /// type and locking state. UserLevelAttribute takes a single argument here, where the other
        /// methods pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(2784, 2),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_3_1.html"),
                    new ConstantU16DefaultAttribute((ushort)468),
                    new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTLevelInputSelector_3_GlobalDep), new string[] {@"HD_DeviceClass_3",@"HD_DeviceType_3",@"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"LevelInputSelector", @"f4ec88b1-27e9-c2b2-c3d9-e4bad4a7faa0", @"Level source", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"NMTLevelInputSelector_TT", @"591e0726-e7df-d6c7-eebe-a7f68dc5f7f5", @"Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", @"no description available"),
                    new UserLevelAttribute(2)
                };
        }
        /// <summary>
        /// Attributes for HD_NMTSelectElement_3, a hidden byte bounded by ConstantRangeAttribute to
        /// 1 through 24 and checked by U8MinMaxRule. The default 1 sits at the lower bound, so that
        /// range must keep including 1. Its dependency inputs include HD_NMTConfigureDevice_3
        /// alongside device type and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(2969, 2, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTSelectElement_3_1.html"),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantRangeAttribute((byte)1, (byte)24),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTSelectElement_3_GlobalDep), new string[] {@"HD_DeviceType_3",@"HD_NMTConfigureDevice_3",@"STD_LockingState_1"}),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"NMTSelectElement", @"f3bebdb1-2cd3-8cbe-4448-6a775d835f89", @"Select element", @"no description available"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"NMTSelectElement_TT", @"bfc6bbda-fdaf-c597-a9aa-628771518e9e", @"Chooses the temperature element to be configured manually.", @"no description available"),
                    new UserLevelAttribute(1, 2)
                };
        }
        /// <summary>
        /// Attributes for HD_ValueSV_3, a hidden float with default -99.9999 and display format
        /// "6.4f". Unlike the other float parameters it declares no range attribute. Its label is
        /// not a resource string: DynamicLabelAttribute takes it from the path
        /// $.Parameters.HD_ValueSVName_3. The dependency class receives five inputs, including
        /// HD_OperatingMode_3, HD_ValueSVName_1 and HD_ValueSVunit_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2850, 2, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueSV_3_1.html"),
                    new DynamicFloatDefaultAttribute(-99.9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-f0ec-02c8-09340c1930e8", @"unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueSV_3_GlobalDep), new string[] {@"HD_DeviceClass_3",@"HD_DeviceType_3",@"HD_OperatingMode_3",@"HD_ValueSVName_1",@"HD_ValueSVunit_3"}),
                    new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_3"),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"ValueSV_TT", @"796a4d4c-9781-5e60-08e8-001ec3061526", @"Shows the second HART variable (SV).", @"no description available"),
                    new UserLevelValidityAttribute(1)
                };
        }
    }
}
