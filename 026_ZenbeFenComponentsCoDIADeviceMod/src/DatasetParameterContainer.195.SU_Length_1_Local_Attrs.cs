/*
 * Builds the attribute sets that describe individual device parameters for the data-object
 * framework. For each parameter, a private static method returns a new array of decorator
 * attributes. Depending on the parameter, the array can hold HART communication settings, a
 * default value, an enumerated list or value constraint, display format and unit, the other
 * parameters it depends on or refreshes, label and help text, and user-level settings. The methods
 * take no input and share no state, so they can be called in any order and each call yields
 * independent objects. Parameters are linked only by name strings, such as the dependencies on
 * "SU_Length_1" below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the length unit selector. Its 16-bit default of 1013 is checked by
        /// EDDEnumValidationRule against the list built from UnitsLength_ENUM16.
        /// TB1_UpperInterfaceValue_1 and TB1_DistanceValue_1 both name "SU_Length_1" as a
        /// dependency, so renaming this parameter means changing those strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and a larger size leaves
            // trailing null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(((ushort)(1013)));
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsLength_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the GP2 unit. Unlike the GP3 parameters further down, it has no
        /// STD_LockingState_1 dependency and no dataset affinity, and it uses a constant rather
        /// than a dynamic enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP2Unit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // Here the HART attribute gets a second argument, true, as it also does for the upper
            // interface and vapor temperature values. The other parameters in this file pass only
            // the short.
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(795)), true);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(32980)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnitsIndexGP_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(TB1_GP2Unit_1_GlobalDep));
            // The five parameter names listed here are refreshed when this value changes. They are
            // plain strings, so a typo or rename would not be caught at compile time.
            attributes[6] = new RefreshParametersAttribute("TB1_GP2Value_1", "HO_QvValue_1", "HO_TvValue_1", "HO_SvValue_1", "HO_PvValue_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Unit_GP2", "6f7a6150-7b67-3519-d4ea-14280902e519", "Unit GP2", "no description available");
            attributes[8] = new UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the upper interface level, which the label text describes as read only.
        /// Its display depends on the length unit and on the number of length decimal places, both
        /// named in the dependency attribute below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_UpperInterfaceValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(3188)), true);
            attributes[2] = new ConstantHelpLinkAttribute("TB1_UpperInterfaceValue_1_1.html");
            // Unlike the constant defaults used for the enumerated and string parameters, float
            // values here use dynamic default attributes.
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float parameter in this file uses FloatMinMaxRule with the same extra float
            // argument, 1E-05. Keep this argument consistent when adding similar float values.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e8e896f-af64-467a-8564-8c451f33413f", "unit", "UNIT");
            // The dependency class is followed by the names of the parameters whose values this
            // one depends on. They must match the parameter names declared in the container.
            attributes[7] = new DependencyAttribute(typeof(TB1_UpperInterfaceValue_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UpperInterfaceLevel", "f2b6c9b5-d7f3-c5dd-dbbf-95ccceecf691", "Upper interface level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "UpperInterfaceLevel_TT", "0cd2bf86-1ee8-e4cf-cc85-b3f8dae8f5f1", "Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid Interface measurement.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[10] = new UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for vapor temperature. Its layout matches the upper interface value, but it
        /// depends on the temperature unit and temperature decimal places instead of the length
        /// ones. It also passes 1 rather than 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_VaporTempValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(763)), true);
            attributes[2] = new ConstantHelpLinkAttribute("TB1_VaporTempValue_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e627a78-c3a7-121c-3026-1c402a252128", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(TB1_VaporTempValue_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d1d9d9b6-e051-534e-7475-87854e759280", "Vapor temperature", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "VaporTempValue_TT", "dae2c08f-daca-a968-8277-6c786384857c", "Shows the measured vapor temperature.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the number of temperature elements. This set has no default, label, help
        /// or unit, and its value is checked by U8MinMaxRule with no extra argument. Only five
        /// slots are allocated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_NumberOfTempElements_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(252)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new UserLevelValidityAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the manual air temperature. It is marked not visible, but it still
        /// carries a label, help text, user level and dataset affinity. It depends on the air
        /// temperature input selector, the locking state, and the temperature unit and decimal
        /// places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_ManualAirTemp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(746)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TB1_ManualAirTemp_1_1.html");
            // The default of 25 lies inside the range of -50 to 300 set on the next line. If
            // either bound changes, the default must stay within it.
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(25)));
            // The range is given as two floats. For example, 300 passes, while 300.5 lies above
            // the upper bound.
            attributes[4] = new DynamicRangeAttribute(((float)(-50)), ((float)(300)));
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7371-d442-2af7-2c28-1a440b201bf9", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(TB1_ManualAirTemp_1_GlobalDep), "TB1_AirTempInputSelector_1", "SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1");
            // The dataset affinity uses the same arguments on the manual air temperature and on
            // the GP3 name, GP3 source and P3 absolute/gauge parameters. Those four also depend on
            // STD_LockingState_1.
            attributes[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "TBManualAirTemp", "f1cdcda8-bd7f-3f3a-5e6c-75a037786877", "Manual air temperature", "Indicates the current manual air temperature (if used).");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ManualAirTemp_TT", "e7e1a450-fd5b-6073-8d58-7e41638b678f", "Defines the manual value of the air temperature.", "Indicates the current manual air temperature (if used).");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for distance. These follow the upper interface level's pattern with the same
        /// length-unit dependencies, but without the second HART argument or a help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_DistanceValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(402)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c667b76-d342-2c1a-280c-274b13151bf9", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(TB1_DistanceValue_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Distance", "86815d3b-4d7f-2669-897e-689b5b6d0b1b", "Distance", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the measured lower density. Its float default is 800, and it uses
        /// UserLevelAttribute with two values rather than the single-value validity attribute used
        /// by the other measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_LowerDensityValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(760)));
            attributes[1] = new ConstantHelpLinkAttribute("TB1_LowerDensityValue_1_1.html");
            attributes[2] = new DynamicFloatDefaultAttribute(((float)(800)));
            // The bounds of ±3E+38 stay just inside the largest finite float, about 3.4E+38, so
            // the casts do not overflow to infinity. The default of 800 falls well within them.
            attributes[3] = new DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38)));
            attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "825e7242-afa8-5065-8529-2f5337263d55", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(TB1_LowerDensityValue_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredLowerDensity", "f3e99aac-00fa-c1a9-b0c8-d8d1cffd9d95", "Measured lower density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "LowerDensityValue_TT", "f4cab0ab-39c8-cdab-dcb9-b8efb88c6c9e", "Density of the lower phase", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
            attributes[10] = new UserLevelAttribute(2, 4);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the GP3 display name. This is a string limited to 15 characters, with a
        /// default text and a regex check enforced through StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP3Name_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(754)));
            attributes[1] = new ConstantHelpLinkAttribute("TB1_GP3Name_1_1.html");
            attributes[2] = new ConstantStringDefaultAttribute("GP Value 3");
            // The pattern accepts 0 to 15 characters from U+0020–U+007E or U+00A1–U+00FF. For
            // example, the default "GP Value 3" has 10 characters, all in the first range, so it
            // matches. Any length change here should be matched in EDDStringSizeAttribute.
            attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The 15 here matches the {0,15} quantifier in the regex above.
            attributes[5] = new EDDStringSizeAttribute(15);
            attributes[6] = new DependencyAttribute(typeof(TB1_GP3Name_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "GeneralPurposeXName_3", "c2decba0-c181-5137-4b56-779b6d673e67", "GP3 name", "The tag name for the general purpose value 3 (GP3) which when active will be shown on the local display along with the measured value.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "GPNName_TT", "5d4f342c-b76d-4d1e-45f6-1324efd71e0c", "Defines the label associated with the respective GP value.", "The tag name for the general purpose value 3 (GP3) which when active will be shown on the local display along with the measured value.");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the GP3 source selector. Its 16-bit default of 1990 is validated against
        /// the dynamic list from TBInputSelectorGP_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_GP3InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(771)));
            attributes[1] = new ConstantHelpLinkAttribute("TB1_GP3InputSelector_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(1990)));
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(TBInputSelectorGP_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The selector depends on all fifteen HD_BlockEnable entries, the local user level,
            // the operating modes, the CIF and IOM slot or type parameters, the device type and
            // the locking state. A change to any of them can affect this selector.
            attributes[5] = new DependencyAttribute(typeof(TB1_GP3InputSelector_1_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1");
            attributes[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "GPXInputSelector_3", "fac4c0bc-f0f5-b887-a785-978753857894", "GP3 source", "Indicates the source of the value to be used for general purpose value 3 (GP3). If  undefined  then GP3 will always equal 0.00 with no units");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "GP3InputSelector_TT", "c5c9c69f-20db-8e9b-92a8-9d7d736a99a5", "Source of the general purpose value 3 GP3", "Indicates the source of the value to be used for general purpose value 3 (GP3). If  undefined  then GP3 will always equal 0.00 with no units");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for whether pressure P3 is absolute or gauge. The default is a byte, which
        /// fits the 8-bit TB_PressureType_ENUM8. The other enumerated parameters here pair ushort
        /// defaults with 16-bit enums.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB1_P3Abs_Rel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(718)));
            attributes[1] = new ConstantHelpLinkAttribute("TB1_P3Abs_Rel_1_1.html");
            // The default of 1 is checked by EDDEnumValidationRule against the constant list on
            // the next line, so it must be one of that enum's values.
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(1)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(TB_PressureType_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(TB1_P3Abs_Rel_1_GlobalDep), "STD_LockingState_1");
            attributes[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TBP3AbsoluteGauge", "c0d2b11e-6c53-2f2c-5767-85935b6d687a", "P3 absolute / gauge", "Indicates if the pressure value P3 (middle) is absolute or relative (gauge).");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "P3AbsRel_TT", "6c51190c-ac84-233d-7168-5965f5131ef5", "Defines whether the connected pressure transmitter measures an absolute or a gauge pressure.", "Indicates if the pressure value P3 (middle) is absolute or relative (gauge).");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
