/*
 * Supplies, for the partial DatasetParameterContainer, one static factory per parameter that
 * returns the decorator attributes describing that parameter: read/write flags, a HART
 * communication config value, a display format, validation constraints, defaults, dependencies and
 * user level. Each factory allocates a new array of new attribute instances on every call and
 * keeps no state of its own, so the methods can be called in any order and callers can alter a
 * returned array without affecting later calls. Float offsets and factors pair a printf-style
 * display format with a FloatMinMaxRule constraint. Text parameters pair a length-capped regex
 * with StringRegexValidationMatchRule and an EDD string size of the same length. The two density
 * parameters carry labels, help pages, dataset affinity and a refresh of SU_Density_1, while the
 * energy-flow parameters are hidden and depend on STD_SWOptionActiveOverview_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

       /// <summary>
       /// Attributes for a float offset parameter. It is device readable but not writable, as
       /// DeviceReadableWritableAttribute(true, false) sets, is excluded from printing, has an
       /// empty help link and is shown as "6.4f" (width 6, four decimals).
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            // The FloatMinMaxRule constraint is given 0.00001f as its extra argument, and the same
            // value is used by every float parameter in this file.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(869),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5),
            };

            // A new array is returned on each call, so no two parameters share attribute
            // instances.
            return rtn;
        }
       /// <summary>
       /// Same attribute set as the per-minute mass flow offset; only the HART config value differs
       /// (885 here).
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(885),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Same layout as the other flow offsets, with HART config value 872.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(872),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Attributes for a read-only text parameter. The regex ^.{0,14}$ accepts zero to 14
       /// characters, matching EDDStringSizeAttribute(14), and the default "UserCrVol./s" is 12
       /// characters, so the default itself passes validation.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            // StringRegexValidationMatchRule takes no extra argument; it relies on the
            // ConstantStringValidationRegexAttribute listed just above it.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(928),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("UserCrVol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Same float offset layout, with HART config value 891.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(891),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Attributes for an editable, user-facing float factor. Unlike the offsets above, it has no
       /// DeviceReadableWritableAttribute or NotPrintableAttribute, and instead carries a help
       /// page, a label and dataset affinity.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            // The default of 1 lies inside the range -3.4e+38f to 3.4e+38f, which spans nearly the
            // full float range. SU_UserDensityFactor_1_GlobalDep is tied to STD_LockingState_1,
            // and RefreshParametersAttribute names SU_Density_1 as the parameter to refresh.
            // Dataset affinity uses the container's _String_UpDownloadDatasetParameter with the
            // value 3.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(896),
                new ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(-3.4e+38f , 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SU_UserDensityFactor_1_GlobalDep) , "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Density_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityFactor", "e2ecbf06-0bf7-f5ad-d4b7-e9d3a1e3a17b", "User density factor", "no description available"),
                new UserLevelAttribute(1, 2),
            };

            // UserLevelAttribute(1, 2) is used here instead of the UserLevelValidityAttribute(5)
            // given to the hidden and read-only parameters.
            return rtn;
        }
       /// <summary>
       /// Text counterpart of the density factor, with the same dependency on STD_LockingState_1,
       /// the same refresh of SU_Density_1 and the same dataset affinity.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            // The cap here is 10 characters in both the regex ^.{0,10}$ and
            // EDDStringSizeAttribute(10). The default "User dens." is exactly 10 characters, so
            // shortening either limit would make the default fail StringRegexValidationMatchRule.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(895),
                new ConstantHelpLinkAttribute("SU_UserDensityText_1_1.html"),
                new ConstantStringDefaultAttribute("User dens."),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new DependencyAttribute(typeof (SU_UserDensityText_1_GlobalDep) , "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Density_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityText", "c1dfe914-0607-0aa2-c0d9-bb7051883f7a", "User density text", "no description available"),
                new UserLevelAttribute(1, 2),
            };

            return rtn;
        }
       /// <summary>
       /// Hidden float factor with default 1, displayed as "6.7f", which gives seven decimals
       /// instead of the four used by the offsets.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerSecondFactor_1_Attrs()
        {
            // NotVisibleAttribute hides it, and SU_UserEnergyFlowPerSecondFactor_1_GlobalDep links
            // it to STD_SWOptionActiveOverview_1.
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(907),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SU_UserEnergyFlowPerSecondFactor_1_GlobalDep) , "STD_SWOptionActiveOverview_1"),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Read-only text parameter capped at 14 characters; the default "User vol./d" is 11
       /// characters.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(892),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Hidden energy-flow offset. It follows the float offset layout and adds
       /// NotVisibleAttribute plus a dependency on STD_SWOptionActiveOverview_1 through
       /// SU_UserEnergyFlowPerHourOffset_1_GlobalDep.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerHourOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(914),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SU_UserEnergyFlowPerHourOffset_1_GlobalDep) , "STD_SWOptionActiveOverview_1"),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Read-only text with the 14-character cap; the default "UserCrVol./d" is 12 characters.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(937),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("UserCrVol./d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Float offset with the standard "6.4f" display format and HART config value 939.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(939),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Read-only text with the 14-character cap; the default "User vol./s" is 11 characters.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(883),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };

            return rtn;
        }
       /// <summary>
       /// Hidden energy-flow offset with the same attribute set as the per-hour one; only the HART
       /// config value (911) and the dependency type differ.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerMinuteOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] rtn = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(911),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SU_UserEnergyFlowPerMinuteOffset_1_GlobalDep) , "STD_SWOptionActiveOverview_1"),
                new UserLevelValidityAttribute(5),
            };

            // Like every factory here, it returns the freshly built array unchanged.
            return rtn;
        }
    }
}
