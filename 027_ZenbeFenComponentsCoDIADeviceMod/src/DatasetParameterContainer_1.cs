/*
 * Declares one enumerated data object field of the device model's parameter container, plus static
 * factories that each build the decorator attribute array for one named parameter. Every factory
 * allocates and returns a new array on each call, so no two calls share attribute instances. Each
 * array stacks attributes for persistence, HART communication settings, help link, defaults,
 * validation rules, units, dependencies, label text and user level onto its parameter. Parameters
 * refer to each other only by name strings inside dependency and refresh attributes. For example,
 * HD_OutputSelectorVaporTemp_7, declared below, is referenced from the vapor temperature array.
 */
using System;

using CoDIA.Shared.Resources;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Data.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.UIStyles;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dependency;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CrossDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Defaults;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.Utils;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.EDDDataTypes.Visualization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declarations
        /// <summary>
        /// Enumerated data object whose name appears as a string in the DependencyAttribute of
        /// HD_ValueVaporTemp_7_Attrs, which links the vapor temperature value to this selector.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_7;
        #endregion 

        #region Attribute arrays
        /// <summary>
        /// This factory differs from the others in this file. It has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
        /// UserLevelValidityAttribute. It is also one of four arrays here that carry
        /// NotVisibleAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_7_Attrs()
        { 
               // The range -3e+38f to 3e+38f stays within float's limit of about ±3.4e+38. The
               // printf-style 6.1f spec keeps one decimal in a six-wide field, so 12.34 displays
               // as "  12.3". The unit is dynamic, and its dependency lists SU_Length_1 and
               // HD_NMTConfigureDevice_7.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new CommunicationConfigHARTAttribute(362,(byte)6),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("HD_NMT8WBOffset_7_1.html"),
                   new DynamicFloatDefaultAttribute(0.0f ),
                   new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
                   new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                   new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.000010f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120ff228", "unit", "UNIT"),
                  new DependencyAttribute(typeof(HD_NMT8WBOffset_7_GlobalDep), "SU_Length_1", "HD_NMTConfigureDevice_7"),
                   new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset","8e6b233d-985c-3f23-322f-3b74617c8d93","Water bottom level offset","no description available"),
                   new UserLevelAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for a float reading with a constant Ohm unit, unlike the dynamic units
        /// in the offset and temperature arrays. It has no default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_7_Attrs()
        { 
               // The HART configuration passes a third argument, true, as do four other arrays
               // here. The 6.5f spec keeps five decimals, so 1.5 displays as "1.50000", which is
               // seven characters because the width of six is only a minimum.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(302,(byte)6, true),
                   new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_7_1.html"),
                   new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                   new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-5249-5e9a7f02213c", "Ohm", "UNIT"),
                   new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.000010f),
                   new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance","e1dad2c6-fde2-c1b9-adb9-bee0b8d03f97","Test resistance","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for a string parameter limited to eight characters by both the regex
        /// and EDDStringSizeAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceTag_7_Attrs()
        { 
               // The regex accepts 0 to 8 characters drawn from U+0020–U+007E and U+00A1–U+00FF.
               // The default "--------" is exactly eight hyphens and passes. A nine-character tag
               // fails the {0,8} bound, as would any character in U+007F–U+00A0.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(2844,(byte)6),
                   new ConstantHelpLinkAttribute("HD_DeviceTag_7_1.html"),
                   new ConstantStringDefaultAttribute("--------"),
                   new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                   new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                   new EDDStringSizeAttribute(8),
                   new ConstantLabelAttribute("DeviceModelResources", "DeviceTag","79505154-b368-6861-6d60-0f13f50a14f0","Device tag","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT","515a5e62-928b-6861-6d4f-457f4c5af524","Shows the device tag of the transmitter.","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for an unsigned 32-bit identifier shown in hexadecimal. Unlike most
        /// arrays here, it sets no default value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_7_Attrs()
        { 
               // "#x" is the printf-style hex spec with the alternate-form flag, so 255 would show
               // as 0xff. The edit and display formats are set by separate attributes with the
               // same spec. U32MinMaxRule receives no extra argument, whereas the float rules in
               // this file receive 0.000010f.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(2843,(byte)6),
                   new ConstantHelpLinkAttribute("HD_DeviceIdentifier_7_1.html"),
                   new ConstantEDDEditFormatAttribute("#x"),
                   new ConstantEDDDisplayFormatAttribute("#x"),
                   new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                   new ConstantLabelAttribute("DeviceModelResources", "DeviceID","83725543-bc64-3a6c-505e-85715c6d6c72","Device ID","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT","e1d2b6d1-f7c2-e5a3-bfc5-5c865b5e9793","Shows the device ID of the connected HART device","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Same shape as HD_ValueVaporTemp_7_Attrs: hidden, with a dynamic float default, a dynamic
        /// format and a dynamic unit. Its dependency lists SU_DecimalPlacesTemperature_1 and
        /// SU_Temperature_1 around a middle name, here HD_DeviceType_7 rather than the output
        /// selector.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTReference17_7_Attrs()
        { 
               // The 6.0f spec keeps no decimals in a six-wide field, so 21.7 displays as "    22"
               // after rounding. The format is the dynamic variant, and its dependency names
               // SU_DecimalPlacesTemperature_1.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(3138,(byte)6),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("HD_NMTReference17_7_1.html"),
                   new DynamicFloatDefaultAttribute(0.0f ),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.000010f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "445a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT"),
                  new DependencyAttribute(typeof(HD_NMTReference17_7_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_7", "SU_Temperature_1"),
                   new ConstantLabelAttribute("DeviceModelResources", "Reference17","b63d233d-816e-3d50-5b60-8289756b884e","Reference 17","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT","a35d7e8f-ecb0-3f3d-5a61-7596687a908d","Shows the temperature of internal reference element 17.","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for an 8-bit enumerated parameter. EDDEnumValidationRule checks it
        /// against the list passed to ConstantEDDEnumeratedListAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_7_Attrs()
        { 
               // The enumerated list here is constant, whereas HD_ValuePVunit_8_Attrs uses the
               // dynamic list attribute. The U8 default of 16 is a single byte and fits the 8-bit
               // type. The third HART argument, true, is also set here.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(517,(byte)6, true),
                   new ConstantHelpLinkAttribute("HD_DeviceEventCategory_7_1.html"),
                   new ConstantU8DefaultAttribute(16),
                   new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
                   new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                   new ConstantLabelAttribute("DeviceModelResources", "StatusSignal","d0c0c9aa-20d5-e186-6b30-6e577f6997a3","Status signal","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT","c1d2b4ce-0005-ecb3-915a-42a95789a87b","Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// This array ties the vapor temperature value to HD_OutputSelectorVaporTemp_7 by naming it
        /// in its DependencyAttribute, between SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
        /// Apart from that name and its HART values, it matches the NMTReference17 array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_7_Attrs()
        { 
               // Hidden float value with a dynamic default, dynamic 6.0f format and dynamic unit.
               // As with the other float arrays, FloatMinMaxRule gets 0.000010f.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(2874,(byte)6, true),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("HD_ValueVaporTemp_7_1.html"),
                   new DynamicFloatDefaultAttribute(0.0f ),
                   new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                   new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.000010f),
                   new DynamicUnitAttribute("DeviceModelResources", "_unit", "44627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT"),
                  new DependencyAttribute(typeof(HD_ValueVaporTemp_7_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_7", "SU_Temperature_1"),
                   new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue","e0e5d1a2-8176-5564-886a-72746a7f9764","Vapor temperature","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT","dfd2b78f-f4cc-6b78-7d51-61907088857e","Shows the temperature vaule of the vapor phase measured by the connected HART device.","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for a string parameter limited to twelve characters by the regex and
        /// EDDStringSizeAttribute(12).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_7_Attrs()
        { 
               // The default is twelve spaces, which U+0020 admits and which meets the {0,12}
               // bound exactly. A thirteen-character value fails the regex.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(305,(byte)6),
                   new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_7_1.html"),
                   new ConstantStringDefaultAttribute("            "),
                   new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                   new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                   new EDDStringSizeAttribute(12),
                   new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics","f6ed9fba-20df-bcb9-85b5-c408e15d878a","Previous diagnostics","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Arrays with the _8 suffix pass (byte)7 as the second HART argument, while every _7 array
        /// in this file passes (byte)6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_8_Attrs()
        { 
               // The unit is constant mA, and the 6.4f spec keeps four decimals, so 12.0 displays
               // as "12.0000". The dependency lists only HD_DeviceClass_8. Unlike the other float
               // arrays, it has no default attribute.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(2853,(byte)7, true),
                   new NotVisibleAttribute(),
                   new ConstantHelpLinkAttribute("HD_ValuePVmA_8_1.html"),
                   new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                   new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0ff328", "mA", "UNIT"),                   new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.000010f),
                  new DependencyAttribute(typeof(HD_ValuePVmA_8_GlobalDep), "HD_DeviceClass_8"),
                   new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA","79505154-b37a-645b-774b-50746f2514f1","HART device PV mA","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT","6356546e-a672-6079-4945-5480d106f624","Shows the first HART variable (PV) in mA","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for a 16-bit enumerated unit parameter. Its list attribute is the
        /// dynamic variant, and its dependency names LocalUserLevel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_8_Attrs()
        { 
               // RefreshParametersAttribute passes 5000 and eight names, HD_ValuePV_8 through
               // HD_ValuePV_15. This links this single _8 unit parameter to value parameters of
               // eight different suffixes. EDDEnumValidationRule checks the value against
               // unitsindex_enum16_list.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(2855,(byte)7, true),
                   new ConstantHelpLinkAttribute(""),
                   new ConstantU16DefaultAttribute(1997),
                   new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
                   new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new DependencyAttribute(typeof(HD_ValuePVunit_8_GlobalDep), "LocalUserLevel"),
                  new RefreshParametersAttribute(5000, "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"),
                   new ConstantLabelAttribute("DeviceModelResources", "HartUnit","79444b26-ab89-7358-8664-6e150a111e2e","HART unit","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        /// <summary>
        /// Builds attributes for a string parameter limited to sixteen characters by the regex and
        /// EDDStringSizeAttribute(16).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceName_8_Attrs()
        { 
               // The default is sixteen spaces, which fills the {0,16} bound exactly. The
               // character range is the same as in the device tag and diagnostic arrays; only the
               // length limit changes.
               return new DataObjectDecoratorAttributeBase[]
               {
                   new NotPersistentAttribute(),
                   new DeviceReadableWritableAttribute(true, false),
                   new CommunicationConfigHARTAttribute(2867,(byte)7),
                   new ConstantHelpLinkAttribute("HD_DeviceName_8_1.html"),
                   new ConstantStringDefaultAttribute("                "),
                   new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                   new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                   new EDDStringSizeAttribute(16),
                   new ConstantLabelAttribute("DeviceModelResources", "DeviceName","526b3043-c06e-6672-5a5a-7c72f5101a19","Device name","no description available"),
                   new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT","6c394d6f-9889-794e-6768-5d7f52601efc","Shows the name of the transmitter","no description available"),
                   new UserLevelValidityAttribute(1)
               };
        }

        #endregion
    }
}
