/*
 * Declares four enumerated and unsigned 16-bit data objects and a set of private static factories.
 * Each factory builds the decorator attribute array for one parameter, covering persistence, HART
 * communication settings, visibility, help, label, format, unit, default, constraint and user
 * level. Each of the four fields is named in one factory's DependencyAttribute, which ties the
 * output selectors, the configure-device setting and the device type to the level, vapor
 * temperature, water bottom offset and reference 17 parameters. The factories hold no state, and
 * every call builds and returns a new array.
 */
using System;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

//Generated namespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// DatasetParameterContainer: manages parameters without relation to variables
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// HD_OutputSelectorLevel_15_1_Anonymous
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorLevel_15;
        
        /// <summary>
        /// HD_OutputSelectorVaporTemp_15
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_15;
        
        /// <summary>
        /// HD_NMTConfigureDevice_15
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTConfigureDevice_15;
        
        /// <summary>
        /// HD_DeviceType_15
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_DeviceType_15;
 
        /* 69: HD_ValueLevel_15_Anonymous (DD_Variable) */
        /// <summary>
        /// HD_ValueLevel_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueLevel_15_Attrs()
        {
            // A new array is built on each call, so a caller that edits the returned array does
            // not change what later calls return. The default, the edit/display format and the
            // unit all use Dynamic attribute variants. The DependencyAttribute ties
            // SU_DecimalPlacesLength_1, SU_Length_1 and the HD_OutputSelectorLevel_15 field
            // declared above to HD_ValueLevel_15_GlobalDep, so renaming any of those objects means
            // updating these strings. The format string starts as "6.0f": read as a C printf
            // specification, that is width 6 with no fractional digits, so 21.7 displays as "
            // 22".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2869,14, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueLevel_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","7b6c7926-8046-0a1c-391b-161ecee41b3e","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueLevel_15_GlobalDep),"SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_15"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WaterLevelValue","c0a64b35-ab8b-6475-6460-6c89775e8285","Water level", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueLevel_TT","42543e5a-ad97-6f58-6d58-74a1556772f5","Shows the water level value measured by the connected HART device.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /* 70: HD_PollingAddr_15_Anonymous (DD_Variable) */
        /// <summary>
        /// HD_PollingAddr_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_PollingAddr_15_Attrs()
        {
            // The HART attribute here takes two arguments, without the trailing true flag that the
            // level and vapor temperature values pass. The value is checked by U8MinMaxRule with
            // no extra constraint argument, whereas FloatMinMaxRule elsewhere in this class
            // receives 1e-05F. No default, format, unit or dependency attribute is attached, and
            // the parameter has no NotVisibleAttribute. It therefore gets whatever the framework
            // does when those attributes are absent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2841,14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_PollingAddr_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PollingAddr","793d213d-9a80-796f-786d-7f673a6b8b2c","Polling address", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PollingAddr_TT","922a4749-aa9c-766c-7a6b-5264597d9078","Shows the polling address of the transmitter.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /* 71: HD_NMT8WBOffset_15_Anonymous (DD_Variable) */
        /// <summary>
        /// HD_NMT8WBOffset_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_15_Attrs()
        {
            // This is the only factory here without a DeviceReadableWritableAttribute, and the
            // only one that uses UserLevelAttribute instead of UserLevelValidityAttribute. It is
            // also the only one with a DynamicRangeAttribute. Its bounds of -3E38F to 3E38F lie
            // just inside float.MaxValue (about 3.4E38), so nearly every finite Single value is in
            // range. The display format is Constant ("6.1f"), and the dependency list names only
            // SU_Length_1 and HD_NMTConfigureDevice_15, with no decimal places object. That
            // differs from the level and temperature values, whose formats are Dynamic.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(362,14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8WBOffset_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E38F, 3E38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6c705f57-9738-0006-291c-3d44120fecfd","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMT8WBOffset_15_GlobalDep),"SU_Length_1", "HD_NMTConfigureDevice_15"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMT8WBOffset","036b1d13-a95d-383f-1344-2e5d616f9b84","Water bottom level offset", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1) };// RARE
        }
        
        /* 72: HD_NMT8xTestResistance_15_Anonymous (DD_Variable) */
        /// <summary>
        /// HD_NMT8xTestResistance_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_15_Attrs()
        {
            // Both the unit and the format are Constant here. The unit is fixed to Ohm, and the
            // factory carries no DependencyAttribute, so no setting elsewhere is tied to this
            // value. Read as a C printf specification, "6.5f" gives five fractional digits in a
            // field at least six wide; for example, 12.3 displays as "12.30000". The parameter has
            // no NotVisibleAttribute and no default attribute, unlike the hidden float values
            // above, which all default to 0.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(302,14, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8xTestResistance_15_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","76685c5a-a771-572e-4c1f-6e817a6f213c","Ohm","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NMT8xTestResistance","06c9c4c5-20cf-b3c3-a3b2-a7e4c4c7c057","Test resistance", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /* 73: HD_DeviceTag_15_Anonymous (DD_Variable) */
        /// <summary>
        /// HD_DeviceTag_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceTag_15_Attrs()
        {
            // The anchored regex means the whole tag must be 0 to 8 characters long. Each
            // character must lie in U+0020 to U+007E or U+00A1 to U+00FF, and EDDStringSize(8)
            // gives the same limit. The default of eight hyphens (U+002D) is exactly that length
            // and within range. For example, "TANK-01" (7 characters) matches, while "TANK-0001"
            // (9 characters) fails. A tab (U+0009) or any character from U+007F to U+00A0 also
            // fails, even inside a short tag.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2844,14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceTag_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceTag","4f6b3043-c06e-6672-605a-7613f50a14ea","Device tag", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceTagTG_TT","6c394d6f-9889-7954-6762-5267575a44f9","Shows the device tag of the transmitter.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }

        /* 74: HD_DeviceIdentifier_15_Anonymous (DD_Variable) */
        /// <summary>
        /// HD_DeviceIdentifier_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_15_Attrs()
        {
            // Edit and display formats are both "#x". Read as a C printf specification, that shows
            // the value in hexadecimal with a 0x prefix, so 4660 appears as 0x1234. The value is
            // checked by U32MinMaxRule with no extra argument. No default, unit or dependency is
            // attached, and the parameter is visible because no NotVisibleAttribute is present.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2843,14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceIdentifier_15_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceID","c7725543-bc64-3442-6b3d-747e626b8877","Device ID", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceIdentifier_TT","d8ccc1d4-f4c0-aed1-a9b4-bd8c597a7c92","Shows the device ID of the connected HART device", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }

        /// <summary>
        /// HD_NMTReference17_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference17_15_Attrs()
        {
            // The attribute layout matches HD_ValueVaporTemp_15: a hidden float defaulting to 0, a
            // Dynamic "6.0f" format, a Dynamic unit, and a dependency on
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1. There are three differences. The
            // HART attribute has no trailing true flag. The third dependency name is
            // HD_DeviceType_15, the EDDU16DataObject field above, instead of an output selector.
            // The device type is listed between the two SU_ names rather than after the decimal
            // places name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3138,14),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference17_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","3e305063-ab8f-781c-351b-38422301f228","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTReference17_15_GlobalDep),"SU_DecimalPlacesTemperature_1", "HD_DeviceType_15", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Reference17","b074233d-7b44-4a3d-5a61-75966c768682","Reference 17", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NMTReference17_TT","a1917861-cdc1-9436-5c4e-74975b878798","Shows the temperature of internal reference element 17.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /// <summary>
        /// HD_DeviceEventCategory_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_15_Attrs()
        {
            // This is the only factory here that validates through EDDEnumValidationRule. The
            // allowed entries come from eventcategory_enum8_list, a static member referenced by
            // name and passed to ConstantEDDEnumeratedListAttribute. The default is written as a
            // constant cast to Byte, so a value outside 0 to 255 would fail to compile. Any edit
            // to the list should still be checked against that default of 16.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(517,14, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceEventCategory_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)16),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
		    	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StatusSignal","d2e0b3ac-19e2-d6f2-6b2a-44635e7c84a2","Status signal", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","StatusSignal_TT","e1bcb6c7-0df9-f9be-8b84-4e886a76a77d","Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /// <summary>
        /// HD_ValueVaporTemp_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_15_Attrs()
        {
            // This mirrors the level value's layout but is tied to temperature settings. The
            // DependencyAttribute lists SU_DecimalPlacesTemperature_1, the
            // HD_OutputSelectorVaporTemp_15 field declared above, and SU_Temperature_1, and links
            // them to HD_ValueVaporTemp_15_GlobalDep. The HART attribute takes the same trailing
            // true flag as HD_ValueLevel_15. The label and help attributes pair resource keys with
            // literal English text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2874,14, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueVaporTemp_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","3e38647b-ce8f-6818-3325-3c33233d2c28","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueVaporTemp_15_GlobalDep),"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_15", "SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VaporTempValue","d5dac8b2-e04c-5e59-796b-6f925977947e","Vapor temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ValueVaporTemp_TT","cecab49a-d5d5-b46d-7461-70856189829c","Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /// <summary>
        /// HD_NMT8LastDiagnostic_15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_15_Attrs()
        {
            // The size limit is 12 characters in both the regex quantifier {0,12} and
            // EDDStringSize(12), so these two must change together. The default is made only of
            // spaces, and a space (U+0020) falls inside the first allowed range, so the default
            // matches the pattern. The parameter is visible and has a label but no
            // ConstantHelpAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(305,14),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_15_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("            "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics","f0efce95-28d9-b5b8-7b8a-deebdebf9484","Previous diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /// <summary>
        /// CH_HIFLoopCurrent_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_1_Attrs()
        {
            // The HART attribute here is called as (2601, true), without the second numeric
            // argument that every HD_ parameter in this class passes. The unit is fixed to mA, and
            // "6.2f" shows two fractional digits, so 4.0 displays as "  4.00". The value is
            // checked by FloatMinMaxRule with the same 1e-05F argument as the other float values.
            // There is no dependency and no default attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2601, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CH_HIFLoopCurrent_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","mA_mA","7b644b2a-9277-25e2-1205-1a0213222e2e","mA","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Current","7f7a5b41-7b68-2a52-6177-7e9d4c18272c","Current", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","HIFLoopCurrent_TT","e0d2bf89-e6a6-2d29-5e74-8972498ea39c","Shows the actual current on this HART bus", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
        
        /// <summary>
        /// CH_MenuName_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CH_MenuName_1_Attrs()
        {
            // The HART attribute takes a single argument here. The 10-character limit appears in
            // both the regex quantifier {0,10} and EDDStringSize(10), so these two must change
            // together. The default is only spaces, which the U+0020 to U+007E range accepts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1063),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("          "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MenuName","67715557-986f-706a-18e3-0b2cf902e519","Menu Name", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };// ACCESSORS
        }
                
    }
}
