/*
 * Each private static method builds a new array of decorator attributes describing one device
 * parameter of this partial container. The attributes cover whether the value is persisted,
 * whether it can be read and written, its HART read and write settings, its default, its
 * enumeration or display format, its validation rule, its dependencies, its refresh list, its
 * label and help text, and its user level. The methods share no state and can be called in any
 * order. Each call allocates fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes a writable 16-bit enumerated selector. It is marked not persistent, and it has
        /// both a HART read and a HART write configuration. The two configurations differ only in
        /// their first argument. Its choices come from ResetLevel_ENUM16 through a dynamic list
        /// attribute, and EDDEnumValidationRule checks the value against that list. The default is
        /// a fixed ushort.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The refresh list names this parameter first, followed by burst variable codes,
            // sensor settings, device variable values, limits and spans, and display selectors.
            // This makes it the broadest refresh list in this file. The dependency ties
            // STD_ResetLevel_1_GlobalDep to LocalUserLevel and STD_LockingState_1.
            return (new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 44, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 44, 2, 0, 0, 2),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute(new string[] {
                            "STD_ResetLevel_1",
                            "HBM_BurstDeviceVariableCode1_1",
                            "HBM_BurstDeviceVariableCode1_2",
                            "HBM_BurstDeviceVariableCode1_3",
                            "HBM_BurstDeviceVariableCode2_1",
                            "HBM_BurstDeviceVariableCode2_2",
                            "HBM_BurstDeviceVariableCode2_3",
                            "HBM_BurstDeviceVariableCode3_1",
                            "HBM_BurstDeviceVariableCode3_2",
                            "HBM_BurstDeviceVariableCode3_3",
                            "HBM_BurstDeviceVariableCode4_1",
                            "HBM_BurstDeviceVariableCode4_2",
                            "HBM_BurstDeviceVariableCode4_3",
                            "TRJ_DeviceTempUnit_1",
                            "MS_DriftMode_1",
                            "MS_DriftValue_1",
                            "ST1_FixedRjValue_1",
                            "ST2_FixedRjValue_1",
                            "CO_Input04mA_1",
                            "CO_Input20mA_1",
                            "CO_MinSpan_1",
                            "DV_PVAssign_1",
                            "DV_QVAssign_1",
                            "ST1_SensorConnection_1",
                            "ST1_SensorLowerLimit_1",
                            "ST2_SensorLowerLimit_1",
                            "ST1_SensorOffset_1",
                            "ST2_SensorOffset_1",
                            "ST1_SensorTrim_1",
                            "ST1_SensorTrimHi_1",
                            "ST1_SensorType_1",
                            "ST2_SensorType_1",
                            "ST1_SensorUpperLimit_1",
                            "ST2_SensorUpperLimit_1",
                            "DV_SVAssign_1",
                            "MS_ThresholdValue_1",
                            "DV_TVAssign_1",
                            "DISPLAY_ValSelector1_1",
                            "DISPLAY_ValSelector2_1",
                            "DISPLAY_ValSelector3_1",
                            "DV_PVValue_1",
                            "ST2_SensorMinIndicator_1",
                            "DV_Var5_UpperLimit_1",
                            "DV_Var5_LowerLimit_1",
                            "DV_SVValue_1",
                            "ST2_SensorMaxIndicator_1",
                            "DV_Var3_Value_1",
                            "DV_Var4_MinSpan_1",
                            "ST1_SensorTrimLo_1",
                            "DV_Var0_MinSpan_1",
                            "ST2_SensorTrimHi_1",
                            "ST2_SensorTrimMinSpan_1",
                            "DV_Var7_Value_1",
                            "ST2_SensorValue_1",
                            "DV_Var6_UpperLimit_1",
                            "DV_Var6_LowerLimit_1",
                            "DV_Var5_MinSpan_1",
                            "ST2_SensorTrimLo_1",
                            "ST1_SensorValue_1",
                            "ST1_SensorTrimMinSpan_1",
                            "ST1_SensorMaxIndicator_1",
                            "DV_Var3_UpperLimit_1",
                            "DV_Var1_MinSpan_1",
                            "DV_Var3_LowerLimit_1",
                            "DV_Var6_Value_1",
                            "DV_QVValue_1",
                            "DV_Var1_Value_1",
                            "DV_Var0_UpperLimit_1",
                            "DV_Var0_LowerLimit_1",
                            "DV_Var6_MinSpan_1",
                            "DV_Var7_UpperLimit_1",
                            "DV_Var7_LowerLimit_1",
                            "DV_Var5_Value_1",
                            "ST1_SensorMinIndicator_1",
                            "DV_Var0_Value_1",
                            "DV_TVValue_1",
                            "DV_Var7_MinSpan_1",
                            "DV_Var1_UpperLimit_1",
                            "DV_Var1_LowerLimit_1",
                            "DV_Var4_Value_1",
                            "DV_Var3_MinSpan_1"}),
                    new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "44504e54-6988-5f7b-4d7c-7e5f8d1a262b", "Device reset", "Auswahlparameter für die Resetebene"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "66365f80-4f95-6f5a-6f62-897b6b7f78ef", "Re-setting of the device configuration to a defined state (Default settings or ordered" +
                            " configuration).", "Auswahlparameter für die Resetebene"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes a 16-character string that can only be read. The second flag is false and no
        /// HART write configuration is given, unlike the reset selector above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The regex ^.{0,16}$ accepts 0 to 16 characters, which matches EDDStringSize(16). A
            // 17-character value therefore fails StringRegexValidationMatchRule. The default is
            // padded with two trailing spaces to exactly 16 characters. The dependency names no
            // parameters, unlike the reset selector.
            return (new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 20, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("velleLia TMT82  "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "80566920-5256-4a69-436b-9a4c67876d2d", "Device name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c0512b69-1d80-5d50-5e7e-765579728580", "Indication of the name of the device.", "no description available"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes another read-only 16-character string with the same regex, size and constraint
        /// pattern as the device name. It carries no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs()
        {
            // The default is eight visible characters plus eight trailing spaces, which fills the
            // 16-character field. Padding with spaces keeps the default inside the ^.{0,16}$
            // check.
            return (new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 72, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("01.00.00        "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "ebd0e2d0-bbb5-c55d-5b8c-847e697d8490", "Hardware revision", "Hardware version"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareRevision_TT", "e6cadbd2-7cfb-b0bc-d368-a8576f898997", "Indication of the hardware revision of the device.", "Hardware version"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes a read-only string whose field is 32 characters wide, twice the width of the
        /// name and hardware fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
        {
            // The regex bound, the EDDStringSize value and the default length all equal 32. The
            // default reaches that width through trailing spaces. Changing one of these three
            // without the others would let the default or a device value fail validation.
            return (new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 23, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("Sample Instruments              "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "fab1d0ce-5879-2970-586a-8e6d7d8b8fa5", "Manufacturer", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ManufacturerName_TT", "c7b8d9bd-a1cc-c9c4-b1c6-976b7d949ea6", "Indication of the manufacturer name.", "no description available"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes a read-only 20-character string whose default is made entirely of spaces. It
        /// has its own dependency class, which is given no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The regex ^.{0,20}$ accepts the 20-space default because dots match spaces. The
            // EDDStringSize of 20 is kept in step with that bound.
            return (new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 51, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("                    "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "4bedea96-c7da-99a6-8ec0-d9a0a6ddb30f", "Extended order code 2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCodeX_TT", "2627a1de-a1cf-9a9b-b3bd-ca94cfb808f6", "The extended order code indicates the version of all the features of the product s" +
                            "tructure for the device.", "no description available"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes a read-only 20-character string with no dependency. Its default is an
        /// eight-character placeholder padded with twelve spaces to the full width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // Validation follows the same regex, size and constraint triple used by the other
            // string parameters here. Any value up to 20 characters passes.
            return (new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 30, 2, 0, 0, 2),
                    new ConstantStringDefaultAttribute("- none -            "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "bac5e09d-af77-5367-3939-944d787e6eb0", "Order code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "dbc8a8cd-92dd-5b46-2c78-77667073a966", "Indication of the order code of the device. The order code helps to order an identic" +
                            "al spare device.", "no description available"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes a read-only unsigned 32-bit number that is not persisted and is checked by
        /// U32MinMaxRule. It differs from the string parameters in two ways. It carries a help link
        /// attribute instead of help text, and UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
        {
            // The default is a fixed uint with no list or format attribute, so the value is
            // handled as a plain number.
            return (new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 25, 2, 0, 0, 2),
                    new ConstantU32DefaultAttribute(((uint)(10100))),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "e6d0e6a2-caec-bbf1-dae8-fba9ab866dac", "Firmware version", "no description available"),
                    new ConstantHelpLinkAttribute(""),
                    new UserLevelValidityAttribute(1)});
        }

        /// <summary>
        /// Describes a writable byte selector that is not persisted. Its choices come from
        /// NoYes_ENUM8 through a constant list, whereas the reset selector uses a dynamic one. It
        /// defaults to 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRJ_ResetDevTempMinMax_1_Attrs()
        {
            // The dependency names only STD_LockingState_1, not LocalUserLevel. The refresh list
            // contains just this parameter, so writing it names no other parameters for refresh.
            return (new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, true),
                    new CommunicationConfigHARTReadAttribute(170, 8192, 2, 0, 0, 2),
                    new CommunicationConfigHARTWriteAttribute(171, 8192, 2, 0, 0, 2),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TRJ_ResetDevTempMinMax_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "TRJ_ResetDevTempMinMax_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetDeviceTempMinMaxValues", "4a22502c-19d4-d9e2-9cc3-becdd9cf0cd3", "Reset device temp. min/max values", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResetDeviceTempMinMaxValues_TT", "38383730-fa64-2ba9-b6a2-f7c7c111ccf5", "Reset min/max- values of electronic temperature to their default values.", "no description available"),
                    new UserLevelAttribute(1)});
        }
        
        /// <summary>
        /// Describes a read-only float that is not persisted. Its default is dynamic and starts
        /// from 87f. It has no label or help attribute, only a help link and
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempUpperLimit_1_Attrs()
        {
            // The printf-style format 6.2f shows the value at least six characters wide with two
            // decimals. For example, the default 87 displays as " 87.00". The unit is dynamic, and
            // the dependency ties it to TRJ_DeviceTempUnit_1.
            return (new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(170, 8210, 2, 0, 0, 2),
                    new DynamicFloatDefaultAttribute(87f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "61709588-5663-4a7d-717c-880e20213b0b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TRJ_DeviceTempUpperLimit_1_GlobalDep), new string[] {
                            "TRJ_DeviceTempUnit_1"}),
                    new ConstantHelpLinkAttribute(""),
                    new UserLevelValidityAttribute(1)});
        }

        /// <summary>
        /// Describes a read-only float that, unlike the temperature limit above, is not marked not
        /// persistent. It uses a two-argument HART read configuration rather than the six-argument
        /// form used by every other parameter here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRJ_DeviceTempValue_1_Attrs()
        {
            // The dependency lists both TRJ_DeviceTempUnit_1 and MS_Unit_1, so the unit dependency
            // has two inputs here. The upper limit's dependency has one. Display follows the same
            // 6.2f format, so a reading of 23.456 shows as " 23.46".
            return (new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTReadAttribute(185, 16),
                    new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2962a182-60a6-ea08-0313-15fe1c312e1e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TRJ_DeviceTempValue_1_GlobalDep), new string[] {
                            "TRJ_DeviceTempUnit_1",
                            "MS_Unit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTemperature", "e4c3efbb-c6b7-cdc2-647c-8d4c6d768f8f", "Device temperature", "Reference junction temperature"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTemperature_TT", "d9d7c6dd-7e04-b6d0-c3c5-765b68948890", "Indication of the current temperature of the electronics.", "Reference junction temperature"),
                    new UserLevelValidityAttribute(1)});
        }
    }
}
