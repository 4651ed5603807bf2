/*
 * Builds the arrays of decorator attributes that describe eleven parameters of
 * DatasetParameterContainer: each parameter's HART communication entry, help link, default, range,
 * display format, validation rule, unit, label and help texts, dependencies and user level. Every
 * method is private and static and allocates a fresh array on each call, so nothing here is cached
 * or shared between callers. Parameters refer to one another only through name strings, such as
 * HD_ValuePV_1 naming HD_ValuePVName_1 and HD_ValuePVunit_1. Renaming a parameter therefore means
 * updating every string that spells it, because the compiler cannot check them.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This is an DataObjectContainer class to access datasets and their data attributes.
    /// It consists of DatasetDataObjects (=datasets) and (DataObjectContainers in the case of an n-to-1 relation).
    /// The info is defined in the EDD.The class can contain attributes which hold meta information.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region Dataset-Class-Constructors
        
        /// HAIF_PV_0Percent_1 contraints
        /// HAIF_PV_0Percent_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_0Percent_1_Attrs()
        {
            // This parameter and HD_OutputSelectorDensity_1 are the only two in this file that
            // carry a DatasetAffinityAttribute and no NotPersistentAttribute. The range spans
            // float.MinValue to float.MaxValue, so any finite float passes it, and the unit is
            // dynamic rather than fixed. The DependencyAttribute passes fifteen parameter names to
            // HAIF_PV_0Percent_1_GlobalDep. A parameter added to or dropped from that set must
            // also be edited in this string list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 834),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HAIF_PV_0Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b666e19-3b31-2329-261b-1833fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(HAIF_PV_0Percent_1_GlobalDep), "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "SU_Pressure_1", "HAIF_PV_Source_1", "HAIF_PV_Unit_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "f6f44b0c-935d-5e53-6e5a-0a5f5f877b84", "0 % value", "0% Value for conversion between PV and PV%"),
				new ConstantHelpAttribute("DeviceModelResources", "PV0Percent_TT", "d5541642-8176-1e3d-6738-5d89717e8387", "0% value of the primary variable (PV).", "0% Value for conversion between PV and PV%"),
				new UserLevelAttribute(1, 2)
            };
        }
        
        /// HD_ValuePVmA_1 contraints
        /// HD_ValuePVmA_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_1_Attrs()
        {
            // Unlike the other floats here, this value uses a constant unit attribute with the
            // text "mA" instead of a DynamicUnitAttribute, and it declares no default or range.
            // Its dependency class receives only HD_DeviceClass_1. It shares the FloatMinMaxRule
            // constraint with argument 0.00001f and the "6.4f" display format with the other float
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 2853, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePVmA_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0fec28", "mA", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HD_ValuePVmA_1_GlobalDep), "HD_DeviceClass_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514ea", "HART device PV mA", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106ef24", "Shows the first HART variable (PV) in mA", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }
        
        /// HD_ValuePVunit_1 contraints
        /// HD_ValuePVunit_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_1_Attrs()
        {
            // This enumerated value is checked by EDDEnumValidationRule against
            // unitsindex_enum16_list and has a default of 1997. RefreshParametersAttribute names
            // fifteen values, HD_ValuePV_1 through HD_ValuePV_15, with the argument 5000.
            // HD_ValuePV_1 in turn lists HD_ValuePVunit_1 among its dependencies, so the two
            // parameters reference each other by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 2855, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValuePVunit_1_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute(5000, "HD_ValuePV_1", "HD_ValuePV_2", "HD_ValuePV_3", "HD_ValuePV_4", "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d4b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }
        
        /// HD_DeviceName_1 contraints
        /// HD_DeviceName_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_1_Attrs()
        {
            // The regex accepts zero to sixteen characters, each in U+0020 to U+007E or in U+00A1
            // to U+00FF; the extra space inside the class is already covered by the first range.
            // For example, a seventeen-character name fails the {0,16} count, and U+00A0 or U+007F
            // fail because they fall between the ranges. The limit 16 matches
            // EDDStringSizeAttribute(16), and the space-only default fits the pattern because
            // space is U+0020. Changing the size means changing both the regex quantifier and the
            // size attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 2867),
				new ConstantHelpLinkAttribute("HD_DeviceName_1_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b6b3043-c06e-6672-5a5a-7c72f5101a19", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-5d7f52601ef5", "Shows the name of the transmitter", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }
        
        /// HD_OutputSelectorDensity_1 contraints
        /// HD_OutputSelectorDensity_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_1_Attrs()
        {
            // This parameter is hidden by NotVisibleAttribute, yet like HAIF_PV_0Percent_1 it is
            // tied to dataset 1 through _String_UpDownloadDatasetParameter and has no
            // NotPersistentAttribute. Its value is an entry of hartdeviceoutputvalue_enum16_list,
            // checked by EDDEnumValidationRule, with default 1839. The dependency class receives
            // HD_DeviceClass_1, LocalUserLevel and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 2865),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_1_1.html"),
				new ConstantU16DefaultAttribute((ushort) 1839),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorDensity_1_GlobalDep), "HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7d43595e8f91", "Output density", "Selects which device value is output as 'Density' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-72e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system"),
				new UserLevelAttribute(1, 2)
            };
        }
        
        /// HD_NMT8DiagnosticCode_1 contraints
        /// HD_NMT8DiagnosticCode_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_1_Attrs()
        {
            // This follows the same string pattern as HD_DeviceName_1 but with a limit of twelve:
            // the regex quantifier {0,12} and EDDStringSizeAttribute(12) agree, and the space-only
            // default fits both. A thirteen-character code would fail the regex. The parameter has
            // a label but no ConstantHelpAttribute and no dependency attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 304),
				new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_1_1.html"),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "d2deb088-28e2-c3be-759c-c783707a9a92", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }
        
        /// HD_NMTZeroAdjust_1 contraints
        /// HD_NMTZeroAdjust_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_1_Attrs()
        {
            // The range here is -3e+38f to 3e+38f, narrower than the float.MinValue to
            // float.MaxValue range of HAIF_PV_0Percent_1. Since float.MaxValue is about
            // 3.4028235e+38, a value such as 3.2e+38 is a valid float but lies outside this range.
            // This is the only parameter in the file with UserLevelAttribute(1, 3) rather than (1,
            // 2), and it has no DeviceReadableWritableAttribute. Its unit is dynamic, and its
            // dependency class receives HD_NMTZeroAdjustUnit_1 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 2970, true),
				new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTZeroAdjust_1_GlobalDep), "HD_NMTZeroAdjustUnit_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b0f-a95d-383f-5760-8e9d176b89a4", "Zero adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b36dac-875b-464b-6d7a-8841597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
				new UserLevelAttribute(1, 3)
            };
        }
        
        /// HD_ForgetDevice_1 contraints
        /// HD_ForgetDevice_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_1_Attrs()
        {
            // This uses ConstantEDDEnumeratedListAttribute with noyes_enum16_list, while the other
            // enumerated parameters in this file use the dynamic variant. The default is 32979,
            // and values are checked by EDDEnumValidationRule. No dependency attribute is
            // declared, so no other parameter names are attached to it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 3199, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b1d3d-9076-7f70-6f6f-626870828182", "Forget device", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07a473f-a0a2-7763-7c4e-539a70738789", "With this function an offline device can be deleted from the device list.", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }
        
        /// HD_ValuePV_1 contraints
        /// HD_ValuePV_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_1_Attrs()
        {
            // The label is dynamic, given by the path "$.Parameters.HD_ValuePVName_1", which
            // points at the string parameter built by HD_ValuePVName_1_Attrs below. That name also
            // appears in the dependency list together with HD_DeviceType_1 and HD_ValuePVunit_1.
            // HD_ValuePV_1 is also the first of the fifteen names in HD_ValuePVunit_1's
            // RefreshParametersAttribute, so renaming it requires changing that list too. The
            // default is -99.9999f and the display format is "6.4f".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 2849, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePV_1_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02c6-09340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValuePV_1_GlobalDep), "HD_DeviceType_1", "HD_ValuePVName_1", "HD_ValuePVunit_1"),
				new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_1"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec1061526", "Shows the first HART variable (PV).", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }
        
        /// HD_NMT8xWBFrequencyRatio_1 contraints
        /// HD_NMT8xWBFrequencyRatio_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_1_Attrs()
        {
            // This value is displayed with "6.6f" rather than the "6.4f" used by the other float
            // parameters here. It declares no default, range, unit, help text or dependency, but
            // still carries the FloatMinMaxRule constraint with 0.00001f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 303, true),
				new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce95b3b5c8f3", "WB frequency ratio", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }
        
        /// HD_ValuePVName_1 contraints
        /// HD_ValuePVName_1 attributes 
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_1_Attrs()
        {
            // This holds the text that HD_ValuePV_1 reads as its label through its dynamic label
            // path. The regex allows up to twenty-two characters from the same two ranges as
            // HD_DeviceName_1, matching EDDStringSizeAttribute(22), so a twenty-three-character
            // name would fail. It declares no label or help attribute of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 1645),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
            };
        }
        #endregion
    }
}
