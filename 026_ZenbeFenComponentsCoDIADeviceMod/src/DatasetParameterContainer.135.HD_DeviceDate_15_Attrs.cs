/*
 * Builds the decorator attribute arrays for eleven HART parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each method allocates a
 * fixed-size array, fills every slot in a set order with label, help, default, format, constraint,
 * dependency and user-level attributes, and returns a new array on every call. The methods share
 * no state; they are tied together only by parameter names written as strings in dependency and
 * refresh lists. For example, HD_ValueTVunit_15 asks for HD_ValueTV_15 to be refreshed, and
 * HD_ValueTV_15 lists HD_ValueTVunit_15 among its dependencies.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Metadata;
using CoDIA.Extension.Interfaces.Models;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.BasicTypes.ValueObjectBases;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.BasicTypes.CollectionObjectBases;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Functions;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Device date text parameter. The array length must equal the highest index plus one:
        /// adding an attribute without growing the array throws IndexOutOfRangeException, and
        /// removing one without shrinking it leaves a null slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigHARTAttribute(2847, 14);
            res[2] = new ConstantHelpLinkAttribute("HD_DeviceDate_15_1.html");
            // The default is eight hyphens, all inside the allowed character ranges and under the
            // length limit, so it passes the regex on the next line.
            res[3] = new ConstantStringDefaultAttribute("--------");
            // Accepts zero to ten characters from U+0020–U+007E or U+00A1–U+00FF. For example, an
            // eleven-letter string such as "ABCDEFGHIJK" fails on length, and an empty string
            // passes.
            res[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$");
            // The rule is named by type rather than by instance; it is listed right after the
            // regex attribute it matches against.
            res[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 10 matches the {0,10} quantifier in the regex, so change both together.
            res[6] = new EDDStringSizeAttribute(10);
            res[7] = new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b414b22-af7b-6c70-7158-4f646a7c1a19", "Device date ", "no description available");
            res[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "42542c5e-a58f-7765-4a5c-5e85646072f5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available");
            res[9] = new UserLevelValidityAttribute(1);
            return res;
        }
        /// <summary>
        /// Temperature-element-open value. It has no DeviceReadableWritableAttribute and ends with
        /// a two-argument UserLevelAttribute. This split holds across the file: every method that
        /// adds DeviceReadableWritableAttribute(true, false) ends with
        /// UserLevelValidityAttribute(1), and the rest end with UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
            res[0] = new CommunicationConfigHARTAttribute(2967, 14);
            res[1] = new NotVisibleAttribute();
            res[2] = new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_15_1.html");
            res[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            // Both bounds are valid float literals, since float.MaxValue is about 3.4E+38.
            res[4] = new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F);
            // The format uses the Dynamic variant here, while HD_NMTManualLevel_15 and
            // HD_ValueTV_15 use the Constant variant.
            res[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            res[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c264d-b494-747b-0822-2b4c0d404137", "unit", "UNIT");
            // Dependencies are plain strings, so the compiler cannot catch a renamed parameter;
            // each name must match the target parameter exactly.
            res[8] = new DependencyAttribute(typeof(HD_NMTTempElemOpen_15_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_15", "HD_NMTConfigureDevice_15", "STD_LockingState_1", "SU_Temperature_1");
            res[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8e4a-4548-67833f7c8a6c", "Temperature element open", "no description available");
            res[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfb1-b08d-a957-6a696a7c7180", "Sets the displayed temperature if element is not connected (open).", "no description available");
            res[11] = new UserLevelAttribute(1, 2);
            return res;
        }
        /// <summary>
        /// Manual level value, with thirteen attributes, the most of any method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[13];
            res[0] = new CommunicationConfigHARTAttribute(2565, 14);
            res[1] = new NotVisibleAttribute();
            res[2] = new ConstantHelpLinkAttribute("HD_NMTManualLevel_15_1.html");
            res[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            res[4] = new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F);
            res[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            res[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e305063-a68b-802c-2422-124434352828", "unit", "UNIT");
            res[8] = new DependencyAttribute(typeof(HD_NMTManualLevel_15_GlobalDep), "HD_DeviceClass_15", "HD_DeviceType_15", "SU_Length_1", "STD_LockingState_1");
            // Only this method and HD_OutputSelectorPressure_15 add a dataset affinity, both
            // passing the class's _String_UpDownloadDatasetParameter.
            res[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            res[10] = new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b44-4a38-5165-89956265628b", "Manual value", "no description available");
            res[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-cdc1-9431-5851-7c8e72549087", "Shows the manual set level.", "no description available");
            // Unlike the (1, 2) form used elsewhere in this file, this uses the single-argument
            // UserLevelAttribute.
            res[12] = new UserLevelAttribute(2);
            return res;
        }
        /// <summary>
        /// Device type, an unsigned 16-bit value. It has no default attribute, and it sets the edit
        /// and display formats through two separate attributes instead of one combined attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigHARTAttribute(2842, 14);
            res[2] = new ConstantHelpLinkAttribute("HD_DeviceType_15_1.html");
            res[3] = new ConstantEDDEditFormatAttribute("#x");
            res[4] = new ConstantEDDDisplayFormatAttribute("#x");
            // The U16 rule is added here without any range attribute, unlike HD_NMTAccessCode_15.
            res[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            res[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b414b22-af7b-6c70-714d-848373131a19", "Device type", "no description available");
            res[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "a1a8805e-a58f-7765-5a74-6a9d494d704a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available");
            res[8] = new UserLevelValidityAttribute(1);
            return res;
        }
        /// <summary>
        /// HART unit selector for the third variable. It is an enumerated value validated against
        /// UnitsIndex_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            // The extra true argument appears only here and in the density, TV and pressure
            // methods.
            res[1] = new CommunicationConfigHARTAttribute(2857, 14, true);
            res[2] = new ConstantHelpLinkAttribute("");
            res[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            // The enumeration is attached through the Dynamic list attribute, while
            // HD_DeviceStatus_15 uses the Constant one.
            res[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[6] = new DependencyAttribute(typeof(HD_ValueTVunit_15_GlobalDep), "LocalUserLevel");
            // Names HD_ValueTV_15, whose own dependency list includes this unit parameter, so the
            // link between the two is written on both sides.
            res[7] = new RefreshParametersAttribute("HD_ValueTV_15");
            res[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d213d-9278-7177-6d69-63890a111e2e", "HART unit", "no description available");
            res[9] = new UserLevelValidityAttribute(1);
            return res;
        }
        /// <summary>
        /// Selector for which device value is reported as pressure, validated against
        /// HartDeviceOutputValue_ENUM16. HD_ValuePressure_15 lists it as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
            res[0] = new CommunicationConfigHARTAttribute(2864, 14);
            res[1] = new NotVisibleAttribute();
            res[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_15_1.html");
            res[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
            res[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[6] = new DependencyAttribute(typeof(HD_OutputSelectorPressure_15_GlobalDep), "HD_DeviceClass_15", "LocalUserLevel", "STD_LockingState_1");
            res[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and the help entry below carry the same final description string; only the
            // resource key, identifier and short text differ.
            res[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f4e39044796c", "Output pressure", "Selects which device value is output as  Pressure  to the system");
            res[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-c7c782ddd622", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system");
            res[10] = new UserLevelAttribute(1, 2);
            return res;
        }
        /// <summary>
        /// Measured density value. Like the pressure and TV values, it sets no
        /// DynamicRangeAttribute, unlike the temperature-open and manual-level parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigHARTAttribute(2871, 14, true);
            res[2] = new NotVisibleAttribute();
            res[3] = new ConstantHelpLinkAttribute("HD_ValueDensity_15_1.html");
            res[4] = new DynamicFloatDefaultAttribute(((float)(0)));
            res[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            res[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-2f53170fecfd", "unit", "UNIT");
            // Depends on HD_OutputSelectorDensity_15, the density counterpart of the pressure
            // selector built in this file.
            res[8] = new DependencyAttribute(typeof(HD_ValueDensity_15_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_15");
            res[9] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d13-a95b-6471-8b64-5e9d03161e2e", "Density", "no description available");
            res[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a7158-9783-7681-6d1e-709b7779a7b7", "Shows the density value measured by the connected HART device", "no description available");
            res[11] = new UserLevelValidityAttribute(1);
            return res;
        }
        /// <summary>
        /// Communication status enumeration. It is the only method in this file with neither a
        /// dependency nor a visibility attribute, so all of its attributes are fixed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigHARTAttribute(2868, 14);
            res[2] = new ConstantHelpLinkAttribute("HD_DeviceStatus_15_1.html");
            res[3] = new ConstantU16DefaultAttribute(((ushort)(1846)));
            // Constant list variant, so the enumeration type is attached directly with no
            // dependency driving it.
            res[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16));
            res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            res[6] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97087-0bbc-e7ed-796e-797b6c659d98", "Communication status", "no description available");
            res[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a7158-738b-8a69-6960-4ca7538fa9ab", "Shows the operating status of the transmitter.", "no description available");
            res[8] = new UserLevelValidityAttribute(1);
            return res;
        }
        /// <summary>
        /// NMT access code, an unsigned 16-bit value that is hidden and gated by
        /// HD_NMTConfigureDevice_15 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new CommunicationConfigHARTAttribute(2961, 14);
            res[1] = new NotVisibleAttribute();
            res[2] = new ConstantHelpLinkAttribute("HD_NMTAccessCode_15_1.html");
            // 0 to 65535 is the full ushort range, so the U16 min/max rule on the next line can
            // reject no ushort value by range alone.
            res[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            res[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            res[5] = new DependencyAttribute(typeof(HD_NMTAccessCode_15_GlobalDep), "HD_NMTConfigureDevice_15", "STD_LockingState_1");
            res[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7f6e-2c4e-475e-7c974b855c8e", "Access code", "NMT Access Code");
            res[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b97882-ec5c-3f2c-475c-6e97775d7198", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
            res[8] = new UserLevelAttribute(1, 2);
            return res;
        }
        /// <summary>
        /// Third HART variable (TV). It has six dependencies, the longest list in this file,
        /// including its unit parameter HD_ValueTVunit_15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigHARTAttribute(2851, 14, true);
            res[2] = new NotVisibleAttribute();
            res[3] = new ConstantHelpLinkAttribute("HD_ValueTV_15_1.html");
            // The default is written with four decimal places, the same as the "6.4f" format on
            // the next line.
            res[4] = new DynamicFloatDefaultAttribute(-99.9999F);
            res[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            res[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-da1e131e253d", "unit", "UNIT");
            res[8] = new DependencyAttribute(typeof(HD_ValueTV_15_GlobalDep), "HD_DeviceClass_15", "HD_DeviceType_15", "HD_NMTSoftwareVersion_15", "HD_OperatingMode_15", "HD_ValueTVName_1", "HD_ValueTVunit_15");
            // The only dynamic label here: the text comes from the path to HD_ValueTVName_15
            // rather than from a resource entry.
            res[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_15");
            res[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-fb1ec1db1e1b", "Shows the third HART variable (TV).", "no description available");
            res[11] = new UserLevelValidityAttribute(1);
            return res;
        }
        /// <summary>
        /// Measured pressure value, built with the same attribute sequence as HD_ValueDensity_15
        /// apart from its own names and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
            res[0] = new DeviceReadableWritableAttribute(true, false);
            res[1] = new CommunicationConfigHARTAttribute(2870, 14, true);
            res[2] = new NotVisibleAttribute();
            res[3] = new ConstantHelpLinkAttribute("HD_ValuePressure_15_1.html");
            res[4] = new DynamicFloatDefaultAttribute(((float)(0)));
            res[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            res[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "42627a74-c99a-0e29-2829-395430151bf9", "unit", "UNIT");
            // Depends on HD_OutputSelectorPressure_15, defined above, so changing that selector's
            // name requires updating this string as well.
            res[8] = new DependencyAttribute(typeof(HD_ValuePressure_15_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_15", "SU_Pressure_1");
            res[9] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-7f76-4f75-7d6e-69a66c7b282f", "Pressure", "no description available");
            res[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "e4b97882-f478-6b78-7d4b-6896698da7ac", "Shows the pressure value measured by the connected HART device.", "no description available");
            res[11] = new UserLevelValidityAttribute(1);
            // A new array is allocated on each call, so changes a caller makes to the returned
            // array do not reach other callers.
            return res;
        }
    }
}
