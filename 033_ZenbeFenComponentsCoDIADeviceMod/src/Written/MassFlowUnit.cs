// Written for part 033: SU_MassFlow_1, SU_UserMassFlowPerSecondOffset_1, SU_UserMassFlowPerHour_1 (named by the part's own lists, declared nowhere), SU_UserMassFactor_1's attributes (its field had none).
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer
    {
        public EDDEnumerated16DataObject SU_MassFlow_1;

        public EDDEnumerated16DataObject SU_MassFlow_1_Local;

        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;

        /// <summary>
        /// As the HART 5x4B sibling's (029) SU_MassFlow_1, on its dependencies (029's by alias; the offline one on 029's list
        /// and, as 032's list names them, the user mass flow factors and offsets that define the user units). HART
        /// index 467: the part's unit block is 032's shifted by 42 (SU_CorrVolumeFlow_1 426 -> 468, SU_Temperature_1
        /// 427 -> 469, the user mass texts/factors 428..442 -> 470..484), and 032's SU_MassFlow_1 is 425; 029's 464
        /// belongs to its own block (its temperature unit is 465, here 469). 467 is free in the part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(467),
                new ConstantU16DefaultAttribute(1324),
                new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "FLOW_LowFlowLimit_1", "HO_PvValue_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_100Percent_1", "HO_QvValue_1", "DISP_Value03_0Percent_1", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "HO_TvValue_1", "CO_Input04mA_1", "CO_Input20mA_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2" }),
                new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), 7, new string[] { "SU_MassFlow_1_Local", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "HO_TvValue_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_LowFlowLimit_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "5c745586-7a87-4b5a-487a-6e816b4a78a2", "Mass flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "949e8d7f-818d-4d37-5c91-885f576b8695", "Select mass flow unit", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>The offline copy of the unit, named first in its offline dependency (as the part's other units' Local).</summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1324),
                new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// The user mass flow per second offset and per hour text, which the part's own argument and refresh lists name and no file
        /// declared: as 032's (the part's unit block is 032's +42: its 433 -> 475, its 437 -> 479, between the part's 474 and 476,
        /// 478 and 480); 032, 031 and 019 attach no dependency to either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(475),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// The user mass factor, whose field (piece .49) had no attributes: as 032's (HART 429 -> 471, between the part's user
        /// mass text 470 and offset 472; 032's lock dependency, its refresh list).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(471),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "18efe6fb-7675-666f-7a55-51937b5c5c7e", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2),
            };
        }

        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(479),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User mass/h"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };
        }
    }
}
