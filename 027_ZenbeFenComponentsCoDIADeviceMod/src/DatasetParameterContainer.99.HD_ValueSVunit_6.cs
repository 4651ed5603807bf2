/*
 * Declares part of DatasetParameterContainer: five public data-object fields, plus private static
 * factories that each build the decorator attribute array for one HD_*_6 parameter. Each factory
 * returns a new array on every call, so no attribute instance is shared between callers. Those
 * arrays give the parameter's HART communication numbers, default, range or string pattern,
 * validation rule, display format, resource-based label and help, and user level. Many of them
 * also name other parameters, by string, in a DependencyAttribute. Several of those names match
 * the fields declared here, which ties the fields and factories together by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
{
    /// <summary>
    /// HD_ValueSV_6_Attrs lists this field, by its exact name, in its dependency array.
    /// </summary>
    public EDDEnumerated16DataObject HD_ValueSVunit_6;
    /// <summary>
    /// HD_NMTWaterLevelUpdate_6_Attrs lists this field in its dependency array.
    /// </summary>
    public EDDU16DataObject HD_NMTSoftwareVersion_6;
    /// <summary>
    /// HD_ValueSV_6_Attrs reads its label from this field through the path
    /// "$.Parameters.HD_ValueSVName_6".
    /// </summary>
    public EDDStringASCIIDataObject HD_ValueSVName_6;
    /// <summary>
    /// Bottom point, select element and temperature-element-open each list this field in their
    /// dependency arrays.
    /// </summary>
    public EDDEnumerated16DataObject HD_NMTConfigureDevice_6;
    /// <summary>
    /// HD_ValueSV_6_Attrs lists this field in its dependency array.
    /// </summary>
    public EDDEnumerated16DataObject HD_OperatingMode_6;

    /// <summary>
    /// Builds the attributes for a float parameter that is not persisted and not visible.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_6_Attrs()
    {
        // The default of 0.0F sits inside the dynamic range of -3E+38F to 3E+38F, which stays
        // within float's limit of about ±3.4E+38. Display uses "6.0f" and the unit is resolved
        // dynamically. The dependency list names SU_Length_1 and SU_DecimalPlacesLength_1 along
        // with the device type, configure-device and locking-state parameters.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(2964, 5),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTBottomPoint_6_1.html"),
        new DynamicFloatDefaultAttribute(0.0F),
        new DynamicRangeAttribute(-3E+38F, 3E+38F),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-96a4-322b-3223-1a4e271e3028", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_NMTBottomPoint_6_GlobalDep), new string[] {
            "SU_DecimalPlacesLength_1",
            "HD_DeviceType_6",
            "SU_Length_1",
            "HD_NMTConfigureDevice_6",
            "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-806e-2d5a-5979-8da0547f6e97", "Bottom point", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb8e-ecb0-3f2d-5479-92a26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
        new UserLevelAttribute(1, 2)
        };
    }
    /// <summary>
    /// Builds the attributes for a U16 enumerated parameter, the level source, with a user level of
    /// 2 only.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_6_Attrs()
    {
        // EDDEnumValidationRule checks the value against nmtlevelinputselector_enum16_list, and
        // the constant U16 default of 468 is stated next to that list. This factory, the
        // water-level one and the manual-level one are the only three here with a
        // DatasetAffinityAttribute, and none of the three has NotPersistentAttribute.
        return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2784, 5),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_6_1.html"),
        new ConstantU16DefaultAttribute(468),
        new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HD_NMTLevelInputSelector_6_GlobalDep), new string[] {
            "HD_DeviceClass_6",
            "HD_DeviceType_6",
            "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4bdd4a7faa0", "Level source", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-aaf68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
        new UserLevelAttribute(2)
        };
    }
    
    /// <summary>
    /// Builds the attributes for a byte-valued element selector.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_6_Attrs()
    {
        // The (byte) casts make both bounds byte values, to match ConstantU8DefaultAttribute and
        // U8MinMaxRule. Valid values run from 1 to 24, and the default of 1 is the lowest of them.
        // A third argument of true is passed to CommunicationConfigHARTAttribute here and in
        // HD_ValueSV_6_Attrs only.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(2969, 5, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTSelectElement_6_1.html"),
        new ConstantU8DefaultAttribute(1),
        new ConstantRangeAttribute((byte)1, (byte)24),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(HD_NMTSelectElement_6_GlobalDep), new string[] {
            "HD_DeviceType_6",
            "HD_NMTConfigureDevice_6",
            "STD_LockingState_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-8fbe-4448-6a775d835f89", "Select element", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb2-c597-a9aa-628771518e9e", "Chooses the temperature element to be configured manually.", "no description available"),
        new UserLevelAttribute(1, 2)
        };
    }
    
    /// <summary>
    /// Builds the attributes for a float value that is not persisted, with a dynamic default of
    /// -99.9999F and a constant "6.4f" format. That format shows all four decimals of the default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueSV_6_Attrs()
    {
        // Unlike the other labels in this file, the label is dynamic: it takes its text from the
        // HD_ValueSVName_6 field rather than from a resource key. The dependency array names the
        // operating mode, unit, device class and device type parameters, so the value's metadata
        // can be driven by those values.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(2850, 5, true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_ValueSV_6_1.html"),
        new DynamicFloatDefaultAttribute(-99.9999F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02cb-09340c1930e8", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_ValueSV_6_GlobalDep), new string[] {
            "HD_DeviceClass_6",
            "HD_DeviceType_6",
            "HD_OperatingMode_6",
            "HD_ValueSVName_1",
            "HD_ValueSVunit_6"}),
        new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_6"),
        new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec6061526", "Shows the second HART variable (SV).", "no description available"),
        new UserLevelValidityAttribute(1)
        };
    }
    
    /// <summary>
    /// Builds the attributes for the "Update water level" enumeration, which has a label but no
    /// help attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_6_Attrs()
    {
        // Values are checked by EDDEnumValidationRule against disabledenabled_enum16_list, and the
        // U16 default of 32852 is stated next to that list. The dependency list includes
        // HD_NMTSoftwareVersion_6 as well as the device type and locking state.
        return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(298, 5),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_6_1.html"),
        new ConstantU16DefaultAttribute(32852),
        new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_6_GlobalDep), new string[] {
            "HD_DeviceType_6",
            "HD_NMTSoftwareVersion_6",
            "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf92-e97977537ba4", "Update water level", "no description available"),
        new UserLevelAttribute(1, 2)
        };
    }
    
    /// <summary>
    /// Builds the attributes for a 16-character device description string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_6_Attrs()
    {
        // The regex accepts from 0 to 16 characters drawn from printable ASCII (U+0020 to U+007E)
        // or from U+00A1 to U+00FF, which matches EDDStringSizeAttribute(16). The eight-dash
        // default fits that pattern. StringRegexValidationMatchRule is the constraint that applies
        // it.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(2846, 5),
        new ConstantHelpLinkAttribute("HD_DeviceDescription_6_1.html"),
        new ConstantStringDefaultAttribute("--------"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b7-d4ac-e27963797d8b", "Device description ", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b3ce-b8bf-b8e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available"),
        new UserLevelValidityAttribute(1)
        };
    }
    
    /// <summary>
    /// Builds the attributes for a 22-character name string; it carries no label or help
    /// attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_6_Attrs()
    {
        // The regex allows from 0 to 22 characters in the same ranges as the other string
        // parameters, matching EDDStringSizeAttribute(22). A default made only of spaces passes,
        // because U+0020 lies inside the first range.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(2912, 5),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("                      "),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(22),
        new UserLevelValidityAttribute(1)
        };
    }
    
    /// <summary>
    /// Builds the attributes for a 10-character device date string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_6_Attrs()
    {
        // The regex length cap of {0,10} matches EDDStringSizeAttribute(10). The eight-dash
        // default is 8 characters, which is under that cap.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(2847, 5),
        new ConstantHelpLinkAttribute("HD_DeviceDate_6_1.html"),
        new ConstantStringDefaultAttribute("--------"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(10),
        new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "506b3043-c06e-6672-6b3d-70775b171a19", "Device date ", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601efa", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
        new UserLevelValidityAttribute(1)
        };
    }
    
    /// <summary>
    /// Builds the attributes for a hidden, non-persisted float, laid out like the bottom-point
    /// factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_6_Attrs()
    {
        // It has the same default, range, "6.0f" format and FloatMinMaxRule arguments as the
        // bottom point. Its dependencies use the SU_Temperature_1 and
        // SU_DecimalPlacesTemperature_1 parameters instead of the length ones.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(2967, 5),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_6_1.html"),
        new DynamicFloatDefaultAttribute(0.0F),
        new DynamicRangeAttribute(-3E+38F, 3E+38F),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c315063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_NMTTempElemOpen_6_GlobalDep), new string[] {
            "SU_DecimalPlacesTemperature_1",
            "HD_DeviceType_6",
            "HD_NMTConfigureDevice_6",
            "STD_LockingState_1",
            "SU_Temperature_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb3-4a39-444f-6b94477f5f93", "Temperature element open", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-ddcc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"),
        new UserLevelAttribute(1, 2)
        };
    }
    
    /// <summary>
    /// Builds the attributes for the manual level float. This one is not marked NotPersistent, and
    /// it joins a dataset through DatasetAffinityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_6_Attrs()
    {
        // It uses a constant "6.4f" format rather than a dynamic one, while the dynamic range
        // matches the other floats here. SU_Length_1 is listed as a dependency next to the device
        // class, device type and locking state.
        return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute(2565, 5),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("HD_NMTManualLevel_6_1.html"),
        new DynamicFloatDefaultAttribute(0.0F),
        new DynamicRangeAttribute(-3E+38F, 3E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-a196-2c2c-2422-164434152828", "unit", "UNIT"),
        new DependencyAttribute(typeof(HD_NMTManualLevel_6_GlobalDep), new string[] {
            "HD_DeviceClass_6",
            "HD_DeviceType_6",
            "SU_Length_1",
            "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-806e-384c-5e6c-79a04c706d94", "Manual value", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38e-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available"),
        new UserLevelAttribute(2)
        };
    }
    
    /// <summary>
    /// Builds the attributes for the device type value, which is shown and edited in the "#x"
    /// format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceType_6_Attrs()
    {
        // U16MinMaxRule is the only constraint, and no default or range attribute is given in this
        // array. Several other factories in this file name HD_DeviceType_6 in their dependency
        // arrays.
        return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigHARTAttribute(2842, 5),
        new ConstantHelpLinkAttribute("HD_DeviceType_6_1.html"),
        new ConstantEDDEditFormatAttribute("#x"),
        new ConstantEDDDisplayFormatAttribute("#x"),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "506b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e725a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
        new UserLevelValidityAttribute(1)
        };
    }
}
}
