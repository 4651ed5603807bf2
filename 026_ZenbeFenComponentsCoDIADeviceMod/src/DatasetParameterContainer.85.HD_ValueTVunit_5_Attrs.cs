/*
 * Builds, for each of eleven HART device parameters of this dataset container, the array of
 * decorator attributes that describes it, such as communication settings, defaults, value lists,
 * validation constraints, dependencies, labels, help texts and user-level settings. Each method is
 * private and static, takes no input, calls no other method and constructs its array afresh on
 * every call, so no state is shared and the methods can run in any order. The entries are tied
 * together only by parameter names passed as strings. For example, the TV unit entry lists
 * HD_ValueTV_5 among the parameters to refresh, HD_ValueTV_5 names HD_ValueTVunit_5 as a
 * dependency and takes its label from HD_ValueTVName_5, and the pressure value depends on the
 * pressure output selector.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Parameters.DataIndexes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DataObjectContainerDescriptionAttribute Attributes in namespace: HA_11_2D_0301_NMS8x
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The enumerated list and the EDDEnumValidationRule constraint are both given as types.
        /// The RefreshParametersAttribute names eleven parameters, HD_ValueTV_5 through
        /// HD_ValueTV_15, and HD_ValueTV_5 below lists HD_ValueTVunit_5 among its dependencies, so
        /// the link is recorded from both sides. Renaming either parameter means editing both
        /// string lists, because nothing checks these strings against the methods at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_5_Attrs()
        {
            // A new array holding new attribute instances is created on each call, so a caller
            // that changes the returned array or its elements leaves later calls unaffected.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2857, 4, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_ValueTVunit_5_GlobalDep), "LocalUserLevel"),
                    new RefreshParametersAttribute("HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15"),
                    new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// The three entries without DeviceReadableWritableAttribute are this one,
        /// HD_NMTAccessCode_5 and HD_OperatingMode_5. These same three use UserLevelAttribute(1, 2)
        /// where every other entry uses UserLevelValidityAttribute. DatasetAffinityAttribute
        /// appears only here and on HD_OperatingMode_5. HD_ValuePressure_5 names this parameter in
        /// its own dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_5_Attrs()
        {
            // This HART configuration passes two arguments. The five float and unit value entries
            // pass a third argument, true.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute(2864, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_5_1.html"),
                    new ConstantU16DefaultAttribute(1839),
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OutputSelectorPressure_5_GlobalDep), "HD_DeviceClass_5", "LocalUserLevel", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d62f6e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caa9cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system"),
                    new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// A float value whose default, display format and unit all use the Dynamic attribute
        /// variants. Its dependency list names SU_DecimalPlacesDensity_1, SU_Density_1 and
        /// HD_OutputSelectorDensity_5. HD_ValuePressure_5_Attrs has the same attribute types in the
        /// same order and differs only in the HART number, help link, resource keys, texts and
        /// dependency names, so keep the two in step when changing their shared shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2871, 4, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueDensity_5_1.html"),
                    new DynamicFloatDefaultAttribute(0.000000F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170ff028", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueDensity_5_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "Density", "936b213d-8e7c-6d76-816f-632403161e2e", "Density", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07e474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// An enumerated status that uses the constant list form, as HD_NMTCustodyMode_5 also does.
        /// The unit, output selector and operating mode entries use the dynamic list form instead.
        /// Like HD_ValueTVName_5, this entry has no DependencyAttribute, and it also carries no
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2868, 4),
                    new ConstantHelpLinkAttribute("HD_DeviceStatus_5_1.html"),
                    new ConstantU16DefaultAttribute(1846),
                    new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe959e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07e473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// The range runs from 0 to 65535, which is ushort.MinValue to ushort.MaxValue, so it spans
        /// every value a ushort can hold. No default attribute is set. The dependency list names
        /// HD_NMTConfigureDevice_5 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_5_Attrs()
        {
            // The casts make both arguments reach the constructor as ushort rather than int.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute(2961, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTAccessCode_5_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(HD_NMTAccessCode_5_GlobalDep), "HD_NMTConfigureDevice_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b13-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b371ac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
                    new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// The label is dynamic, given as the path $.Parameters.HD_ValueTVName_5, which is the
        /// parameter whose attributes HD_ValueTVName_5_Attrs builds. The display format, by
        /// contrast, is a fixed constant. The dependency list holds six names, including
        /// HD_OperatingMode_5 and HD_ValueTVunit_5, and the refresh list of HD_ValueTVunit_5 names
        /// this parameter in turn.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2851, 4, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValueTV_5_1.html"),
                    new DynamicFloatDefaultAttribute(-99.999901F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02ca-05340c1930e8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValueTV_5_GlobalDep), "HD_DeviceClass_5", "HD_DeviceType_5", "HD_NMTSoftwareVersion_5", "HD_OperatingMode_5", "HD_ValueTVName_1", "HD_ValueTVunit_5"),
                    new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_5"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec5061526", "Shows the third HART variable (TV).", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// Follows the same pattern as HD_ValueDensity_5_Attrs with the pressure counterparts. Its
        /// dependency on HD_OutputSelectorPressure_5 links it to the selector built by
        /// HD_OutputSelectorPressure_5_Attrs, and its decimal places and unit inputs are
        /// SU_DecimalPlacesPressure_1 and SU_Pressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2870, 4, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValuePressure_5_1.html"),
                    new DynamicFloatDefaultAttribute(0.000000F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151bfd", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HD_ValuePressure_5_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_5", "SU_Pressure_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b13-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b371ac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// Shares its shape with the pressure output selector: it has no read/write attribute,
        /// carries DatasetAffinityAttribute and UserLevelAttribute(1, 2), and uses a dynamic
        /// enumerated list checked by EDDEnumValidationRule. Its dependencies are HD_DeviceClass_5
        /// and STD_LockingState_1. HD_ValueTV_5 in turn depends on this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigHARTAttribute(3196, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_OperatingMode_5_1.html"),
                    new ConstantU16DefaultAttribute(2374),
                    new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_OperatingMode_5_GlobalDep), "HD_DeviceClass_5", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b13-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5eaa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
            return attrs;
        }

        /// <summary>
        /// This is the only entry here whose UserLevelValidityAttribute receives 2 rather than 1.
        /// Its default of 33004 fits within the ushort range expected by
        /// ConstantU16DefaultAttribute. Its value list is the constant OffOn_ENUM16 enumeration,
        /// and its single dependency is HD_DeviceType_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2783, 4),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_NMTCustodyMode_5_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HD_NMTCustodyMode_5_GlobalDep), "HD_DeviceType_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f16e-2e60-597f-88977d5ba068", "Custody transfer", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8d-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available"),
                    new UserLevelValidityAttribute(2)
            };
            return attrs;
        }

        /// <summary>
        /// This is the only float entry with a constant unit, the percent resource, and with no
        /// default attribute. The density, pressure and TV values take both default and unit from
        /// the Dynamic variants. Its only dependency is HD_DeviceClass_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_5_Attrs()
        {
            // The display format is the same constant used by HD_ValueTV_5, and the constraint is
            // the same FloatMinMaxRule used on the other float values.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(2854, 4, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HD_ValuePVpercent_5_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472e-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F),
                    new DependencyAttribute(typeof(HD_ValuePVpercent_5_GlobalDep), "HD_DeviceClass_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e2db-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8d-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

        /// <summary>
        /// The string length is bounded in two places that must agree: the {0,22} quantifier in the
        /// regex and EDDStringSizeAttribute(22). The default, made only of spaces, passes the regex
        /// because U+0020 lies in the first range. A value of 23 characters fails the match, as
        /// does a tab (U+0009), U+00A0 (which falls between the two ranges) or any character above
        /// U+00FF. HD_ValueTV_5 reads its label from this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1647, 4),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("                      "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(22),
                    new UserLevelValidityAttribute(1)
            };
            return attrs;
        }

    }
    #endregion
}
