/*
 * Declares part of DatasetParameterContainer: four public EDD data object fields plus private
 * static factories that each build the decorator-attribute array describing one device parameter.
 * The array covers read/write access, HART communication settings, help, formats, defaults,
 * validation, units, dependencies, labels and user level. Each factory call allocates a fresh
 * array and fresh attribute objects, so callers never share instances. Parameters refer to each
 * other only by string names in DependencyAttribute, RefreshParametersAttribute and
 * DynamicLabelAttribute, so a renamed field must be renamed in those strings as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Parameters
        
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_11;
        
        /// <summary>
        /// Its attributes come from HD_ValuePVunit_12_Attrs below, and HD_ValuePV_12's dependency
        /// names it as a string.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValuePVunit_12;
        
        /// <summary>
        /// The dynamic label of HD_ValuePV_12 points at this field through the path
        /// "$.Parameters.HD_ValuePVName_12".
        /// </summary>
        public EDDStringASCIIDataObject HD_ValuePVName_12;
        
        public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_12;

        #endregion
        
        #region DataObjectDecoratorAttributes
        
#region HD_DeviceIdentifier_11.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// The array length and the filled indices must change together: adding an attribute
        /// without growing the array throws IndexOutOfRangeException, and growing it without
        /// filling the new slot leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[9];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            // The explicit casts make the arguments match the Int16 and Byte parameter types
            // exactly; some other parameters in this file pass a third boolean argument.
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2843, (System.Byte)10);
            attr[2] = new ConstantHelpLinkAttribute("HD_DeviceIdentifier_11_1.html");
            // Edit and display both use the same "#x" format.
            attr[3] = new ConstantEDDEditFormatAttribute("#x");
            attr[4] = new ConstantEDDDisplayFormatAttribute("#x");
            // The rule is passed as a Type, not as an instance, the same as every
            // ConstraintAttribute in this file.
            attr[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attr[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "c7725543-bc64-343e-6b3d-707e626b8877", "Device ID", "no description available");
            attr[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "d8ccc1d4-f4c0-aad1-a9b4-b98c597a7c92", "Shows the device ID of the connected HART device", "no description available");
            attr[8] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
#endregion
        
#region HD_NMTReference17_11.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// Uses the same layout as HD_ValueVaporTemp_11_Attrs, with NotPersistentAttribute added
        /// first, so every later index is shifted by one and the array holds 13 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];
            attr[0] = new NotPersistentAttribute();
            attr[1] = new DeviceReadableWritableAttribute(true, false);
            attr[2] = new CommunicationConfigHARTAttribute((System.Int16)3138, (System.Byte)10);
            attr[3] = new NotVisibleAttribute();
            attr[4] = new ConstantHelpLinkAttribute("HD_NMTReference17_11_1.html");
            attr[5] = new DynamicFloatDefaultAttribute(0f);
            // The format starts at "6.0f", which means zero decimals, while the dependency below
            // lists a decimal-places setting among its inputs.
            attr[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attr[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attr[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2c5063-ab8f-781c-351b-34422301f228", "unit", "UNIT");
            // The three parameter names are plain strings that the compiler does not check, so a
            // misspelled or renamed parameter is not caught at build time.
            attr[9] = new DependencyAttribute(typeof(HD_NMTReference17_11_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_11", "SU_Temperature_1");
            attr[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b40-4a3d-5a61-71966c768682", "Reference 17", "no description available");
            attr[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-c9c1-9436-5c4e-70975b878798", "Shows the temperature of internal reference element 17.", "no description available");
            attr[12] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
        #endregion

#region HD_ValueVaporTemp_11.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// Differs from the reference-17 entry in its dependency inputs, which use
        /// HD_OutputSelectorVaporTemp_11 instead of HD_DeviceType_11, and in the third HART
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2874, (System.Byte)10, true);
            attr[2] = new NotVisibleAttribute();
            attr[3] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_11_1.html");
            attr[4] = new DynamicFloatDefaultAttribute(0f);
            attr[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e34647b-ce8f-6818-3325-3833233d2c28", "unit", "UNIT");
            attr[8] = new DependencyAttribute(typeof(HD_ValueVaporTemp_11_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_11", "SU_Temperature_1");
            attr[9] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e048-5e59-796b-6b925977947e", "Vapor temperature", "no description available");
            attr[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d1d5-b46d-7461-6c856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attr[11] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
        #endregion
        
#region HD_ValuePVmA_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// Unlike the temperature values, both the unit (mA) and the "6.4f" format are constants,
        /// there is no default attribute, and the dependency has a single input, HD_DeviceClass_12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2853, (System.Byte)11, true);
            attr[2] = new NotVisibleAttribute();
            attr[3] = new ConstantHelpLinkAttribute("HD_ValuePVmA_12_1.html");
            attr[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-fb2cde0fecfa", "mA", "UNIT");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attr[7] = new DependencyAttribute(typeof(HD_ValuePVmA_12_GlobalDep), "HD_DeviceClass_12");
            attr[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4c6b3043-c080-6268-705a-466b615155ea", "HART device  PV mA", "no description available");
            attr[9] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5b802606eff6", "Shows the first HART variable (PV) in mA", "no description available");
            attr[10] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
        #endregion
        
#region HD_ValuePVunit_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// Holds the raw 16-bit default 1997 together with the UnitsIndex_ENUM16 list and the enum
        /// validation rule; the dependency has a single input, LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[10];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2855, (System.Byte)11, true);
            attr[2] = new ConstantHelpLinkAttribute("");
            attr[3] = new ConstantU16DefaultAttribute(1997);
            attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attr[6] = new DependencyAttribute(typeof(HD_ValuePVunit_12_GlobalDep), "LocalUserLevel");
            // Names HD_ValuePV_12 through HD_ValuePV_15 as strings; of these, only HD_ValuePV_12
            // has an attribute factory in this part.
            attr[7] = new RefreshParametersAttribute("HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15");
            attr[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1e3d-9278-7177-6d69-5f890a111e2e", "HART unit", "no description available");
            attr[9] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
        #endregion

#region HD_DeviceName_12.DeviceDataObjectDecoratorAttributes
        
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[10];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2867, (System.Byte)11);
            attr[2] = new ConstantHelpLinkAttribute("HD_DeviceName_12_1.html");
            // The default is made only of spaces, and every one of them falls in the character
            // range the regex below allows.
            attr[3] = new ConstantStringDefaultAttribute("                ");
            attr[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attr[6] = new EDDStringSizeAttribute(16);
            attr[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3e4b22-af7b-6c70-7147-6c7a5b101a19", "Device name", "no description available");
            attr[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "3f542c5e-a58f-7765-545c-61855d6072f5", "Shows the name of the transmitter", "no description available");
            attr[9] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
#endregion

#region HD_OutputSelectorDensity_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// Unlike the read-only values, this entry has no DeviceReadableWritableAttribute and uses
        /// UserLevelAttribute(1, 2) rather than UserLevelValidityAttribute. It also carries a
        /// dataset affinity and depends on device class, user level and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];
            attr[0] = new CommunicationConfigHARTAttribute((System.Int16)2865, (System.Byte)11);
            attr[1] = new NotVisibleAttribute();
            attr[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_12_1.html");
            attr[3] = new ConstantU16DefaultAttribute(1839);
            attr[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attr[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attr[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_12_GlobalDep), "HD_DeviceClass_12", "LocalUserLevel", "STD_LockingState_1");
            // The second argument is the _String_UpDownloadDatasetParameter member of this class,
            // not a literal.
            attr[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Unlike the other labels here, this one passes real description text instead of "no
            // description available".
            attr[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f2432c6e6992", "Output density", "Selects which device value is output as  Density  to the system");
            attr[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-9c9ac1c90121", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system");
            attr[10] = new UserLevelAttribute(1, 2);
            return attr;
        }
        #endregion

#region HD_NMTZeroAdjust_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// Non-persistent and writable from the user-level side, like the density selector. Its
        /// dynamic unit sits alongside a dependency on HD_NMTZeroAdjustUnit_12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
            attr[0] = new NotPersistentAttribute();
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2970, (System.Byte)11, true);
            attr[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_12_1.html");
            attr[3] = new DynamicFloatDefaultAttribute(0f);
            // Both bounds are close to the float maximum of about 3.4e38, so the range allows
            // almost any finite float.
            attr[4] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-ae9a-3026-041a-305431241bf9", "unit", "UNIT");
            // Lists the unit parameter and STD_LockingState_1 as string inputs to
            // HD_NMTZeroAdjust_12_GlobalDep.
            attr[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_12_GlobalDep), "HD_NMTZeroAdjustUnit_12", "STD_LockingState_1");
            attr[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7c6e-3938-5155-7da045488399", "Zero adjust", "no description available");
            attr[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c8787f-ec5c-3f45-626d-876f36759ead", "Adjusts the offset of the selected temperature element.", "no description available");
            attr[11] = new UserLevelAttribute(1, 2);
            return attr;
        }
        
        #endregion

#region HD_ForgetDevice_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// This is the only factory here with a ConstantEDDEnumeratedListAttribute; the other
        /// enumerations use the dynamic form. The list is NoYes_ENUM16 with the raw default 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[9];
            attr[0] = new CommunicationConfigHARTAttribute((System.Int16)3199, (System.Byte)11, true);
            attr[1] = new ConstantHelpLinkAttribute("");
            attr[2] = new ConstantU16DefaultAttribute(32979);
            attr[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attr[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // No parameter names are passed, so the dependency type is given no named inputs.
            attr[5] = new DependencyAttribute(typeof(HD_ForgetDevice_12_GlobalDep));
            attr[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d10-a94d-7c7b-7160-8e475f8f8780", "Forget device", "no description available");
            attr[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6e58-779f-8265-6d7e-2e897d79858f", "With this function an offline device can be deleted from the device list.", "no description available");
            attr[8] = new UserLevelAttribute(1, 2);
            return attr;
        }
        
        #endregion

#region HD_ValuePV_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// With the "6.4f" format, the default -99.9999f shows exactly four decimals, as -99.9999.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)2849, (System.Byte)11, true);
            attr[2] = new NotVisibleAttribute();
            attr[3] = new ConstantHelpLinkAttribute("HD_ValuePV_12_1.html");
            attr[4] = new DynamicFloatDefaultAttribute(-99.9999f);
            attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attr[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-d71e131e253d", "unit", "UNIT");
            attr[8] = new DependencyAttribute(typeof(HD_ValuePV_12_GlobalDep), "HD_DeviceType_12", "HD_ValuePVName_1", "HD_ValuePVunit_12");
            // The label is read from the HD_ValuePVName_12 parameter rather than from a resource
            // key, so it follows that parameter's value.
            attr[9] = new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_12");
            attr[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-fb1ec1d81e1b", "Shows the first HART variable (PV).", "no description available");
            attr[11] = new UserLevelValidityAttribute(1);
            return attr;
        }
        
        #endregion

#region HD_ValuePVName_12.DeviceDataObjectDecoratorAttributes
        
        /// <summary>
        /// This is the smallest array in this part, with 8 slots and no label or help-text
        /// attributes; the string rules follow the same pattern as the device name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[8];
            attr[0] = new DeviceReadableWritableAttribute(true, false);
            attr[1] = new CommunicationConfigHARTAttribute((System.Int16)1645, (System.Byte)11);
            attr[2] = new ConstantHelpLinkAttribute("");
            attr[3] = new ConstantStringDefaultAttribute("                      ");
            // Allows the same characters as the device-name regex, but 0 to 22 of them, which
            // matches EDDStringSizeAttribute(22) below.
            attr[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            attr[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attr[6] = new EDDStringSizeAttribute(22);
            attr[7] = new UserLevelValidityAttribute(1);
            return attr;
        }
        #endregion

        #endregion
    }
}
