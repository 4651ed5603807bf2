/*
 * Builds, inside the partial DatasetParameterContainer, the decorator-attribute arrays that
 * describe device parameters, and declares four of the public parameter fields. Each private
 * static factory sets up one parameter: HART communication settings, default value, allowed values
 * or range, the validation rule type, dependencies on other parameters named by string, label,
 * help and user-level attributes. Each factory allocates a new array on every call, fills every
 * slot and returns it, so calls share no state and need no order. All factories but the density
 * selector add NotPersistentAttribute; that one adds a DatasetAffinityAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// HD_ValuePVunit_8 is named in the dependency list built by HD_ValuePV_8_Attrs, and
        /// HD_ValuePVName_8 below is the target of that factory's dynamic label path.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValuePVunit_8;

        public EDDStringASCIIDataObject HD_ValuePVName_8;

        /// <summary>
        /// HD_OutputSelectorTemperature_8 appears by name in the dependency list built by
        /// HD_ValueTemperature_8_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorTemperature_8;

        /// <summary>
        /// HD_NMTZeroAdjustUnit_8 is listed as a dependency of the zero-adjust parameter, whose
        /// unit is set with the Dynamic unit attribute.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_8;

        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_8_Attrs()
        {
            // The array holds 11 entries and slots 0 to 10 are each filled; adding an attribute
            // means raising this size, or the extra write throws IndexOutOfRangeException, while
            // lowering the count without resizing leaves a null slot.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[11];
            retVal[0] = new CommunicationConfigHARTAttribute(2865, 7);
            retVal[1] = new NotVisibleAttribute();
            retVal[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_8_1.html");
            retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            // The enumeration list here uses the Dynamic variant over
            // hartdeviceoutputvalue_enum16_list, while ForgetDevice and NoElementInPhase use the
            // Constant variant; EDDEnumValidationRule is attached in the next slot as the
            // constraint.
            retVal[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependencies are bound by plain strings, so each must match a parameter name
            // exactly; the compiler cannot catch a misspelt name.
            retVal[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_8_GlobalDep), new string[] {
                        "HD_DeviceClass_8",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // Only this factory sets dataset affinity, naming the dataset through
            // _String_UpDownloadDatasetParameter, and only it omits NotPersistentAttribute.
            retVal[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Label arguments are a resource set, a key, an identifier and two English strings,
            // the same shape used by every ConstantLabelAttribute and ConstantHelpAttribute in
            // this class.
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7d4a595e8f91", 
                    "Output density", "Selects which device value is output as \'Density\' to the system");
            retVal[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-79e8baea0a1e", 
                    "Defines which HART variable is the density.", "Selects which device value is output as \'Density\' to the system");
            retVal[10] = new UserLevelAttribute(1, 2);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigHARTAttribute(304, 7);
            retVal[3] = new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_8_1.html");
            // The default consists only of spaces, all inside the character set the regex allows.
            retVal[4] = new ConstantStringDefaultAttribute(((string)("            ")));
            // The pattern allows U+0020 to U+007E and U+00A1 to U+00FF, with length 0 to 12, the
            // same limit EDDStringSizeAttribute sets; a 13-character value or one containing a tab
            // fails the match.
            retVal[5] = new ConstantStringValidationRegexAttribute(((string)("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$")));
            // StringRegexValidationMatchRule is the constraint paired with the regex in the slot
            // above.
            retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[7] = new EDDStringSizeAttribute(12);
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "d2deb088-28e2-c3be-7c9c-c783707a9a92", 
                    "Active diagnostics", "no description available");
            retVal[9] = new UserLevelValidityAttribute(1);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(2970, 7, true);
            retVal[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_8_1.html");
            retVal[3] = new DynamicFloatDefaultAttribute(0F);
            // Bounds of ±3E+38 lie just inside float's limit of about ±3.4028235E+38, so 3.2E+38
            // is a valid float that still falls outside this range.
            retVal[4] = new DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38)));
            // The format follows printf style: minimum width 6 and four decimals, so 1.5 is shown
            // as 1.5000.
            retVal[5] = new ConstantEDDEditDisplayFormatAttribute(((string)("6.4f")));
            retVal[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Unit text here is a placeholder passed to the Dynamic unit attribute; the dependency
            // list that follows names HD_NMTZeroAdjustUnit_8.
            retVal[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241b01", 
                    "unit", "UNIT");
            retVal[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_8_GlobalDep), new string[] {
                        "HD_NMTZeroAdjustUnit_8",
                        "STD_LockingState_1"});
            retVal[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b16-a95d-383f-5760-8e9d176b89a4", 
                    "Zero adjust", "no description available");
            retVal[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b374ac-875b-464b-6d7a-8841597ba9ab", 
                    "Adjusts the offset of the selected temperature element.", "no description available");
            retVal[11] = new UserLevelAttribute(1, 3);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(3199, 7, true);
            retVal[2] = new ConstantHelpLinkAttribute(((string)("")));
            retVal[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            // This list uses the Constant variant, unlike the density selector's Dynamic list, and
            // EDDEnumValidationRule is attached as its constraint.
            retVal[4] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            retVal[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b243d-9076-7f70-6f6f-626870828182", 
                    "Forget device", "no description available");
            retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c081473f-a0a2-7763-7c4e-539a70738789", 
                    "With this function an offline device can be deleted from the device list.", "no description available");
            retVal[8] = new UserLevelAttribute(1, 2);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigHARTAttribute(2849, 7, true);
            retVal[3] = new NotVisibleAttribute();
            retVal[4] = new ConstantHelpLinkAttribute("HD_ValuePV_8_1.html");
            // Width 6 in the 6.4f format is a minimum, so the eight-character default -99.9999 is
            // shown in full with its four decimals.
            retVal[5] = new DynamicFloatDefaultAttribute(-99.9999F);
            retVal[6] = new ConstantEDDEditDisplayFormatAttribute(((string)("6.4f")));
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02cd-09340c1930e8", 
                    "unit", "UNIT");
            // The three names tie this parameter's dependency type to the device type, a PV name
            // parameter and the PV unit.
            retVal[9] = new DependencyAttribute(typeof(HD_ValuePV_8_GlobalDep), new string[] {
                        "HD_DeviceType_8",
                        "HD_ValuePVName_1",
                        "HD_ValuePVunit_8"});
            // The label is given as a path to HD_ValuePVName_8 rather than a resource key, and
            // this factory has no ConstantLabelAttribute.
            retVal[10] = new DynamicLabelAttribute(((string)("$.Parameters.HD_ValuePVName_8")));
            retVal[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec8061526", 
                    "Shows the first HART variable (PV).", "no description available");
            retVal[12] = new UserLevelValidityAttribute(1);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigHARTAttribute(303, 7, true);
            retVal[3] = new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_8_1.html");
            // The 6.6f format gives six decimals, the most of any format set in this class.
            retVal[4] = new ConstantEDDEditDisplayFormatAttribute(((string)("6.6f")));
            // This factory sets no range attribute and no default, unlike zero adjust and element
            // short, which pair FloatMinMaxRule with a DynamicRangeAttribute.
            retVal[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce9cb3b5c8f3", 
                    "WB frequency ratio", "no description available");
            retVal[7] = new UserLevelValidityAttribute(1);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_8_Attrs()
        {
            // The string rules match the diagnostic code's pattern but use 22 both as the regex
            // upper bound and as EDDStringSize; no label or help attribute is added.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[9];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigHARTAttribute(1645, 7);
            retVal[3] = new ConstantHelpLinkAttribute(((string)("")));
            retVal[4] = new ConstantStringDefaultAttribute(((string)("                      ")));
            retVal[5] = new ConstantStringValidationRegexAttribute(((string)("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$")));
            retVal[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            retVal[7] = new EDDStringSizeAttribute(22);
            retVal[8] = new UserLevelValidityAttribute(1);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(361, 7);
            retVal[2] = new NotVisibleAttribute();
            retVal[3] = new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_8_1.html");
            retVal[4] = new ConstantU16DefaultAttribute(((ushort)(3865)));
            retVal[5] = new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list);
            retVal[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only one parameter, HD_NMTConfigureDevice_8, is named in this dependency list.
            retVal[7] = new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_8_GlobalDep), new string[] {
                        "HD_NMTConfigureDevice_8"});
            retVal[8] = new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "d6ef7ab8-00e4-b1cc-b48c-bfb3b7b6e9bc", 
                    "No element in phase", "no description available");
            // This is the only UserLevelAttribute here given a single argument; the others each
            // pass two.
            retVal[9] = new UserLevelAttribute(1);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[12];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new DeviceReadableWritableAttribute(true, false);
            retVal[2] = new CommunicationConfigHARTAttribute(2872, 7, true);
            retVal[3] = new NotVisibleAttribute();
            retVal[4] = new ConstantHelpLinkAttribute("HD_ValueTemperature_8_1.html");
            retVal[5] = new DynamicFloatDefaultAttribute(0F);
            // Unlike the Constant formats used elsewhere, this is the Dynamic format variant, and
            // the dependency list below names SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
            retVal[6] = new DynamicEDDEditDisplayFormatAttribute(((string)("6.0f")));
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623d65-d594-5b70-3026-2f511f44513b", 
                    "unit", "UNIT");
            // Three names bind this parameter's dependency type: decimal places, the temperature
            // output selector and the temperature unit setting.
            retVal[9] = new DependencyAttribute(typeof(HD_ValueTemperature_8_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_OutputSelectorTemperature_8",
                        "SU_Temperature_1"});
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3762-6c60-6b9467857ba0", 
                    "Temperature", "no description available");
            retVal[11] = new UserLevelValidityAttribute(1);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[10];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(2965, 7);
            retVal[2] = new NotVisibleAttribute();
            retVal[3] = new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_8_1.html");
            // The range 0 to 255 spans every value a byte holds, so U8MinMaxRule is given the
            // widest bounds possible for this type.
            retVal[4] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            retVal[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This dependency list names the device type, the configure-device parameter and the
            // locking state.
            retVal[6] = new DependencyAttribute(typeof(HD_NMTTotalNoElement_8_GlobalDep), new string[] {
                        "HD_DeviceType_8",
                        "HD_NMTConfigureDevice_8",
                        "STD_LockingState_1"});
            retVal[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b897-5653-6b7455609860", 
                    "Total no. element", "no description available");
            retVal[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8fb8-d4b6-b3d34e8a659d", 
                    "Shows the total amount of configurable temperature elements.", "no description available");
            retVal[9] = new UserLevelAttribute(1, 3);
            return retVal;
        }

        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[13];
            retVal[0] = new NotPersistentAttribute();
            retVal[1] = new CommunicationConfigHARTAttribute(2966, 7);
            retVal[2] = new NotVisibleAttribute();
            retVal[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_8_1.html");
            retVal[4] = new DynamicFloatDefaultAttribute(0F);
            retVal[5] = new DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38)));
            // The Dynamic 6.0f format shows no decimals, so a value of 12.7 would appear rounded
            // as 13.
            retVal[6] = new DynamicEDDEditDisplayFormatAttribute(((string)("6.0f")));
            retVal[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            retVal[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a294d-b494-747b-0822-2f4c11384b3b", 
                    "unit", "UNIT");
            // With five names this is the longest dependency list in the class, combining the
            // temperature display settings with device type, configuration and locking state.
            retVal[9] = new DependencyAttribute(typeof(HD_NMTTempElemShort_8_GlobalDep), new string[] {
                        "SU_DecimalPlacesTemperature_1",
                        "HD_DeviceType_8",
                        "HD_NMTConfigureDevice_8",
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            retVal[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-95be-4548-6b833f7c8a6c", 
                    "Temperature element short", "no description available");
            retVal[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b8-c598-a9ab-6e696a7c7184", 
                    "Sets the displayed temperature if element is broken (shorten).", "no description available");
            // The user-level arguments match those of the density selector and ForgetDevice.
            retVal[12] = new UserLevelAttribute(1, 2);
            return retVal;
        }
    }
}
