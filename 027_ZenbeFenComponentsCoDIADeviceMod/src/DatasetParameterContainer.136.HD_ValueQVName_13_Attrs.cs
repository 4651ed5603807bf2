/*
 * Builds, for eleven dataset parameters, the array of framework decorator attributes that
 * describes each one, using attributes such as HART communication settings, visibility, help link,
 * default value, validation constraint, display format, unit, dependency handler, label, help text
 * and user level. Each private static method is named after its parameter with an _Attrs suffix,
 * takes no arguments and does nothing but construct a new array of new attribute instances. No
 * state is shared between calls. Some entries reference class members by name, such as
 * _String_UpDownloadDatasetParameter and the *_enum16_list values. DependencyAttribute and
 * RefreshParametersAttribute entries name other parameters by string, so HD_ValueTV_13 lists
 * HD_ValueTVunit_13, which in turn lists HD_ValueTV_13 for refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using DeviceModelDataTypes = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DataTypes;
using DeviceModelDataObjects = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Dataset container class represents a dataset parameter.
/// </summary>
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{

    //---|Parameter HD_ValueQVName_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueQVName_13_Attrs()
    {
        // Text parameter capped at 22 characters. The anchored regex accepts only code points 0x20
        // through 0x7E (space to tilde) and 0xA1 through 0xFF, zero to 22 of them, and
        // EDDStringSizeAttribute(22) repeats the same cap. For example, Level 1 passes, while a
        // 23-character string, a tab (0x09), a no-break space (0xA0) or the euro sign (0x20AC)
        // fails. The default is made only of spaces, which lie inside the first range, so it
        // passes the pattern. Every CommunicationConfigHARTAttribute in this file passes 12 as its
        // second argument, while the first differs per parameter.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2912, 12)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        // Because the array and its attributes are created anew on every call, a caller that edits
        // the returned array does not change what later calls return.
        return retVal;
    }

    //---|Parameter HD_DeviceDate_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceDate_13_Attrs()
    {
        // Uses the same character pattern as HD_ValueQVName_13 but caps the length at 10, matched
        // by EDDStringSizeAttribute(10). The default of eight hyphens (0x2D) lies inside both the
        // range and the cap, so the pattern accepts it. ConstantLabelAttribute and
        // ConstantHelpAttribute each take a resource set name, a key, an identifier string, an
        // English text and a description. The help text is split over two literals that the
        // compiler joins into one constant.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2847, 12)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceDate_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b3f4b22-af7b-6c70-7158-53646a7c1a19", "Device date ", "no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "40542c5e-a58f-7765-4a5c-6285646072f5", "Shows the date of the connected HART device." +
                    " (e.g.: the last configuration change)", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        return retVal;
    }

    //---|Parameter HD_NMTTempElemOpen_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_13_Attrs()
    {
        // Hidden float parameter. The range of -3E+38 to 3E+38 sits just inside the
        // single-precision limit of about 3.4E+38, so nearly any finite float passes
        // FloatMinMaxRule, which also receives 1e-005F. Read printf-style, the dynamic format 6.0f
        // means width 6 and no decimals, so 21.7 would render as four spaces followed by 22. The
        // dependency handler type is listed with five parameter names, among them HD_DeviceType_13
        // from this file.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2967, 12)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemOpen_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F)
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2c244d-b494-747b-0822-2f4c0d404137", "unit", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTTempElemOpen_13_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1", "SU_Temperature_1")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "d5e1be9b-1aa5-8c4a-4548-6b833f7c8a6c", "Temperature element open", "no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "e2c7a5c8-cfaf-b08d-a957-6e696a7c7180", "Sets the displayed temperature if element" +
                    " is not connected (open).", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
        // The four parameters without DeviceReadableWritableAttribute are exactly the four that
        // use UserLevelAttribute: this one, HD_NMTManualLevel_13, HD_OutputSelectorPressure_13 and
        // HD_NMTAccessCode_13. All the others pair DeviceReadableWritableAttribute(true, false)
        // with UserLevelValidityAttribute(1).
        return retVal;
    }

    //---|Parameter HD_NMTManualLevel_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_13_Attrs()
    {
        // Only two parameters in this file lack NotPersistentAttribute, and they are exactly the
        // two carrying DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter): this one
        // and HD_OutputSelectorPressure_13. The format here is the constant 6.4f, so 2.5 renders
        // as 2.5000 with four decimals, while HD_NMTTempElemOpen_13 uses a dynamic format. The
        // dependency list names HD_DeviceClass_13, HD_DeviceType_13, SU_Length_1 and the locking
        // state, and UserLevelAttribute takes the single value 2.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2565, 12)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F)
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-a68b-802c-2422-164434352828", "unit", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTManualLevel_13_GlobalDep), "HD_DeviceClass_13", "HD_DeviceType_13", "SU_Length_1", "STD_LockingState_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManualValue", "06d6583d-7b42-4a38-5165-8d956265628b", "Manual value", "no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "d7d7ac96-cbc1-9431-5851-808e72549087", "Shows the manual set level.", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
        };
        return retVal;
    }

    //---|Parameter HD_DeviceType_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceType_13_Attrs()
    {
        // Validated by U16MinMaxRule with no range attribute in this array, whereas
        // HD_NMTAccessCode_13 pairs the same rule with an explicit range. Edit and display both
        // use #x, which in printf terms is hexadecimal with a 0x prefix, so 4660 would show as
        // 0x1234. HD_NMTTempElemOpen_13, HD_NMTManualLevel_13 and HD_ValueTV_13 name
        // HD_DeviceType_13 in their dependency strings, so renaming this parameter means updating
        // those three lists.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2842, 12)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_13_1.html")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4b3f4b22-af7b-6c70-714d-888373131a19", "Device type", "no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "9fa8805e-a58f-7765-5a74-6e9d494d704a", "Shows the device type with which the" +
                    " measuring device is registered with the HART Communication Foundation", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        // No default attribute is supplied here, unlike the string, float and enumerated
        // parameters around it.
        return retVal;
    }

    //---|Parameter HD_ValueTVunit_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVunit_13_Attrs()
    {
        // Enumerated 16-bit parameter whose entries come from unitsindex_enum16_list through the
        // dynamic list attribute, are checked by EDDEnumValidationRule and default to 1997. Its
        // CommunicationConfigHARTAttribute has a third argument, true, as do those of
        // HD_ValueDensity_13, HD_DeviceStatus_13 and HD_ValueTV_13. RefreshParametersAttribute
        // takes 5000 followed by HD_ValueTV_13, HD_ValueTV_14 and HD_ValueTV_15. HD_ValueTV_13 in
        // turn names this parameter in its dependency list, so the two refer to each other by
        // string.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2857, 12, true)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueTVunit_13_GlobalDep), "LocalUserLevel")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1f3d-9278-7177-6d69-67890a111e2e", "HART unit", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        return retVal;
    }

    //---|Parameter HD_OutputSelectorPressure_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_13_Attrs()
    {
        // Enumerated selector whose entries come from hartdeviceoutputvalue_enum16_list, with a
        // default of 1839, checked by EDDEnumValidationRule. Its dependency list holds
        // HD_DeviceClass_13, LocalUserLevel and the locking state. Both the label and the help
        // attribute get the same description as their last argument. The \' escapes inside those
        // strings yield a plain apostrophe in C#.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2864, 12)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorPressure_13_GlobalDep), "HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "04efcea3-31c5-f8e3-fbf0-f8e39042796c", "Output pressure", "Selects which device value is output as" +
                    " \'Pressure\' to the system")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "644d2045-5263-46e1-ede3-cbc780ddd622", "Defines which HART variable is the" +
                    " pressure.", "Selects which device value is output as \'Pressure\' to the system")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
        return retVal;
    }

    //---|Parameter HD_ValueDensity_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_13_Attrs()
    {
        // Hidden float that registers FloatMinMaxRule with 1e-005F and has no
        // DynamicRangeAttribute of its own. Like HD_NMTTempElemOpen_13, it uses the dynamic format
        // 6.0f and the shared resource key _unit with its own identifier string. The dependency
        // list names SU_DecimalPlacesDensity_1, SU_Density_1 and HD_OutputSelectorDensity_13.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2871, 12, true)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-021c-3129-3353170fecfb", "unit", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueDensity_13_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_13")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d11-a95b-6471-8b64-629d03161e2e", "Density", "no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "cb7a6f58-9783-7681-6d1e-749b7779a7b7", "Shows the density value measured by the" +
                    " connected HART device", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        return retVal;
    }

    //---|Parameter HD_DeviceStatus_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_13_Attrs()
    {
        // The only enumerated parameter in this file whose list is attached through
        // ConstantEDDEnumeratedListAttribute rather than the dynamic form, using
        // hartdevicestatus_enum16_list with a default of 1846. The array has no dependency
        // attribute, so nothing here ties this parameter to others. The label key
        // CommunicationStatus differs from both the parameter name and the help key.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2868, 12, true)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1846)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fcd97085-0bbc-e7ed-796e-7d7b6c659d98", "Communication status", "no description available")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "cb7a6f58-738b-8a69-6960-50a7538fa9ab", "Shows the operating status of the transmitter" +
                    ".", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        return retVal;
    }

    //---|Parameter HD_NMTAccessCode_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_13_Attrs()
    {
        // The constant range 0 to 65535 covers every ushort value, so U16MinMaxRule rejects
        // nothing that fits the type. The (ushort) casts give both bounds the 16-bit type instead
        // of int. No default attribute is given. The dependency handler is listed with
        // HD_NMTConfigureDevice_13 and STD_LockingState_1, a pair that also appears in the list of
        // HD_NMTTempElemOpen_13.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2961, 12)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTAccessCode_13_GlobalDep), "HD_NMTConfigureDevice_13", "STD_LockingState_1")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-7d6e-2c4e-475e-80974b855c8e", "Access code", "NMT Access Code")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d6b97880-ec5c-3f2c-475c-7297775d7198", "Shows the access code to configure" +
                    " the NMT device. Code is read from NMT device at start up.", "NMT Access Code")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
        return retVal;
    }

    //---|Parameter HD_ValueTV_13|--------------------------------------------------------
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_13_Attrs()
    {
        // Hidden float whose default is -99.9999F; the constant format 6.4f renders it as
        // -99.9999, eight characters, which exceeds the minimum width of 6. The label comes from
        // DynamicLabelAttribute with a path naming HD_ValueTVName_13 under Parameters rather than
        // from a resource key. The last dependency name is written as two literals that the
        // compiler joins into HD_ValueTVunit_13, the enumerated unit parameter defined above.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2851, 12, true)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_13_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999F)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-12ec-02c6-dc1e131e253d", "unit", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueTV_13_GlobalDep), "HD_DeviceClass_13", "HD_DeviceType_13", "HD_NMTSoftwareVersion_13", "HD_OperatingMode_13", "HD_ValueTVName_1", "HD_" +
                    "ValueTVunit_13")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_13")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "6e615d5e-9578-6960-5ce9-001ec1d91e1b", "Shows the third HART variable (TV)." +
                    "", "no description available")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
        };
        // Like every method here, returns the array without caching it, so each call constructs
        // all thirteen attributes again.
        return retVal;
    }
}
}
