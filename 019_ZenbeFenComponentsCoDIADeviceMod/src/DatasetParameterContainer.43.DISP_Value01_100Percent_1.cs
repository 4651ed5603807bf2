using CoDIA.Extension.Frameworks.DataObjects.TwinElement;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Delegates;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.TwinElement;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Tools;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Delegates;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TwinElement;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.OSIDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using DP = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectRepresentator;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    ///     Implements the Dataobject container for the dataset parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///     This is the upper calibration of the display range for value1 (primary display value)
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        /// <summary>
        ///     This is the lower calibration of the display range for value1 (primary display value)
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        /// <summary>
        ///     Secondary display value selection
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1;
        /// <summary>
        ///     Third display value selection
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1;
        /// <summary>
        ///     This is the lower calibration of the display range for value3
        /// </summary>
        public EDDFloatDataObject DISP_Value03_0Percent_1;
        /// <summary>
        ///     This is the upper calibration of the display range for value3
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1;
        /// <summary>
        ///     Simulation mode
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        /// <summary>
        ///     Simulated Flow value for the flow rate what is embedded into the mass flow signal, will be added to the real
        ///     values.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;
        /// <summary>
        ///     simulated flow for out 3 simulation mode
        /// </summary>
        public EDDFloatDataObject FLOW_Out3Value_1;
        /// <summary>
        ///     Fluid sigma value
        /// </summary>
        public EDDFloatDataObject MID_CoatingSigmaFluid_1;
        /// <summary>
        ///     Coating sigma value
        /// </summary>
        public EDDFloatDataObject MID_CoatingSigmaCoating_1;
        /// <summary>
        ///     The Conductivity value for calculation of mass flow in MPFM applications
        /// </summary>
        public EDDFloatDataObject MID_ConductivityValue_1;
        /// <summary>
        ///     Demo mode conductivity for GVF and net algorithm
        /// </summary>
        public EDDFloatDataObject MID_DemoModeConductivity_1;
        /// <summary>
        ///     This parameter shows the lock state of this unit, which is a summary that device was set to REMOTE or LOCAL mode
        ///     and READ_WRITE or READ_ONLY through each of the supported communication protocols - HART, PROFIBUS and Foundation
        ///     Fieldbus.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;
        /// <summary>
        ///     This value represents the Mass Flow in user specific text'.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;
        /// <summary>
        ///     This is the unit used in device context for mass.
        /// </summary>
        public EDDEnumerated16DataObject SU_Mass_1;
        /// <summary>
        ///     This is the the unit used in device context for mass flow.
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourOff_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1;
        /// <summary>
        ///     This value represents the corrected volume flow in user specific text'.
        ///     Example: '125.000 m3/min_n'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerMinuteText_1;
        /// <summary>
        ///     The corrected volume flow value in user specific text
        ///     Example: '123.125 m3/h_n'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerHourText_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayOff_1;
        /// <summary>
        ///     This value represents the Mass Flow in user specific text'.
        ///     Example: '1.234 kg/d'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;
        /// <summary>
        ///     This value represents the Mass Flow in user specific text'.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;
        /// <summary>
        ///     This is the unit used in device context for corrected volume flow.
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1;
        /// <summary>
        ///     This value represents the corrected volume flow in 'user specific text'.
        ///     Example: '123.125 m3/d_n'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerDayText_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeOffset_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;
        /// <summary>
        ///     This is the unit used in device context for conductivity.
        /// </summary>
        public EDDEnumerated16DataObject SU_Conductivity_1_Local;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteOff_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFactor_1;
        /// <summary>
        ///     This is the unit used in device context for corrected volume.
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolume_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondOff_1;
        /// <summary>
        ///     This is the conversion offset the user must enter to have the mass values converted in the device used baseunit.
        ///     Thus the unit of this parameter is the baseunit used by the device for that unit list
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;
        /// <summary>
        ///     This value represents the Mass Flow in user specific text'.
        ///     Example: '123.456 kg/s'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;
        /// <summary>
        ///     This value represents the corrected volume flow in user specific text'.
        ///     Example: '123.125 m3/s_n'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserCorrVolumeFlowPerSecondText_1;
        /// <summary>
        ///     This is the conversion factor used to convert the mass value in the device used baseunit to the mass value
        ///     representation the user has chosen for this.
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1;
        /// <summary>
        ///     This value represents the corrected volume in user specific text'.
        ///     Example: '123.456789 m3_n'
        /// </summary>
        public EDDStringASCIIDataObject SU_UserCorrVolumeText_1;

        /// <summary>
        /// The user text for volume flow per minute, held as fixed-size device text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // The regex ^.{0,14}$ and EDDStringSizeAttribute(14) must stay in step. A longer regex
            // limit would pass validation but not fit the 14-character field. The regex admits the
            // empty string, since zero characters is allowed. It rejects line breaks, because "."
            // does not match a newline. The default "User vol./min" is 13 characters, within the
            // limit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 47)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 47)),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./min"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The corrected volume offset. Its unit is the device base unit for the corrected volume
        /// unit list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs()
        {
            // Changing this offset refreshes the whole corrected-volume family: units, per-second,
            // per-minute, per-hour and per-day factors, offsets and texts. The list includes this
            // parameter itself, so the value shown is the one the device accepted. The range of
            // ±3.4e+38 spans nearly the whole float range, so in practice any finite
            // single-precision value is accepted. DatasetAffinityAttribute puts the value into
            // dataset 3 for upload and download.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 96)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 96)),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SU_UserCorrVolumeOffset_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1",
                    "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1",
                    "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1",
                    "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1",
                    "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1",
                    "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1",
                    "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1",
                    "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeOffset",
                    "2a565576-e503-afa8-bed9-20d5f99b92c8", "User corrected volume offset",
                    "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The mass flow per hour conversion factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            // The default factor of 1 leaves values unchanged until a user sets a conversion. This
            // parameter has no refresh list of its own. Changes to it become visible through the
            // refresh triggered by SU_UserMassOffset_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 28)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 28)),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The conductivity unit selection. Changing it re-reads every value listed in
        /// RefreshParametersAttribute, because each of those values is expressed in the selected
        /// conductivity unit. If a new conductivity-based parameter is added, it has to go into
        /// this list and into the offline dependency below. Otherwise it keeps showing a number
        /// scaled for the old unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            // Reads use CIP service 14 (Get_Attribute_Single) and writes use service 16
            // (Set_Attribute_Single). Both address class 0x71 (113 decimal), instance 1, attribute
            // 88. The class is written in hex on the read line and in decimal on the write line,
            // but it is the same object. The default 2265 is an entry of Conductivity_ENUM16 and
            // must match the default in SU_Conductivity_1_Attrs_Local. The offline dependency
            // takes SU_Conductivity_1_Local plus every affected value and selector, so offline
            // edits can be converted without device access. The global dependency on
            // STD_LockingState_1 ties editability to the device lock state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 88)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 88)),
                new ConstantHelpLinkAttribute("SU_Conductivity_1_1.html"),
                new ConstantU16DefaultAttribute(2265),
                new ConstantEDDEnumeratedListAttribute(typeof (Conductivity_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SU_Conductivity_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("FLOW_SimulationValue_1", "FLOW_Out3Value_1",
                    "MID_ConductivityValue_1", "DISP_Value01_100Percent_1", "MID_CoatingSigmaFluid_1",
                    "MID_CoatingSigmaCoating_1", "MID_DemoModeConductivity_1", "DISP_Value01_0Percent_1",
                    "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
                new DependencyAttribute(typeof (SU_Conductivity_1_OfflineUnitDep), "SU_Conductivity_1_Local",
                    "FLOW_SimulationValue_1", "FLOW_Out3Value_1", "DISP_Value01_100Percent_1",
                    "MID_CoatingSigmaFluid_1", "MID_CoatingSigmaCoating_1", "DISP_Value01_0Percent_1",
                    "MID_ConductivityValue_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1",
                    "MID_DemoModeConductivity_1", "FLOW_SimulationSelector_1", "DISP_InputSelector01_1",
                    "DISP_InputSelector03_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityUnit",
                    "dbf8f811-fbf3-72ba-4561-aa687f6c7a6e", "Conductivity unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConductivityUnit_TT",
                    "d7fa13fc-edb4-ad93-a9e0-9f6f7e6b8070", "Select conductivity unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The local copy of the conductivity unit, used by the offline unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            // This list has no EtherNet/IP read or write attribute, so the value is never
            // transferred to the device on its own. It uses a dynamic enumerated list rather than
            // the constant one, so its choices can be narrowed at runtime. It still validates
            // against the same Conductivity_ENUM16 type. Its default of 2265 must stay equal to
            // the device parameter's default, or the two start out of step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(2265),
                new DynamicEDDEnumeratedListAttribute(typeof (Conductivity_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// The corrected volume flow per minute offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            // CIP attribute 108. It has no default attribute, unlike the factors, which default to
            // 1. It is refreshed as part of the family when SU_UserCorrVolumeOffset_1 changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 108)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 108)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The mass offset. It follows the same pattern as the corrected volume offset, but for the
        /// mass unit list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // CIP attribute 20 on class 0x71, instance 1. The refresh list covers the mass unit,
            // the mass flow unit, and every per-second, per-minute, per-hour and per-day mass flow
            // factor, offset and text. It does not include this parameter itself, unlike the
            // corrected volume offset. Each attribute id in this container must address exactly
            // one parameter. Reusing an id would make two parameters read and write the same
            // device value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 20)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 20)),
                new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SU_UserMassOffset_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1",
                    "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1",
                    "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserMassOffset",
                    "e2dbd0ef-07fe-b1ba-3363-956e7d535165", "User mass offset",
                    "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The corrected volume flow per minute factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
        {
            // CIP attribute 107, next to its offset at 108. The default of 1 gives an identity
            // conversion.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 107)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 107)),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// The mass flow per day offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            // CIP attribute 32. It has no default value and uses the same "6.4f" edit format as
            // the other conversion values. It is refreshed through SU_UserMassOffset_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x71, 1, 32)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 32)),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }
    }
}
