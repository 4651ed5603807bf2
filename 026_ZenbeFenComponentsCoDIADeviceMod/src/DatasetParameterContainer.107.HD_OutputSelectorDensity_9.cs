/*
 * Builds the attribute sets for a group of HART device parameters held by a partial data-object
 * container, and declares six of those parameters as public fields. Each private static factory
 * allocates a fixed-size array and fills every slot with one decorator attribute. The attributes
 * cover communication settings, defaults, enumerated lists or units, validation constraints, a
 * dependency class with the names of the parameters it watches, labels, help texts and user-level
 * settings. Every call returns a new array of new attribute objects, so changing one result never
 * affects another. The only shared input is the class member _String_UpDownloadDatasetParameter,
 * which two of the factories read.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit parameter. Its name is also listed as a plain-text input in
        /// HD_ValueDensity_9_Attrs' dependency, and only that text ties the two together, so a
        /// rename means editing the string as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorDensity_9;
        /// <summary>
        /// Enumerated 16-bit parameter. Its name is a plain-text input of the dependency in
        /// HD_ValueLevel_9_Attrs, so the string there must follow any rename.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorLevel_9;
        /// <summary>
        /// Unsigned 16-bit parameter. Its name is one of the six inputs listed for the dependency
        /// built in HD_ValueTV_9_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_NMTSoftwareVersion_9;
        /// <summary>
        /// Enumerated parameter. Its name also appears in the dependency list of
        /// HD_ValueTV_9_Attrs, next to the TV value it accompanies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueTVunit_9;
        /// <summary>
        /// Gets its attributes from HD_OutputSelectorPressure_9_Attrs. Its name is also a watched
        /// input of the dependency in HD_ValuePressure_9_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_OutputSelectorPressure_9;
        /// <summary>
        /// String parameter whose attributes come from HD_ValueTVName_9_Attrs. HD_ValueTV_9_Attrs
        /// reaches it through the label path "$.Parameters.HD_ValueTVName_9", which the compiler
        /// does not check against this field name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueTVName_9;
        #region Attribute Methods
        /// <summary>
        /// Builds the eleven attributes of the pressure output selector: a hidden enumerated value
        /// with a dynamically supplied list, checked by the enum validation rule, placed in a
        /// dataset and restricted by a two-number user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_9_Attrs()
        {
            // The array length must equal the number of filled slots: eleven here, for indices 0
            // to 10. Writing an attribute at index 11 without raising the size throws
            // IndexOutOfRangeException, and raising the size without filling the new slot leaves a
            // null entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Unlike the float value parameters further down, this HART setting gets only two
            // arguments and no trailing true.
            attrBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2864, 8);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_9_1.html");
            // The default is a raw unsigned 16-bit number. The enum validation rule added at index
            // 5 is the constraint that applies to this enumerated parameter.
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839);
            // Dynamic list attribute, the same kind used for the operating mode. Status and
            // custody mode use the constant variant instead.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attrBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class is given by type, and its watched inputs by name: device class,
            // local user level and locking state. These strings are not compile-checked, so a
            // misspelt name is not caught when building.
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OutputSelectorPressure_9_GlobalDep), "HD_DeviceClass_9", "LocalUserLevel", "STD_LockingState_1");
            // Uses the shared class member _String_UpDownloadDatasetParameter with the number 1.
            // In this file only this factory and HD_OperatingMode_9_Attrs carry a dataset
            // affinity.
            attrBase[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Arguments are a resource set, a resource key, an identifier, then two texts; the
            // fourth is the shown label wording.
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d6336e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caadcec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system");
            // The two-number UserLevelAttribute appears only on the selector, access code and
            // operating mode. Every other parameter here uses the one-number
            // UserLevelValidityAttribute instead.
            attrBase[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrBase;
        }
        /// <summary>
        /// Builds the twelve attributes of the hidden density reading: a float with dynamic
        /// default, display format and unit, tied by its dependency to the density decimal places,
        /// density unit and density output selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_9_Attrs()
        {
            // Twelve slots, filled as indices 0 to 11. The size and the assignments below must
            // change together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The pair (true, false) is the same on every parameter in this file that carries this
            // attribute.
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The trailing true appears on all five float value parameters here (density, TV,
            // pressure, PV percent and level) and on none of the enumerated or string ones.
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2871, 8, true);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_9_1.html");
            // Float default of 0f, the same as pressure and level. The TV value instead starts
            // from -99.9999f.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Read in printf style, "6.0f" means width 6 with no decimals, so 12.34 would show as
            // "    12". The attribute is the dynamic kind, and a decimal-places parameter is among
            // the dependency inputs below.
            attrBase[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Float min/max rule with the extra argument 1e-05f. All five float value factories in
            // this file pass this same value.
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170ff428", "unit", "UNIT");
            // The three watched names are plain strings. Renaming SU_DecimalPlacesDensity_1,
            // SU_Density_1 or HD_OutputSelectorDensity_9 anywhere requires changing them here too.
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueDensity_9_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_9");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b253d-8e7c-6d76-816f-632403161e2e", "Density", "no description available");
            attrBase[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c082474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
            // One-number user-level validity, as on the other value readings. Only the custody
            // mode uses 2.
            attrBase[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        /// <summary>
        /// Builds the nine attributes of the communication status. It is one of only two parameters
        /// in this file without NotVisibleAttribute, and it uses a constant enumerated list with no
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_9_Attrs()
        {
            // Nine slots, filled as indices 0 to 8.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2868, 8);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_9_1.html");
            // Raw 16-bit default, validated along with the parameter by the enum rule at index 5.
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1846);
            // Constant list, unlike the dynamic lists of the selector and operating mode. No
            // dependency attribute accompanies it here.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16));
            attrBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe999e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available");
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c082473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available");
            attrBase[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        /// <summary>
        /// Builds the nine attributes of the hidden access code: an unsigned 16-bit range check, a
        /// dependency on the configure-device parameter and the locking state, and a two-number
        /// user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2961, 8);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_9_1.html");
            // 0 to 65535 is the whole unsigned 16-bit range. With U16MinMaxRule at index 4, every
            // value a 16-bit unsigned field can hold passes, for example 0, 1234 and 65535 alike.
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 65535);
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Watches HD_NMTConfigureDevice_9 and STD_LockingState_1 by name. Like every
            // dependency list here, these are plain strings.
            attrBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTAccessCode_9_GlobalDep), "HD_NMTConfigureDevice_9", "STD_LockingState_1");
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b17-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code");
            // The help text states that the code is read from the device at start-up; nothing in
            // this method performs that read.
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b375ac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
            attrBase[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrBase;
        }
        /// <summary>
        /// Builds the twelve attributes of the hidden third HART value. Its label is resolved from
        /// another parameter by path rather than from a resource key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_9_Attrs()
        {
            // Twelve slots, indices 0 to 11.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2851, 8, true);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_9_1.html");
            // The default of -99.9999f differs from the 0f used by density, pressure and level.
            // With the four-decimal format below it would print as -99.9999.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f);
            // A constant format here, whereas density, pressure and level use the dynamic kind
            // with "6.0f". In printf style, "6.4f" shows 1.5 as "1.5000".
            attrBase[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // The unit is dynamic, and HD_ValueTVunit_9, a field of this class, is among the
            // dependency inputs on the next line.
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02ce-05340c1930e8", "unit", "UNIT");
            // Six watched names, the longest list in this file. HD_NMTSoftwareVersion_9 and
            // HD_ValueTVunit_9 are fields declared in this class.
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueTV_9_GlobalDep), "HD_DeviceClass_9", "HD_DeviceType_9", "HD_NMTSoftwareVersion_9", "HD_OperatingMode_9", "HD_ValueTVName_1", "HD_ValueTVunit_9");
            // The label comes from a parameter path instead of a resource key. This is the only
            // DynamicLabelAttribute in the file, and its path string must follow any rename of
            // HD_ValueTVName_9.
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_9");
            attrBase[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec9061526", "Shows the third HART variable (TV).", "no description available");
            attrBase[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        /// <summary>
        /// Builds the twelve attributes of the hidden pressure reading. It has the same layout as
        /// density, with pressure decimal places, pressure unit and the pressure output selector as
        /// dependency inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePressure_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Carries the trailing true, like the other float value parameters.
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2870, 8, true);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePressure_9_1.html");
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Same dynamic "6.0f" format as density and level.
            attrBase[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151b02", "unit", "UNIT");
            // HD_OutputSelectorPressure_9 is a field of this class, and its own attributes are
            // built by HD_OutputSelectorPressure_9_Attrs.
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePressure_9_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_9", "SU_Pressure_1");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b17-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available");
            attrBase[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b375ac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available");
            attrBase[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        /// <summary>
        /// Builds the eleven attributes of the hidden operating mode: a dynamically listed
        /// enumeration checked by the enum rule, placed in the shared dataset, with a dependency on
        /// device class and locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OperatingMode_9_Attrs()
        {
            // Eleven slots, indices 0 to 10.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3196, 8);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OperatingMode_9_1.html");
            // Raw 16-bit default, kept as given.
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2374);
            // Dynamic list type, as for the pressure selector.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16));
            attrBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_OperatingMode_9_GlobalDep), "HD_DeviceClass_9", "STD_LockingState_1");
            // Second and last user of _String_UpDownloadDatasetParameter in this file.
            attrBase[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b17-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c62aa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available");
            attrBase[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrBase;
        }
        /// <summary>
        /// Builds the eleven attributes of the hidden custody-mode flag: a constant enumerated list
        /// type, a dependency on the device type only, and the only UserLevelValidityAttribute(2)
        /// in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2783, 8);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTCustodyMode_9_1.html");
            // 33004 is well above the other defaults but still fits in 16 bits, whose maximum is
            // 65535.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            // Constant list type, checked by the enum rule at index 6.
            attrBase[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The single watched input is HD_DeviceType_9.
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_NMTCustodyMode_9_GlobalDep), "HD_DeviceType_9");
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f56e-2e60-597f-88977d5ba068", "Custody transfer", "no description available");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac91-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available");
            // Level 2, where every other validity attribute here uses 1.
            attrBase[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return attrBase;
        }
        /// <summary>
        /// Builds the eleven attributes of the hidden PV percentage. It is the only float value
        /// here with a constant unit and no default attribute, so the slots shift by one compared
        /// with the other value readings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_9_Attrs()
        {
            // Eleven slots, indices 0 to 10. With no default entry, the format sits at index 4 and
            // the unit at index 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2854, 8, true);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVpercent_9_1.html");
            // Constant "6.4f", the same format as the TV value.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // A fixed percent unit. This is the only ConstantUnitAttribute here, so no unit
            // parameter appears among its dependency inputs.
            attrBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b694732-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT");
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            // Watches only HD_DeviceClass_9.
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValuePVpercent_9_GlobalDep), "HD_DeviceClass_9");
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e6db-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb91-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available");
            attrBase[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        /// <summary>
        /// Builds the eight attributes of the TV name string. There is no NotVisibleAttribute,
        /// label or help text, and the regex at index 4 and the size at index 6 both cap the length
        /// at 22.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVName_9_Attrs()
        {
            // Eight slots, indices 0 to 7, the smallest array in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1647, 8);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is made of spaces only, which the regex at index 4 accepts because
            // U+0020 lies inside its first range.
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            // Allows 0 to 22 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF. For
            // example, "Tank 1 temp" passes, while a 23-character name or a tab character fails.
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            // The regex-match rule is the constraint that applies the pattern set at index 4.
            attrBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 22 equals the regex upper bound {0,22}, so changing one without the other
            // lets the two checks disagree.
            attrBase[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            attrBase[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        /// <summary>
        /// Builds the twelve attributes of the hidden level reading. It follows the density layout,
        /// with length decimal places, length unit and the level output selector as dependency
        /// inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueLevel_9_Attrs()
        {
            // Twelve slots, indices 0 to 11.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrBase[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2869, 8, true);
            attrBase[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueLevel_9_1.html");
            attrBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            attrBase[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
            attrBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ed60f3137", "unit", "UNIT");
            // HD_OutputSelectorLevel_9 is a field of this class. The two SU_ names are plain
            // strings that the compiler does not check.
            attrBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.HD_ValueLevel_9_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_9");
            attrBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b86b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available");
            attrBase[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671efd", "Shows the water level value measured by the connected HART device.", "no description available");
            // One-number validity level, matching the other value readings.
            attrBase[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrBase;
        }
        #endregion
    }
}
