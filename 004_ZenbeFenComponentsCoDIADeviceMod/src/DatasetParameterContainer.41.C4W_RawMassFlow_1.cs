/*
 * Declares part of a device parameter container: public fields hold float, ASCII string and 16-bit
 * enumerated data objects, and static methods each build a new array of decorator attributes for
 * one parameter. Each array gives a parameter its device address, default, validation rule, help,
 * label, user level and links to other parameters. Those links are plain name strings inside
 * DependencyAttribute and RefreshParametersAttribute, so SU_MassFlow_1_Attrs ties the float fields
 * declared here to the mass flow unit. The compiler does not check these strings against field
 * names, so a renamed field needs every matching string updated by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These five float values are all listed in SU_MassFlow_1_Attrs, both in its
        /// RefreshParametersAttribute and in its SU_MassFlow_1_OfflineUnitDep dependency, so they
        /// are tied to the selected mass flow unit.
        /// </summary>
        public EDDFloatDataObject C4W_RawMassFlow_1;
        public EDDFloatDataObject FLOW_Out1Value_1;
        public EDDFloatDataObject FLOW_Out12Value_1;
        public EDDFloatDataObject FLOW_Out11Value_1;
        public EDDFloatDataObject FLOW_LowFlowLimit_1;
        /// <summary>
        /// The per-day, per-hour, per-minute and per-second user mass flow texts are the names in
        /// the SU_MassFlow_1_GlobalDep dependency of SU_MassFlow_1, next to STD_LockingState_1.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerMinuteText_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;
        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;
        /// <summary>
        /// Local counterpart of the mass flow unit; its attribute array keeps the default and enum
        /// list of SU_MassFlow_1 but has no device address, and it is the first name in
        /// SU_MassFlow_1_OfflineUnitDep.
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1_Local;
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;
        /// <summary>
        /// Named in the dependency and refresh lists of SU_UserKinematicViscosityFactor_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_KinematicViscosity_1;
        /// <summary>
        /// Listed in the refresh list of SU_UserVolumeText_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_Volume_1;
        /// <summary>
        /// These volume flow text fields are all in the refresh list of SU_UserVolumeText_1_Attrs,
        /// together with their matching factor parameters.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerHourText_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerDayText_1;
        public EDDStringASCIIDataObject SU_UserVolumeFlowPerSecondText_1;

        /// <summary>
        /// Shares its shape with the other user mass flow text arrays here: readable/writable
        /// flags, not printable, user level validity 5, no label or dataset affinity. The regex
        /// ^.{0,14}$ and EDDStringSizeAttribute(0xE) both cap the text at 14 characters; the
        /// default "User mass/s" has 11, so it passes StringRegexValidationMatchRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // A fresh array is built on each call, so callers never share one attribute instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x14, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(@"User mass/s"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(0xE),
                new UserLevelValidityAttribute(System.Byte.Parse(@"5"))
            };
        }
        
        /// <summary>
        /// Float parameter with default 1 and a range just inside the float limits of about
        /// ±3.4e38; FloatMinMaxRule gets the extra argument 1e-05f. It depends on
        /// STD_LockingState_1 through SU_UserPressureFactor_1_GlobalDep and lists SU_Pressure_1 for
        /// refresh.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserPressureFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x53, 0x0),
                new ConstantHelpLinkAttribute("SU_UserPressureFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SU_UserPressureFactor_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Pressure_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserPressureFactor", "396969d6-eaf0-11c7-a8a8-eee8bcc7bbad", "User pressure factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(System.Byte.Parse(@"1"), System.Byte.Parse(@"2"))
            };
        }
        
        /// <summary>
        /// The 10-character cap appears twice, as the regex ^.{0,10}$ and as
        /// EDDStringSizeAttribute(0xA); the default "User vol." has 9 characters. Its refresh list
        /// names ten parameters, every volume flow text and factor plus SU_Volume_1 and
        /// SU_VolumeFlow_1, so it reaches more parameters than any other array here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x28, 0x0),
                new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
                new ConstantStringDefaultAttribute(@"User vol."),
                new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(0xA),
                new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "ddf7f9df-e7fd-e5b6-ccc0-e93347646e7e", "User volume text", "no description available"),
                new UserLevelAttribute(System.Byte.Parse(@"1"), System.Byte.Parse(@"2"))
            };
        }
        
        /// <summary>
        /// Matches SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs in every attribute except the second
        /// CDI address argument, 0x70 here and 0x6A there.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x70, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(System.Byte.Parse(@"5"))
            };
        }
        
        /// <summary>
        /// Hidden through NotVisibleAttribute, but still carries a label, dataset affinity 3 and
        /// user levels 1 and 2. Its dependency names both SU_KinematicViscosity_1 and
        /// STD_LockingState_1, and SU_KinematicViscosity_1 is also its refresh target, matching the
        /// selector field declared above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x61, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserKinematicViscosityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserKinematicViscosityFactor_1_GlobalDep), "SU_KinematicViscosity_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_KinematicViscosity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityFactor", "b7c99995-abe4-eb3c-08c4-522e2e574a42", "User kinematic viscosity factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(System.Byte.Parse(@"1"), System.Byte.Parse(@"2"))
            };
        }
        
        /// <summary>
        /// Same layout as the per-second text array; the default "User mass/min" has 13 characters,
        /// one under the 14-character cap set by the regex and EDDStringSizeAttribute(0xE).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x17, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(@"User mass/min"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(0xE),
                new UserLevelValidityAttribute(System.Byte.Parse(@"5"))
            };
        }
        
        /// <summary>
        /// Unlike the factor arrays in this file, this offset has no ConstantFloatDefaultAttribute,
        /// though it keeps the same range, format "6.4f" and FloatMinMaxRule argument 1E-05f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserConcentrationOffset_1_Attrs()
        {
            // It depends on SU_Concentration_1 and STD_LockingState_1 and refreshes
            // SU_Concentration_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x5C, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserConcentrationOffset_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(SU_UserConcentrationOffset_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Concentration_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserConcentrationOffset", "40796235-0568-6432-1c21-364639c1c6ed", "User concentration offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(System.Byte.Parse(@"1"), System.Byte.Parse(@"2"))
            };
        }
        
        /// <summary>
        /// The default "User conc." has exactly 10 characters, so it sits right at the limit set by
        /// ^.{0,10}$ and EDDStringSizeAttribute(0xA); a longer default would fail its own
        /// StringRegexValidationMatchRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserConcentrationText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x5A, 0x0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserConcentrationText_1_1.html"),
                new ConstantStringDefaultAttribute(@"User conc."),
                new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(0xA),
                new DependencyAttribute(typeof(SU_UserConcentrationText_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Concentration_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserConcentrationText", "2e752730-2e61-6b5a-08b7-edd4bbd1d404", "User concentration text", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(System.Byte.Parse(@"1"), System.Byte.Parse(@"2"))
            };
        }
        
        /// <summary>
        /// Float factor with default 1 and format "6.4f", set up like the other readable/writable,
        /// not printable entries with user level validity 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0x6A, 0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new UserLevelValidityAttribute(System.Byte.Parse(@"5"))
            };
        }
        
        /// <summary>
        /// Mass flow unit selector with a 16-bit default of 1324, checked by EDDEnumValidationRule
        /// against the list from MassFlow_ENUM16. It carries two DependencyAttributes:
        /// SU_MassFlow_1_GlobalDep on the locking state and the four user mass flow texts, and
        /// SU_MassFlow_1_OfflineUnitDep on the local copy, the flow values and the four user mass
        /// flow factors.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The RefreshParametersAttribute lists six values, and all six appear again in the
            // offline unit dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0x1D, 0xC, 0x0),
                new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16)1324),
                new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1"),
                new RefreshParametersAttribute("FLOW_Out1Value_1", "FLOW_LowFlowLimit_1", "C4W_RawMassFlow_1", "FLOW_Out11Value_1", "FLOW_SimulationValue_1", "FLOW_Out12Value_1"),
                new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local", "FLOW_Out1Value_1", "FLOW_SimulationValue_1", "C4W_RawMassFlow_1", "FLOW_Out12Value_1", "FLOW_Out11Value_1", "FLOW_LowFlowLimit_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerDayFactor_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "c9080275-645c-8b4a-5047-89484c6c806f", "Mass flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "ea16f4ad-8e94-8451-5649-665c63865e5b", "Select mass flow unit", "no description available"),
                new UserLevelAttribute(System.Byte.Parse(@"1"), System.Byte.Parse(@"2"))
            };
        }
        
        /// <summary>
        /// Holds only the default 1324, the MassFlow_ENUM16 list and EDDEnumValidationRule, the
        /// same three as SU_MassFlow_1, so both accept the same set of values. With no CDI address,
        /// dataset affinity or label, this array gives it no device read/write address.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)1324),
                new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
    }
}
