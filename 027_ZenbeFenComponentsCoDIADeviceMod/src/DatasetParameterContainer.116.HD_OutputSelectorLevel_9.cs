/*
 * Holds the two output selector fields and the attribute lists for a set of parameters read over
 * HART. Each static method builds the decorator attributes for one parameter and returns a new
 * array on every call. An attribute list can set persistence, the HART communication setting,
 * visibility, help link, default, edit and display format, validation rule, unit, label, help text
 * and user level. Some lists name other parameters by string in a DependencyAttribute, and two of
 * those names are the fields declared here.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.Constraints; 
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Instance member fields
        /// <summary>
        /// HD_ValueLevel_9_Attrs names this field only as a string in its DependencyAttribute, and
        /// the compiler does not check that string. A rename of the field must be repeated there.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_9;
        /// <summary>
        /// HD_ValuePressure_9_Attrs names this field as a string in its DependencyAttribute, so a
        /// rename of the field must be repeated there too.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_9;

        #endregion

        #region Instance member methods
        #region Attributes

        /// <summary>
        /// Builds the list for the pressure reading: not persisted, not visible, a float default of
        /// 0.0, and the HART setting with the extra true flag. The unit and the edit/display format
        /// use the Dynamic attribute kinds. They sit beside a dependency on the
        /// SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_9 and SU_Pressure_1 names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_9_Attrs()
        {
            // "6.0f" read as a printf-style format means width 6 and no decimals, so 12.7 starts
            // out shown as "    13".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2870,8,true),
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_ValuePressure_9_1.html"),
                new DynamicFloatDefaultAttribute(0.0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c78736f-d446-0e29-2829-3d5410151b02", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_ValuePressure_9_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_9", "SU_Pressure_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", @"8c714b17-a967-7168-8b6e-6fa35f16282f", @"Pressure", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePressure_TT", @"d7b375ac-9783-7681-6d36-8e89778da9a9", @"Shows the pressure value measured by the connected HART device.", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// Of all the lists in this file, only this one has no NotPersistentAttribute and only this
        /// one has a DatasetAffinityAttribute, which takes 1 and
        /// _String_UpDownloadDatasetParameter. Like HD_NMT8WBOffset_9_Attrs, it also has no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_9_Attrs()
        {
            // The enumerated list here is the Dynamic kind, fed from
            // hartdeviceoperatingmode_enum16_list. The dependency names HD_DeviceClass_9 and
            // STD_LockingState_1. Unlike the other lists, user level is set by UserLevelAttribute
            // with two arguments, 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(3196,8), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_OperatingMode_9_1.html"),
                new ConstantU16DefaultAttribute(2374), 
                new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_OperatingMode_9_GlobalDep), "HD_DeviceClass_9", "STD_LockingState_1"),
                
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"e2d64b17-a95f-7e61-8758-929171714f98", @"Operating mode", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingModeHART_TT", @"d79c62aa-dd01-bccf-657e-7c9b5f419d8d", @"Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Custody mode takes its choices through the Constant list kind with offon_enum16_list.
        /// HD_OperatingMode_9_Attrs uses the Dynamic kind instead. Its only dependency is
        /// HD_DeviceType_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_9_Attrs()
        {
            // UserLevelValidityAttribute gets 2 here, while every other list that uses that
            // attribute in this file passes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2783,8),
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_NMTCustodyMode_9_1.html"),
                new ConstantU16DefaultAttribute(33004), 
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTCustodyMode_9_GlobalDep), "HD_DeviceType_9"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransfer", @"f7e3b7a2-f56e-2e60-597f-8c977d5ba068", @"Custody transfer", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"NMTCustodyMode_TT", @"e0beac91-ecb0-3f2e-5b7e-91a264848581", @"Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", @"no description available"),
                new UserLevelValidityAttribute(2), 
            };
        }

        /// <summary>
        /// PV percent gets a fixed unit through ConstantUnitAttribute and a fixed "6.4f" format, so
        /// 12.5 shows as "12.5000": seven characters, wider than 6, so no padding. It has no
        /// default attribute, and it depends only on HD_DeviceClass_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_9_Attrs()
        {
            // The true third argument to CommunicationConfigHARTAttribute is shared with the
            // pressure, level and test resistance lists. The other lists pass two arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2854,8, true),
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_ValuePVpercent_9_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"7b694732-a047-0a0c-08e5-002f03221f2e", @"%", @"UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f), 
                new DependencyAttribute(typeof(HD_ValuePVpercent_9_GlobalDep), "HD_DeviceClass_9"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceX_PV_Percent", @"decac5af-e6db-b1dc-8e64-5d7a5d677773", @"HART device PV %", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePVpercent_TT", @"e0d7bb91-f4cc-6b78-7d4b-5085667e948d", @"Shows the first HART variable (PV) in percentage.", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// TV name is a string parameter whose regex accepts 0 to 22 characters from U+0020–U+007E
        /// and U+00A1–U+00FF, in line with EDDStringSize(22). The quantifier starts at 0, so an
        /// empty string also matches. The default is made of spaces, which lie inside the first
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_9_Attrs()
        {
            // This list has no NotVisibleAttribute, no label, no help text and no dependency. A
            // tab or U+00A0 fails the regex because both fall outside the two ranges.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1647,8), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("                      "), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(22), 
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// Level follows the same pattern as the pressure list, with a 0.0 default and Dynamic unit
        /// and format. Here the dependency names SU_DecimalPlacesLength_1, SU_Length_1 and
        /// HD_OutputSelectorLevel_9, in a different order than in the pressure list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_9_Attrs()
        {
            // All five float lists in this file give FloatMinMaxRule the same second argument,
            // .00001f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2869,8,true),
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_ValueLevel_9_1.html"),
                new DynamicFloatDefaultAttribute(0.0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),.00001f), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"76772526-8046-0a1c-39fa-161ed60f3137", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_ValueLevel_9_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_9"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"WaterLevelValue", @"b86b433f-be7c-714f-7d71-5b9061698d8e", @"Water level", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueLevel_TT", @"6c4b4965-b687-5671-7e47-7b944a671efd", @"Shows the water level value measured by the connected HART device.", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// The polling address has only a U8MinMaxRule constraint. It has no default, format, unit
        /// or dependency, and because it has no NotVisibleAttribute it stays visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_9_Attrs()
        {
            // No range attribute is given here, so the only bound comes from the rule type.
            // HD_NMT8WBOffset_9_Attrs is the one list here that sets an explicit range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2841,8),
                new ConstantHelpLinkAttribute("HD_PollingAddr_9_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"PollingAddr", @"79454b2e-b97d-796c-7d66-598a3a79192c", @"Polling address", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"PollingAddr_TT", @"46543868-a79c-7371-7345-7564676a8578", @"Shows the polling address of the transmitter.", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// The water bottom offset is the only list with DynamicRangeAttribute. Its bounds of
        /// ±3.0E+38 sit just inside float's ±3.4028235E+38 limit, so nearly every finite float
        /// passes. It has no DeviceReadableWritableAttribute and no help text, and it uses
        /// UserLevelAttribute(1) rather than a validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_9_Attrs()
        {
            // The dependency on SU_Length_1 and HD_NMTConfigureDevice_9 pairs with the Dynamic
            // unit. The constant "6.1f" format shows 3.14 as "   3.1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(362,8),
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_NMT8WBOffset_9_1.html"),
                new DynamicFloatDefaultAttribute(0.0f), 
                new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f), 
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"82695a62-4338-0006-291c-3d24120ff428", @"unit", @"UNIT"), 
                new DependencyAttribute(typeof(HD_NMT8WBOffset_9_GlobalDep), "SU_Length_1", "HD_NMTConfigureDevice_9"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"NMT8WBOffset", @"8e6b253d-985c-3f23-322f-3b74617c8d93", @"Water bottom level offset", @"no description available"),
                new UserLevelAttribute(1), 
            };
        }

        /// <summary>
        /// The test resistance has a fixed Ohm unit and a "6.5f" format, so 1.5 shows as "1.50000".
        /// It has no default, no dependency, no help text and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_9_Attrs()
        {
            // This is one of four lists that pass true as the third argument to
            // CommunicationConfigHARTAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(302,8,true),
                new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_9_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"76685c5a-a771-572e-5449-5e9a7f02213c", @"Ohm", @"UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"NMT8xTestResistance", @"e1dad2c6-fde2-c1b9-adbb-bee0b8d03f97", @"Test resistance", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// The device tag regex allows at most 8 characters, in line with EDDStringSize(8). The
        /// default "--------" is eight hyphens (U+002D, inside the first range), so it passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_9_Attrs()
        {
            // A ninth character of any kind makes the {0,8} quantifier fail, and so does any
            // character outside U+0020–U+007E and U+00A1–U+00FF.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2844,8),
                new ConstantHelpLinkAttribute("HD_DeviceTag_9_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(8), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceTag", @"79505154-b368-6861-6d60-0f13f50a14f2", @"Device tag", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceTagTG_TT", @"515a5e62-928b-6861-6d4f-457f4c5af724", @"Shows the device tag of the transmitter.", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        /// <summary>
        /// The device ID is checked by U32MinMaxRule. Edit and display both use "#x", which in
        /// printf style prints hexadecimal with a 0x prefix, so 255 appears as 0xff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_9_Attrs()
        {
            // There is no default, unit or dependency here, and with no NotVisibleAttribute the
            // value stays visible.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2843,8),
                new ConstantHelpLinkAttribute("HD_DeviceIdentifier_9_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceID", @"83725543-bc64-3c6c-505e-85715c6d6c72", @"Device ID", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceIdentifier_TT", @"e1d2b6d1-f7c4-e5a3-bfc5-5c865b5e9793", @"Shows the device ID of the connected HART device", @"no description available"),
                new UserLevelValidityAttribute(1), 
            };
        }

        #endregion
        #endregion

    }
}
