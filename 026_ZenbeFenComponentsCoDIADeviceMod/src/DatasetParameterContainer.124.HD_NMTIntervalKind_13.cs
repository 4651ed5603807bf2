/*
 * Declares part of a HART device model's parameter container: three public parameter fields and a
 * set of static factories, one per parameter, each returning the decorator attributes that
 * describe that parameter. Every factory allocates a DataObjectDecoratorAttributeBase array of
 * fixed length, fills every slot by literal index and returns it. A typical array holds HART
 * communication settings, visibility, a help link, a default, a range or enumeration list, a
 * validation constraint, dependencies, label and help text, and a user level. The factories share
 * no state, and each call builds a fresh array, so callers can use them in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Resources;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.AttributesValue;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The three fields are only declared in this part of the class and are not assigned here.
        /// HD_NMTIntervalKind_13 is named as a dependency input by HD_NMTElementInterval_13_Attrs,
        /// so renaming it needs a matching change to that string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTIntervalKind_13;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueQVunit_13;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueQVName_13;
        
        /// <summary>
        /// Builds nine attributes for the total element count. Its range and constraint are the
        /// byte-sized variants, unlike the float parameters further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_13_Attrs()
        {
            // The array length must equal the highest index used plus one. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException, and a length larger
            // than the slots filled leaves null entries at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(2965, ((byte)(12)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_13_1.html");
            // Bounds 0 and 255 cover every value a byte can hold, so the range check paired with
            // U8MinMaxRule can never reject any byte value.
            attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Dependencies are listed as plain parameter-name strings after the dependency class
            // type. The compiler does not check these names, so a typo or a rename elsewhere goes
            // unnoticed until run time.
            attrs[5] = new DependencyAttribute(typeof(HD_NMTTotalNoElement_13_GlobalDep), "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1");
            // The arguments are a key in DeviceModelResources, an identifier and literal English
            // text with a description. The same shape repeats in every ConstantLabelAttribute and
            // ConstantHelpAttribute in this file.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9e64-686d55459373", "Total no. element", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9083-dfcc-b3d387857892", "Shows the total amount of configurable temperature elements.", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds twelve attributes for the temperature shown when an element is shorted. It uses
        /// the float default, range, format, constraint and unit set that the element interval and
        /// element position also use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(2966, ((byte)(12)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_13_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The bounds ±3E+38 sit just inside the float limit of about ±3.4028235E+38. A value
            // of 3.2E+38 is therefore representable as a float but falls outside this range.
            attrs[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            // "6.0f" is printf-style: a minimum width of 6 and no decimals. For example, 12.7
            // would be formatted as "    13".
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2221-9e9b-7970-5c22-2b4c11384b5b", "unit", "UNIT");
            // Unlike the element count, this list also includes SU_DecimalPlacesTemperature_1 and
            // SU_Temperature_1. These pair with the dynamic unit and display format attributes
            // above.
            attrs[8] = new DependencyAttribute(typeof(HD_NMTTempElemShort_13_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1", "SU_Temperature_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b90-ca49-60832e748797", "Temperature element short", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-97be-b5a4-be5862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the spacing between elements. Its dependency list is the only
        /// one here that names HD_NMTIntervalKind_13, which matches the help text: the interval
        /// applies when the kind of interval is even.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(3140, ((byte)(12)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_13_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-6160-6279-766d-8e282c44415b", "unit", "UNIT");
            // Length inputs (SU_DecimalPlacesLength_1, SU_Length_1) are listed here instead of
            // temperature ones, since this value is a distance.
            attrs[8] = new DependencyAttribute(typeof(HD_NMTElementInterval_13_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_13", "SU_Length_1", "HD_NMTConfigureDevice_13", "HD_NMTIntervalKind_13", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea7-e0dbb3656e6f", "Element interval", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b4d0-c2ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the SV unit. The enumeration list uses the Dynamic variant
        /// with UnitsIndex_ENUM16, whereas the other enumerated parameters here use the Constant
        /// variant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueSVunit_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // This is one of the few CommunicationConfigHARTAttribute calls that passes the extra
            // third argument true. The others here use only the two-argument form.
            attrs[1] = new CommunicationConfigHARTAttribute(2856, ((byte)(12)), true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(1997);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_ValueSVunit_13_GlobalDep), "LocalUserLevel");
            // Lists three value parameters, suffixes _13, _14 and _15, to be refreshed together
            // with this unit. This unit is the only parameter in this file given a
            // RefreshParametersAttribute.
            attrs[7] = new RefreshParametersAttribute("HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1f3d-9278-7177-6d69-62890a111e2e", "HART unit", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the interval kind. The enumerated default 2748 and the
        /// NMTIntervalKind_ENUM16 list are paired with EDDEnumValidationRule, so the default is
        /// expected to be a member of that enumeration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(3141, ((byte)(12)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTIntervalKind_13_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(2748);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_NMTIntervalKind_13_GlobalDep), "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-824a-3a51-6e6d758d7b98", "Kind of interval", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a5-b082-b25e-549f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the error behaviour switch. Its dependency list is shorter
        /// than its siblings': it omits HD_DeviceType_13.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(2968, ((byte)(12)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_13_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(33004);
            // OffOn_ENUM16 supplies the choices, and ConstantU16DefaultAttribute(33004) sets the
            // default that EDDEnumValidationRule will check against this list.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(HD_NMTOutputAtError_13_GlobalDep), "HD_NMTConfigureDevice_13", "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8d-c359-6783598c6a9e", "Output at error", "no description available");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-94b7-c5ab-be837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds seven attributes for the last diagnostic code. It has no range, default or
        /// dependency attribute, only U8MinMaxRule as its constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3139, ((byte)(12)));
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_13_1.html");
            // U8MinMaxRule is given no ConstantRangeAttribute here, unlike the element count,
            // which supplies explicit 0 and 255 bounds.
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2256-65944c805a8a", "Last diagnostic", "no description available");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-968a-ccba-c6ab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes for the device class. It carries no dependency and no help text.
        /// Its label description is the only one in this file that is not "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceClass_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(3194, ((byte)(12)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(742);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d1f3d-8e6a-7976-6f5e-4e6e62779b2d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds thirteen attributes for reference element 0. It is the longest list because it
        /// starts with NotPersistentAttribute and also carries DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference0_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // Shifting this attribute into slot 0 moves every later index up by one compared with
            // the similar temperature lists, so edits must renumber the slots consistently.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(3137, ((byte)(12)));
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_13_1.html");
            attrs[5] = new DynamicFloatDefaultAttribute(0F);
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-a69a-241c-351b-344223df1bf9", "unit", "UNIT");
            attrs[9] = new DependencyAttribute(typeof(HD_NMTReference0_13_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_13", "SU_Temperature_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7d6e-3d50-5b60-7e89756b884d", "Reference 0", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a2847880-ec5c-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 0.", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the fourth HART variable. Its label is dynamic, taken from a
        /// path to another parameter instead of a fixed resource text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQV_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2852, ((byte)(12)), true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_ValueQV_13_1.html");
            // The default -99.9999 printed with "6.4f" gives "-99.9999", eight characters. The 6
            // is only a minimum width, so the output is not cut to six characters.
            attrs[4] = new DynamicFloatDefaultAttribute(-99.9999F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-d81e131e253d", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(HD_ValueQV_13_GlobalDep), "HD_DeviceClass_13", "HD_OperatingMode_13", "HD_ValueQVName_1", "HD_ValueQVunit_13");
            // The label path is a string like the dependency names, so the compiler does not check
            // it against the parameter it refers to.
            attrs[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_13");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-fb1ec1d91e1b", "Shows the fourth HART variable (QV).", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for an element position. It is not persistent and, unlike its
        /// siblings, has no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTElementPos_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(2973, ((byte)(12)), true);
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_13_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            attrs[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-99a1-2324-2824-3a2f2d231bf9", "unit", "UNIT");
            // Only length formatting inputs and the locking state are listed here, without
            // HD_DeviceType_13 or HD_NMTConfigureDevice_13.
            attrs[8] = new DependencyAttribute(typeof(HD_NMTElementPos_13_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7d6e-3938-3c47-77916761987d", "Element position", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc77880-ec5c-3f30-5467-789164898384", "Shows the position of the temperature element.", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
