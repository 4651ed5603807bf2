// Written for part 033: SU_Volume_1 and SU_UserVolumeOffset_1, whose fields (pieces .49, .27) had no attributes though the
// part's lists name them (the pulse value 2 rule, the download and restore lists, the user volume refresh lists).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using P029 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer
    {
        public EDDEnumerated16DataObject SU_Volume_1_Local;

        /// <summary>
        /// As the HART 5x4B sibling's (029) SU_Volume_1 (label, default m³, lock rule, refresh list), on the part's own Volume_ENUM16.
        /// HART index 486: 029's volume unit is its volume flow unit's next (466 -> 467), the part's volume flow unit is 485 and its
        /// mass unit 487 (029's 468). Its offline conversion names the user volume factor and offset, as 028's list (the part's
        /// list holds User vol.), and both pulse values with their selectors, as 030's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(486),
                new ConstantU16DefaultAttribute(1034),
                new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(P029.SU_Volume_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1", "PFS_PulseValue_2" }),
                new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), 7, new string[] { "SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "16747a96-999b-454c-5785-76771803081e", "Volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "406f9d9e-9587-3f46-6799-7e6b644f02ef", "Select volume unit", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>The offline copy of the unit, named first in its offline dependency (as the part's other units' Local).</summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// The user volume offset, as 028's and 019's (no default, as the part's SU_UserMassOffset_1; the part's lock rule of its user
        /// volume factor, 019's; the factor's refresh list). HART index 490: the part's user volume text, factor, offset follow its
        /// user mass ones (470, 471, 472) at 488, 489, 490.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(490),
                new ConstantHelpLinkAttribute("SU_UserVolumeOffset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserVolumeOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "edd2eefd-e712-f698-b2dc-e8a7cf6a5f77", "User volume offset", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
