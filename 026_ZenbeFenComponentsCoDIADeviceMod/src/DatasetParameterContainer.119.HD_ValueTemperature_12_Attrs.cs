/*
 * Supplies the description of each device parameter as an ordered array of decorator attributes.
 * The attributes cover HART communication settings, visibility, default, range or enumeration, a
 * validation rule, unit, label, help, user level and the names of other parameters it depends on.
 * Each static *_Attrs method builds and returns a new array on every call, so a caller can alter
 * its copy without affecting later calls. Dependency and refresh entries refer to other parameters
 * only by string name, so renaming a parameter means editing every list that spells it out. Public
 * data object fields for several of these parameters are declared beside the methods in this
 * partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Temperature value: a hidden float with default 0 and the dynamic "6.0f" format. Its
        /// dependencies pair the format with SU_DecimalPlacesTemperature_1 and the dynamic unit
        /// with SU_Temperature_1. It also lists HD_OutputSelectorTemperature_12, whose field is
        /// declared further down. Only this entry, HD_ValueSVunit_12 and HD_ValueQV_12 pass a third
        /// argument of true to the HART attribute. All three also pass (true, false) to the
        /// readable/writable attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)2872, (byte)11, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_ValueTemperature_12_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"72623638-bf9b-6065-8426-2b511f44515b", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_ValueTemperature_12_GlobalDep), 
                @"SU_DecimalPlacesTemperature_1", 
                @"HD_OutputSelectorTemperature_12", 
                @"SU_Temperature_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"Temperature", @"eff5d3b5-af76-3035-774f-5f9172788c8d", @"Temperature", @"no description available"), 
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Total element count: a byte whose constant range 0 to 255 spans every byte value,
        /// checked by U8MinMaxRule with no extra argument. It depends on the same three parameters
        /// as HD_NMTIntervalKind_12: HD_DeviceType_12, HD_NMTConfigureDevice_12 and
        /// STD_LockingState_1. Like the other NMT configuration entries, it uses
        /// UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)2965, (byte)11), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTTotalNoElement_12_1.html"), 
                new ConstantRangeAttribute((byte)0, (byte)255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(HD_NMTTotalNoElement_12_GlobalDep), 
                @"HD_DeviceType_12", 
                @"HD_NMTConfigureDevice_12", 
                @"STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"NMTTotalElement", @"e7dd9eaf-1ef0-af8a-9d64-686d55459373", @"Total no. element", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTTotalNoElement_TT", @"deb0bcac-1ad2-9082-dfcc-b3d387857892", @"Shows the total amount of configurable temperature elements.", @"no description available"), 
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Element-short temperature: a float whose dynamic range runs from -3.0E+38 to 3.0E+38.
        /// That is just inside the single-precision limit of about 3.40E+38, so nearly every finite
        /// float falls in range. Its dependency list merges the temperature formatting pair used by
        /// HD_ValueTemperature_12 with the NMT configuration trio.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)2966, (byte)11), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTTempElemShort_12_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f), 
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"815a2220-9e9b-7970-5c22-2b4c11384b5b", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_NMTTempElemShort_12_GlobalDep), 
                @"SU_DecimalPlacesTemperature_1", 
                @"HD_DeviceType_12", 
                @"HD_NMTConfigureDevice_12", 
                @"STD_LockingState_1", 
                @"SU_Temperature_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"NMTTempElemShort", @"b2e0c0bd-12d6-8b8f-ca49-60832e748797", @"Temperature element short", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTTempElemShort_TT", @"e1c9c7c0-01ae-96be-b5a4-be5862799c5d", @"Sets the displayed temperature if element is broken (shorten).", @"no description available"), 
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Element interval: a float shaped like HD_NMTTempElemShort_12, but its format and unit
        /// depend on SU_DecimalPlacesLength_1 and SU_Length_1 instead of the temperature pair. It
        /// also lists HD_NMTIntervalKind_12, whose attributes and field sit in this file, so
        /// renaming that enumerated parameter must be repeated here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)3140, (byte)11), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTElementInterval_12_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f), 
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"a37c5d4d-615f-6279-766d-8e282c44415b", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_NMTElementInterval_12_GlobalDep), 
                @"SU_DecimalPlacesLength_1", 
                @"HD_DeviceType_12", 
                @"SU_Length_1", 
                @"HD_NMTConfigureDevice_12", 
                @"HD_NMTIntervalKind_12", 
                @"STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"NMTElementInterval", @"ededb6be-35b9-c5be-7ea6-e0dbb3656e6f", @"Element interval", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTElementInterval_TT", @"eebfc8e3-e3e8-c572-b3d0-c2ddb2b4c898", @"Shows the distance between the temperature elements used if kind of interval parameter is set to even.", @"no description available"), 
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// HART unit selector: a 16-bit enumerated value with raw default 1997, listed against
        /// UnitsIndex_ENUM16. It is the only entry here using the dynamic rather than the constant
        /// enumerated list attribute. Its single dependency is LocalUserLevel.
        /// RefreshParametersAttribute names the four float fields HD_ValueSV_12 to HD_ValueSV_15
        /// declared below, so adding or renaming one of them means updating this list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)2856, (byte)11, true), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)1997), 
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_ValueSVunit_12_GlobalDep), 
                @"LocalUserLevel"), 
                new RefreshParametersAttribute(@"HD_ValueSV_12", 
                @"HD_ValueSV_13", 
                @"HD_ValueSV_14", 
                @"HD_ValueSV_15"), 
                new ConstantLabelAttribute("DeviceModelResources", @"HartUnit", @"793d1e3d-9278-7177-6d69-62890a111e2e", @"HART unit", @"no description available"), 
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Kind of interval: an enumerated value listed against NMTIntervalKind_ENUM16. Its default
        /// 2748 is a bare ushort rather than an enum member, so the default and the enum type have
        /// to be kept in step by hand. It shares its dependency trio and user level with
        /// HD_NMTTotalNoElement_12.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)3141, (byte)11), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTIntervalKind_12_1.html"), 
                new ConstantU16DefaultAttribute((ushort)2748), 
                new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_NMTIntervalKind_12_GlobalDep), 
                @"HD_DeviceType_12", 
                @"HD_NMTConfigureDevice_12", 
                @"STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"NMTIntervalKind", @"dbd6c68d-13ae-814a-3a51-6e6d758d7b98", @"Kind of interval", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTIntervalKind_TT", @"d7cf97c1-d8a4-b082-b25e-549f7b6d9d86", @"Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", @"no description available"), 
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Output at error: an enumerated value listed against OffOn_ENUM16 with raw default 33004.
        /// Unlike the other NMT configuration entries, its dependency list leaves out
        /// HD_DeviceType_12. It depends only on HD_NMTConfigureDevice_12 and STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)2968, (byte)11), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTOutputAtError_12_1.html"), 
                new ConstantU16DefaultAttribute((ushort)33004), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_NMTOutputAtError_12_GlobalDep), 
                @"HD_NMTConfigureDevice_12", 
                @"STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"NMTOutputAtError", @"d4f29fc1-02e0-8e8c-c359-6783598c6a9e", @"Output at error", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTOutputAtError_TT", @"f3a8cbb0-0bb1-93b7-c5ab-be837a5ca37f", @"Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", @"no description available"), 
                new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Last diagnostic: readable/writable flags (true, false) and U8MinMaxRule, plus label,
        /// help, link and user level. There is no dependency list, so no other parameter name has
        /// to be kept in step with this entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)3139, (byte)11), 
                new ConstantHelpLinkAttribute(@"HD_NMTLastDiagnostic_12_1.html"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", @"LastDiagnostic", @"e9e2cdc1-27e6-b37f-2156-65944c805a8a", @"Last diagnostic", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTLastDiagnostic_TT", @"c0d1bdc9-0bdc-9689-ccba-c6ab9a6999a7", @"Shows the previous diagnostic code of NMT. Check NMT manual for details.", @"no description available"), 
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Device class: an enumerated value with raw default 742, listed against
        /// HartDeviceClass_ENUM16, and with no dependencies of its own. It is the one label in this
        /// file whose last argument is a description text rather than "no description available".
        /// HD_ValueQV_12 names it as a dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceClass_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)3194, (byte)11), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute((ushort)742), 
                new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", @"DeviceClass", @"793d1e3d-8e6a-7976-6f5e-4e6e62779b2d", @"Device class", @"Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device."), 
                new UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Field for the kind-of-interval parameter described by HD_NMTIntervalKind_12_Attrs;
        /// HD_NMTElementInterval_12 names it as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTIntervalKind_12;
        /// <summary>
        /// Named in the dependency list of HD_ValueTemperature_12.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorTemperature_12;
        /// <summary>
        /// Named in the dependency list of HD_ValueQV_12.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_12;

        /// <summary>
        /// Reference 0: the only entry in this file with NotPersistentAttribute. It takes the
        /// temperature formatting pair and HD_DeviceType_12 as dependencies, but not the
        /// configure-device and locking pair the NMT configuration entries share. It uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTReference0_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)3137, (byte)11), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_NMTReference0_12_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"3f5a665c-a69a-241c-351b-344223df1bf9", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_NMTReference0_12_GlobalDep), 
                @"SU_DecimalPlacesTemperature_1", 
                @"HD_DeviceType_12", 
                @"SU_Temperature_1"), 
                new ConstantLabelAttribute("DeviceModelResources", @"Reference0", @"7f3c4b0f-7c6e-3d50-5b60-7e89756b884d", @"Reference 0", @"no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", @"NMTReference0_TT", @"a284787f-ec5c-3f3d-5a61-7196687a908d", @"Shows the temperature of internal reference element 0.", @"no description available"), 
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// HD_ValueSV_12 to HD_ValueSV_15 are the four floats named by RefreshParametersAttribute
        /// in HD_ValueSVunit_12.
        /// </summary>
        public EDDFloatDataObject HD_ValueSV_12;
        /// <summary>
        /// Referenced by the path "$.Parameters.HD_ValueQVName_12" in the dynamic label of
        /// HD_ValueQV_12, so renaming this field means changing that path string too.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_12;
        public EDDFloatDataObject HD_ValueSV_13;
        public EDDFloatDataObject HD_ValueSV_14;
        public EDDFloatDataObject HD_ValueSV_15;

        /// <summary>
        /// Fourth value: default -99.9999f with the constant format "6.4f" rather than the dynamic
        /// "6.0f" used elsewhere. Read printf-style as minimum width 6 with 4 decimals, the default
        /// prints as -99.9999, which is eight characters because the width is only a minimum. Its
        /// label is taken at run time from the HD_ValueQVName_12 path rather than from a resource
        /// entry. Its dependencies include HD_DeviceClass_12, HD_OperatingMode_12 and the
        /// HD_ValueQVunit_12 field declared above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueQV_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)2852, (byte)11, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"HD_ValueQV_12_1.html"), 
                new DynamicFloatDefaultAttribute(-99.9999f), 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"2d232526-8046-0fec-02c6-d71e131e253d", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_ValueQV_12_GlobalDep), 
                @"HD_DeviceClass_12", 
                @"HD_OperatingMode_12", 
                @"HD_ValueQVName_1", 
                @"HD_ValueQVunit_12"), 
                new DynamicLabelAttribute(@"$.Parameters.HD_ValueQVName_12"), 
                new ConstantHelpAttribute("DeviceModelResources", @"ValueQV_TT", @"6e615d5e-9278-6960-5ce6-fb1ec1d81e1b", @"Shows the fourth HART variable (QV).", @"no description available"), 
                new UserLevelValidityAttribute(1)
                };
        }
    }
}
