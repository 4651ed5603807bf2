/*
 * Describes part of a device's dataset parameters for HART communication. Five parameters are
 * exposed as public data-object fields. Each private static ..._Attrs method builds the attribute
 * array that defines one parameter: its HART communication settings, default, allowed values,
 * display format, validation rule type, dependency class, localized label and help, and user
 * level. The methods take no arguments, read no fields and call none of each other, so they share
 * no state and need no call order. Parameters refer to each other by name, not by reference:
 * DependencyAttribute and DynamicLabelAttribute list other parameters as strings, and several of
 * these match fields declared here, such as HD_NMTConfigureDevice_4 and HD_ValueSVunit_4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataUpdate;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataUpdate.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    /// <summary>
    /// Container class for all dataset parameter.
    /// Declares the represented dataset parameter as public variables.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Declares the dataset parameter HD_ValueSVunit_4 which represents the current SV unit.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_4;

        /// <summary>
        /// Declares the dataset parameter HD_NMTSoftwareVersion_4
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_4;

        /// <summary>
        /// Declares the dataset parameter HD_ValueSVName_4.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_4;

        /// <summary>
        /// Declares dataset parameter HD_NMTConfigureDevice_4
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_4;

        /// <summary>
        /// Declares the dataset parameter HD_OperatingMode_4.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_4;

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the bottom point.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_4_Attrs()
        {
            // Bottom point is a hidden float parameter. Its default, range and edit/display format
            // use the Dynamic attribute variants, while its label and help are constant. The range
            // -3.4E38 to 3.4E38 stays just inside the finite float limits, since float.MaxValue is
            // about 3.40282E38. The "6.0f" format shows no decimals in a field six wide, so 12.3
            // appears as "    12". The dependency class is given five names, pairing SU_Length_1
            // and SU_DecimalPlacesLength_1 with HD_NMTConfigureDevice_4, the field declared above.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new CommunicationConfigHARTAttribute(2964, 3),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_NMTBottomPoint_4_1.html"),  
											   		   	    new DynamicFloatDefaultAttribute(0f),
											   		   	    new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
											   		   	    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
											   		   	    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
											   		   	    new DependencyAttribute(typeof(HD_NMTBottomPoint_4_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_4", "SU_Length_1", "HD_NMTConfigureDevice_4", "STD_LockingState_1"),
											   		   	    new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-96a4-322b-3223-164e271e3028", "unit", "UNIT"),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","BottomPoint","f77a603d-7e6e-2d5a-5979-89a0547f6e97","Bottom point","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","NMTBottomPoint_TT","e4d7bb8c-ecb0-3f2d-5479-8ea26d647e9d","Shows the bottom clearance from the end of temperature probe or WB probe.","no description available"),
											   		   	    new UserLevelAttribute(1, 2), 
											   		   };
		    // The array initializer creates a new array on every call, so each caller gets its own
		    // instance, and changing it cannot alter what the next call returns.
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the selection field.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_4_Attrs()
        {
            // Level source is an enumerated 16-bit parameter. Its allowed values come from the
            // NMTLevelInputSelector_ENUM16 type and are checked by EDDEnumValidationRule, and its
            // constant default is 468. Unlike most methods here, it passes a single argument to
            // UserLevelAttribute and adds DatasetAffinityAttribute.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new CommunicationConfigHARTAttribute(2784, 3),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_4_1.html"),  
											   		   	    new ConstantU16DefaultAttribute(468),  
											   		   	    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NMTLevelInputSelector_ENUM16)),
											   		   	    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
											   		   	    new DependencyAttribute(typeof(HD_NMTLevelInputSelector_4_GlobalDep), "HD_DeviceClass_4", "HD_DeviceType_4", "STD_LockingState_1"),
											   		   	    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","LevelInputSelector","f4ec88b1-27e9-c2b2-c3d9-e0bbd4a7faa0","Level source","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","NMTLevelInputSelector_TT","591e0726-e7df-d6c7-eebe-a4f68dc5f7f5","Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.","no description available"),
											   		   	    new UserLevelAttribute(2), 
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the selection field.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_4_Attrs()
        {
            // Select element has an unsigned 8-bit default of 1 and a constant range of 1 to 16,
            // enforced by U8MinMaxRule: 1 and 16 lie inside it, while 0 and 17 fall outside. Its
            // CommunicationConfigHARTAttribute gets a third argument, true, which only this method
            // and HD_ValueSV_4_Attrs pass in this file.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new CommunicationConfigHARTAttribute(2969, 3, true),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_NMTSelectElement_4_1.html"),  
											   		   	    new ConstantU8DefaultAttribute(1),  
											   		   	    new ConstantRangeAttribute(1, 16),
											   		   	    new ConstraintAttribute(typeof(U8MinMaxRule)),
											   		   	    new DependencyAttribute(typeof(HD_NMTSelectElement_4_GlobalDep), "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1"),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","NMTSelectElement","f3bebdb1-2cd3-8dbe-4448-66775d835f89","Select element","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","NMTSelectElement_TT","bfc6bbda-fdb0-c597-a9aa-5e8771518e9e","Chooses the temperature element to be configured manually.","no description available"),
											   		   	    new UserLevelAttribute(1, 2), 
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the SV value.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_4_Attrs()
        {
            // SV value is the only float here that carries DeviceReadableWritableAttribute, and it
            // is the only float with no range attribute. Its label is not a resource entry but the
            // path $.Parameters.HD_ValueSVName_4, which names a field of this class. The default
            // -99.9999 fits the constant "6.4f" format exactly: four decimals in a field at least
            // six wide. Its dependency list includes HD_OperatingMode_4 and HD_ValueSVunit_4, both
            // declared above.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new DeviceReadableWritableAttribute(true, false),
											   		   	    new CommunicationConfigHARTAttribute(2850, 3, true),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_ValueSV_4_1.html"),  
											   		   	    new DynamicFloatDefaultAttribute(-99.9999f),
											   		   	    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
											   		   	    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
											   		   	    new DependencyAttribute(typeof(HD_ValueSV_4_GlobalDep), "HD_DeviceClass_4", "HD_DeviceType_4", "HD_OperatingMode_4", "HD_ValueSVName_1", "HD_ValueSVunit_4"),
											   		   	    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02c9-05340c1930e8", "unit", "UNIT"),
											   		   	    new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_4"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","ValueSV_TT","796a4d4c-9781-5e60-08e8-fb1ec4061526","Shows the second HART variable (SV).","no description available"),
											   		   	    new UserLevelValidityAttribute(1),
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the selection field.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_4_Attrs()
        {
            // Update water level is an enumerated parameter whose values come from
            // DisabledEnabled_ENUM16, with 32852 as its constant default and EDDEnumValidationRule
            // as its check. It is the only parameter here whose dependency list names
            // HD_NMTSoftwareVersion_4. It declares a label but no ConstantHelpAttribute.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new CommunicationConfigHARTAttribute(298, 3),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_4_1.html"),  
											   		   	    new ConstantU16DefaultAttribute(32852),  
											   		   	    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DisabledEnabled_ENUM16)),
											   		   	    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
											   		   	    new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_4_GlobalDep), "HD_DeviceType_4", "HD_NMTSoftwareVersion_4", "STD_LockingState_1"),
											   		   	    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","UpdateWaterLevel","e4cfa2c2-14e2-abb5-cf90-e57977537ba4","Update water level","no description available"),
											   		   	    new UserLevelAttribute(1, 2), 
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the device description.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_4_Attrs()
        {
            // Device description is a string shown without NotVisibleAttribute. It is limited to
            // 16 characters both by EDDStringSizeAttribute(16) and by the regex quantifier {0,16}.
            // The regex admits only U+0020 to U+007E and U+00A1 to U+00FF, so a control character
            // or U+00A0 fails StringRegexValidationMatchRule. The default "--------" has 8
            // characters and passes, and an empty string also matches because the quantifier
            // starts at 0.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new DeviceReadableWritableAttribute(true, false),
											   		   	    new CommunicationConfigHARTAttribute(2846, 3),
											   		   	    new ConstantHelpLinkAttribute("HD_DeviceDescription_4_1.html"),  
											   		   	    new ConstantStringDefaultAttribute("--------"),  
											   		   	    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
											   		   	    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											   		   	    new EDDStringSizeAttribute(16),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","Device_Description","c7e1d3aa-2cdc-d2b5-d4ac-de7963797d8b","Device description ","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","DeviceDescription_TT","f0ccc3d1-0ef9-b1ce-b8bf-b4e1676f7593","Shows a user defined HART descriptor of the connected device","no description available"),
											   		   	    new UserLevelValidityAttribute(1),  
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the parameter HD_ValueQVName_4
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_4_Attrs()
        {
            // The QV name follows the same string pattern with a 22-character limit, used in both
            // the regex and EDDStringSizeAttribute. Its default is a run of spaces, and U+0020 is
            // inside the allowed character range. Unlike its neighbours, it carries no label or
            // help resource and no NotVisibleAttribute.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new DeviceReadableWritableAttribute(true, false),
											   		   	    new CommunicationConfigHARTAttribute(2912, 3),
											   		   	    new ConstantHelpLinkAttribute(""),  
											   		   	    new ConstantStringDefaultAttribute("                      "),  
											   		   	    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
											   		   	    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											   		   	    new EDDStringSizeAttribute(22),
											   		   	    new UserLevelValidityAttribute(1),  
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the device date.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_4_Attrs()
        {
            // Device date repeats the description pattern with a 10-character limit. The
            // 8-character default "--------" passes, while any 11-character text fails both the
            // {0,10} quantifier and EDDStringSizeAttribute(10).
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new DeviceReadableWritableAttribute(true, false),
											   		   	    new CommunicationConfigHARTAttribute(2847, 3),
											   		   	    new ConstantHelpLinkAttribute("HD_DeviceDate_4_1.html"),  
											   		   	    new ConstantStringDefaultAttribute("--------"),  
											   		   	    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),
											   		   	    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
											   		   	    new EDDStringSizeAttribute(10),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","Device_Date","4e6b3043-c06e-6672-6b3d-6c775b171a19","Device date ","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","DeviceDate_TT","6c394d6f-9889-7944-676f-4f7f59601ef8","Shows the date of the connected HART device. (e.g.: the last configuration change)","no description available"),
											   		   	    new UserLevelValidityAttribute(1),  
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the temperature for an open element.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_4_Attrs()
        {
            // Temperature element open mirrors bottom point: it is hidden, with a dynamic default
            // of 0, the same near-full float range and the same "6.0f" format. Its dependency set
            // replaces the length unit and length decimal-place parameters with SU_Temperature_1
            // and SU_DecimalPlacesTemperature_1.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new CommunicationConfigHARTAttribute(2967, 3),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_4_1.html"),  
											   		   	    new DynamicFloatDefaultAttribute(0f),
											   		   	    new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
											   		   	    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
											   		   	    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
											   		   	    new DependencyAttribute(typeof(HD_NMTTempElemOpen_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1", "SU_Temperature_1"),
											   		   	    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2f5063-ad8f-7f27-0822-2b4c0d402137", "unit", "UNIT"),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","NMTTempElemOpen","cee9a0bc-0fb1-4a39-444f-6794477f5f93","Temperature element open","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","NMTTempElemOpen_TT","eaa9c6bd-dbcc-948c-5c57-7b716d519879","Sets the displayed temperature if element is not connected (open).","no description available"),
											   		   	    new UserLevelAttribute(1, 2), 
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of manual level.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_4_Attrs()
        {
            // Manual value is a float like bottom point, but with a constant "6.4f" format, so 1.5
            // is shown as "1.5000". It is one of three parameters here with
            // DatasetAffinityAttribute, alongside level source and update water level. Its
            // dependency set names HD_DeviceClass_4 where bottom point names
            // HD_NMTConfigureDevice_4.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new CommunicationConfigHARTAttribute(2565, 3),
											   		   	    new NotVisibleAttribute(),  
											   		   	    new ConstantHelpLinkAttribute("HD_NMTManualLevel_4_1.html"),  
											   		   	    new DynamicFloatDefaultAttribute(0f),
											   		   	    new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
											   		   	    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
											   		   	    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
											   		   	    new DependencyAttribute(typeof(HD_NMTManualLevel_4_GlobalDep), "HD_DeviceClass_4", "HD_DeviceType_4", "SU_Length_1", "STD_LockingState_1"),
											   		   	    new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-a196-2c2c-2422-124434152828", "unit", "UNIT"),
											   		   	    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","ManualValue","f571583d-7e6e-384c-5e6c-75a04c706d94","Manual value","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","NMTManualLevel_TT","e8c6b38c-ecb0-3f38-5165-89955e5f70a0","Shows the manual set level.","no description available"),
											   		   	    new UserLevelAttribute(2), 
											   		   };
		    return Attrs;
	    }

        /// <summary>
        /// Declaration and definition of dataset parameter attributes, dependencies and constraints of the device type.
        /// </summary>
        /// <returns>Returns the array of attribute</returns>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_4_Attrs()
        {
            // Device type declares no default or range attribute, only U16MinMaxRule. Both editing
            // and display use "#x", the C printf hexadecimal form with a 0x prefix, so a value of
            // 26 appears as 0x1a. Every DependencyAttribute in this file lists HD_DeviceType_4, so
            // this parameter feeds the dependency classes of all seven parameters that declare
            // one.
            DataObjectDecoratorAttributeBase[] Attrs = {
											   		   	    new DeviceReadableWritableAttribute(true, false),
											   		   	    new CommunicationConfigHARTAttribute(2842, 3),
											   		   	    new ConstantHelpLinkAttribute("HD_DeviceType_4_1.html"),  
											   		   	    new ConstantEDDEditFormatAttribute("#x"),  
											   		   	    new ConstantEDDDisplayFormatAttribute("#x"),  
											   		   	    new ConstraintAttribute(typeof(U16MinMaxRule)),
											   		   	    new ConstantLabelAttribute("DeviceModelResources","DeviceType","4e6b3043-c06e-6672-6072-7b780e131a19","Device type","no description available"),
											   		   	    new ConstantHelpAttribute("DeviceModelResources","DeviceTypeHART_TT","c08d4d6f-9889-7954-7f6b-5f80425e7258","Shows the device type with which the measuring device is registered with the HART Communication Foundation","no description available"),
											   		   	    new UserLevelValidityAttribute(1),
											   		   };
		    return Attrs;
	    }

    }
}
