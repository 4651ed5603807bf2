/*
 * Supplies one part of the partial DatasetParameterContainer class: public EDD data-object fields
 * for HART device parameters, and private static factories that each return a new array of
 * decorator attributes describing one parameter. Each array combines HART communication settings,
 * defaults, edit and display formats, constraint rules, localized label and help resources, and
 * user-level settings. Many arrays refer to other parameters only by string, in dependency and
 * refresh lists. Several of those strings are the fields declared here, so fields and factories
 * are coupled by name rather than by a compile-time reference.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// HD_ValueLevel_8_Attrs names this field as a dependency, and the only link is the string
        /// "HD_OutputSelectorLevel_8". Renaming the field would leave that string unchanged,
        /// because the compiler does not check it.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_8;
        
        /// <summary>
        /// HD_ValueVaporTemp_8_Attrs names this field in its dependency list, in the same way the
        /// level selector is tied to the level value.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_8;
        
        /// <summary>
        /// HD_NMTReference17_8_Attrs lists this field among its dependencies, together with the
        /// temperature unit and decimal-place settings.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_8;
        
        /// <summary>
        /// The RefreshParametersAttribute built by HD_ValuePVunit_9_Attrs names this field and the
        /// float fields HD_ValuePV_10 to HD_ValuePV_14 below.
        /// </summary>
        public EDDFloatDataObject HD_ValuePV_9;
        
        /// <summary>
        /// Two dependency lists name this field: those of HD_ValuePVmA_9 and
        /// HD_OutputSelectorDensity_9.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_9;
        
        /// <summary>
        /// HD_NMTZeroAdjust_9_Attrs lists this field first among its dependencies. That parameter's
        /// unit uses the dynamic rather than the constant unit attribute.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_9;
        
        public EDDFloatDataObject HD_ValuePV_10;
        
        public EDDFloatDataObject HD_ValuePV_11;
        
        public EDDFloatDataObject HD_ValuePV_12;
        
        public EDDFloatDataObject HD_ValuePV_13;
        
        public EDDFloatDataObject HD_ValuePV_14;
        
        /// <summary>
        /// Describes the hidden water-level value. A new array is built on each call, so no two
        /// callers share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_8_Attrs()
        {
            // The dependency list names HD_OutputSelectorLevel_8 alongside the length unit and
            // decimal-place settings, while the unit and default use the Dynamic attribute
            // variants. The short and byte casts only fix argument types; 2869 lies well inside
            // short's range of -32768 to 32767. The format 6.0f is printf style, width 6 with no
            // decimals, so 12.7 would read as four spaces followed by 13.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2869)), ((byte)(7)), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueLevel_8_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "76772526-8046-0a1c-39fa-121ed50f3137",
                    "unit",
                    "UNIT"),
                new DependencyAttribute(typeof(HD_ValueLevel_8_GlobalDep), new string[] {
                        "SU_DecimalPlacesLength_1",
                        "SU_Length_1",
                        "HD_OutputSelectorLevel_8"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "WaterLevelValue",
                    "b76b433f-be7c-714f-7d71-579061698d8e",
                    "Water level",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "ValueLevel_TT",
                    "6c4b4965-b687-5671-7e47-77944a671efc",
                    "Shows the water level value measured by the connected HART device.",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the polling address, one of the plainer sets: it has no default, format, unit
        /// or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_8_Attrs()
        {
            // Every factory for a _8 parameter passes 7 as the HART attribute's byte argument, and
            // every _9 factory passes 8. This one passes no third argument, unlike the value
            // parameters, which pass true.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2841)), ((byte)(7))),
                new ConstantHelpLinkAttribute("HD_PollingAddr_8_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PollingAddr",
                    "79444b2e-b97d-796c-7d66-558a3a79192c",
                    "Polling address",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PollingAddr_TT",
                    "45543868-a79c-7371-7345-7164676a8578",
                    "Shows the polling address of the transmitter.",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the device tag, a string parameter whose default, validation regex and size
        /// attribute all agree on at most eight characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_8_Attrs()
        {
            // The anchored regex accepts 0 to 8 characters drawn from U+0020 to U+007E or U+00A1
            // to U+00FF. The default of eight hyphens passes, and so does "TANK_01" with 7
            // characters. A nine-character tag fails, as does a tag containing U+00A0, which lies
            // between the two ranges.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2844)), ((byte)(7))),
                new ConstantHelpLinkAttribute("HD_DeviceTag_8_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DeviceTag",
                    "79505154-b368-6861-6d60-0b13f50a14f1",
                    "Device tag",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DeviceTagTG_TT",
                    "515a5e62-928b-6861-6d4f-417f4c5af624",
                    "Shows the device tag of the transmitter.",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the device identifier, which is edited and displayed with the same format
        /// string and checked by the U32 min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_8_Attrs()
        {
            // #x is a printf-style hex format with the alternate flag, which adds a 0x prefix, so
            // a value of 255 would appear as 0xff.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2843)), ((byte)(7))),
                new ConstantHelpLinkAttribute("HD_DeviceIdentifier_8_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DeviceID",
                    "83725543-bc64-3b6c-505e-81715c6d6c72",
                    "Device ID",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DeviceIdentifier_TT",
                    "e1d2b6d1-f7c3-e5a3-bfc5-58865b5e9793",
                    "Shows the device ID of the connected HART device",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the temperature of internal reference element 17. Its attributes follow the
        /// level value's layout, with NotPersistentAttribute added first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_8_Attrs()
        {
            // Instead of an output selector, its dependency list names HD_DeviceType_8, a field of
            // this class, beside the temperature unit and decimal-place settings. The HART
            // argument 3138 also fits within short's range after the cast.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(3138)), ((byte)(7))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTReference17_8_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "455a665c-a69a-241c-351b-344223e0f228",
                    "unit",
                    "UNIT"),
                new DependencyAttribute(typeof(HD_NMTReference17_8_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_8",
                        "SU_Temperature_1"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Reference17",
                    "b63d233d-826e-3d50-5b60-7e89756b884e",
                    "Reference 17",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "NMTReference17_TT",
                    "a35d7e90-ecb0-3f3d-5a61-7196687a908d",
                    "Shows the temperature of internal reference element 17.",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the hidden vapor-temperature value. It uses the same attribute types in the
        /// same order as HD_ValueLevel_8_Attrs and differs only in its HART number, help link,
        /// resource texts and dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_8_Attrs()
        {
            // The dependencies replace the level value's length settings with the temperature ones
            // and name HD_OutputSelectorVaporTemp_8 as the selector. These strings must be kept in
            // step with the field names by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2874)), ((byte)(7)), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueVaporTemp_8_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "45627a74-c99a-1418-3325-3833231d2c28",
                    "unit",
                    "UNIT"),
                new DependencyAttribute(typeof(HD_ValueVaporTemp_8_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_OutputSelectorVaporTemp_8",
                        "SU_Temperature_1"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "VaporTempValue",
                    "e0e5d1a2-8276-5564-886a-6e746a7f9764",
                    "Vapor temperature",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "ValueVaporTemp_TT",
                    "dfd2b790-f4cc-6b78-7d51-5d907088857e",
                    "Shows the temperature vaule of the vapor phase measured by the connected HART device.",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the PV current in mA. It is the only float value here whose unit comes from
        /// ConstantUnitAttribute; its format is constant too, as for the zero adjust.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_9_Attrs()
        {
            // The format 6.4f is printf style, width 6 with four decimals, so 12.34567 reads as
            // 12.3457, which at seven characters needs no padding. The only dependency is
            // HD_DeviceClass_9, the enumerated field declared above.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2853)), ((byte)(8)), true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValuePVmA_9_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute(
                    "DeviceModelResources",
                    "mA_mA",
                    "7a36e7f8-4122-0a0c-08e5-fb2cde0ff428",
                    "mA",
                    "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HD_ValuePVmA_9_GlobalDep), new string[] {
                        "HD_DeviceClass_9"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DeviceX_PV_mA",
                    "79505154-b37a-645b-774b-4c746f2514f2",
                    "HART device  PV mA",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "ValuePVmA_TT",
                    "6356546e-a672-6079-4945-5080d106f724",
                    "Shows the first HART variable (PV) in mA",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the HART unit selector for the PV values. It is the only factory here that
        /// carries a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_9_Attrs()
        {
            // The default is stored as a ushort through ConstantU16DefaultAttribute, the choices
            // come from the UnitsIndex_ENUM16 list, and EDDEnumValidationRule checks them. The
            // refresh list includes every HD_ValuePV field declared in this file, so a new PV
            // field means extending that string array by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2855)), ((byte)(8)), true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(1997))),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValuePVunit_9_GlobalDep), new string[] {
                        "LocalUserLevel"}),
                new RefreshParametersAttribute(new string[] {
                        "HD_ValuePV_9",
                        "HD_ValuePV_10",
                        "HD_ValuePV_11",
                        "HD_ValuePV_12",
                        "HD_ValuePV_13",
                        "HD_ValuePV_14",
                        "HD_ValuePV_15"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "HartUnit",
                    "79454b26-ab89-7358-8664-6a150a111e2e",
                    "HART unit",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the device name, the 16-character counterpart of the device tag, with the same
        /// regex shape, size attribute and validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_9_Attrs()
        {
            // The default is a run of spaces, each of them U+0020 and so inside the regex's first
            // range. A 17-character name fails the {0,16} quantifier even if every character is
            // allowed.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(((short)(2867)), ((byte)(8))),
                new ConstantHelpLinkAttribute("HD_DeviceName_9_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DeviceName",
                    "536b3043-c06e-6672-5a5a-7872f5101a19",
                    "Device name",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "DeviceName_TT",
                    "6c394d6f-9889-794e-6768-597f52601efd",
                    "Shows the name of the transmitter",
                    "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the selector that chooses which device value is output as density. Only this
        /// set and HD_NMTZeroAdjust_9 lack DeviceReadableWritableAttribute, and only these two use
        /// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_9_Attrs()
        {
            // No other factory here passes 1 and the static _String_UpDownloadDatasetParameter
            // member of this class to DatasetAffinityAttribute. The dependencies mix
            // HD_DeviceClass_9, the local user level and the locking state, and the choices come
            // from HartDeviceOutputValue_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(((short)(2865)), ((byte)(8))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_9_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1839))),
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_OutputSelectorDensity_9_GlobalDep), new string[] {
                        "HD_DeviceClass_9",
                        "LocalUserLevel",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutputDensity",
                    "fef0d266-15ec-f9dd-fbfd-794b595e8f91",
                    "Output density",
                    "Selects which device value is output as  Density  to the system"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "OutputSelectorDenisty_TT",
                    "6b3bd318-150f-deef-01db-76e8baea0a1e",
                    "Defines which HART variable is the density.",
                    "Selects which device value is output as  Density  to the system"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the zero-adjust value, which is marked not persistent and depends on
        /// HD_NMTZeroAdjustUnit_9 and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_9_Attrs()
        {
            // The range of -3E+38 to 3E+38 covers almost all finite floats, whose limit is about
            // 3.4E+38. A value such as 3.3E+38 is still representable but falls outside it. The
            // display format is fixed at 6.4f, while the unit uses the dynamic attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(((short)(2970)), ((byte)(8)), true),
                new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_9_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38F, 3E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit",
                    "6c705f57-b946-3026-041a-305411241b02",
                    "unit",
                    "UNIT"),
                new DependencyAttribute(typeof(HD_NMTZeroAdjust_9_GlobalDep), new string[] {
                        "HD_NMTZeroAdjustUnit_9",
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "NMTZeroAdjust",
                    "01f44b17-a95d-383f-5760-8a9d176b89a4",
                    "Zero adjust",
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "NMTZeroAdjust_TT",
                    "f5b375ac-875b-464b-6d7a-8441597ba9ab",
                    "Adjusts the offset of the selected temperature element.",
                    "no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
