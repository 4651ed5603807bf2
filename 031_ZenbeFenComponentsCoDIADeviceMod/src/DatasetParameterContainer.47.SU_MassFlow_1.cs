/*
 * Declares the mass and mass-flow unit data objects of the partial DatasetParameterContainer, plus
 * private static factories that build each parameter's decorator attributes. Each factory builds a
 * new array on every call, holding a HART communication number, defaults, a range or regex
 * constraint, a display format and user-level settings. Each time base (second, minute, hour, day)
 * has a label string, a factor and an offset, numbered 674 to 685. The factor and offset factories
 * at 672 and 673 depend on STD_LockingState_1 and list all fourteen data-object fields declared
 * here for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Fields


        /// <summary>
        /// SU_MassFlow_1 and SU_Mass_1 have no attribute factory below, but both sit at the head of
        /// the refresh lists of the user mass factor and offset, so a change to either of those
        /// asks for this object to be refreshed too.
        /// </summary>
        public EDDEnumerated16DataObject SU_MassFlow_1;

        /// <summary>
        /// Day label string, HART number 683; its factory caps it at 14 characters and gives it the
        /// default "User mass/d".
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerDay_1;

        /// <summary>
        /// Day factor, HART 684, defaulting to 1 through its attribute factory.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;

        /// <summary>
        /// Day offset, HART 685; unlike the factor its factory sets no float default.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerDayOffset_1;

        /// <summary>
        /// Hour trio: label 680, factor 681, offset 682, declared in the same label, factor, offset
        /// order as the day fields.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassFlowPerHour_1;

        public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;

        public EDDFloatDataObject SU_UserMassFlowPerHourOffset_1;

        /// <summary>
        /// The second fields are declared offset, factor, label, which runs against their HART
        /// numbers 676, 675 and 674, so declaration order cannot be used to infer the numbering.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1;

        public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerSecond_1;

        /// <summary>
        /// The minute fields repeat the reversed order: offset 679, factor 678, label 677.
        /// </summary>
        public EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1;

        public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;

        public EDDStringASCIIDataObject SU_UserMassFlowPerMinute_1;

        /// <summary>
        /// Named first in both refresh lists below; renaming this field without editing those
        /// string arrays would leave the lists pointing at a name that no field carries.
        /// </summary>
        public EDDEnumerated16DataObject SU_Mass_1;
        #endregion

        #region Methods

        /// <summary>
        /// Builds the attributes for SU_UserMassFactor_1 on HART number 672: default 1, a range of
        /// plus or minus 3.4e+038 (just under the float limit of about 3.4028e+038), a dependency
        /// on STD_LockingState_1 evaluated by SU_UserMassFactor_1_GlobalDep, dataset affinity 3
        /// tied to _String_UpDownloadDatasetParameter, and user levels Technician and Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
        {
            // A fresh array per call means a caller that alters the returned array does not change
            // what the next call returns.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(672),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(-3.4e+038f, 3.4e+038f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new DependencyAttribute(typeof (SU_UserMassFactor_1_GlobalDep),
                        new String[] {
                                    "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new String[] {
                            "SU_Mass_1",
                            "SU_MassFlow_1",
                            "SU_UserMassFlowPerDay_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHour_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinute_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecond_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1"}),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "cbaeabcb-e4f5-d8c0-3575-666f7a555293", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used" +
                        " baseunit. Thus the unit of this parameter is the baseunit used by the device f" +
                        "or that unit list"),
                    new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
                };
            // The refresh list above must name every dependent field exactly, because it holds
            // plain strings that the compiler does not check against the declarations.
            return attrs;
        }
        
        /// <summary>
        /// Day label attributes: the regex ^.{0,14}$ and EDDStringSize 14 both set a 14-character
        /// limit. The default "User mass/d" has 11 characters and passes. A 15-character entry
        /// fails StringRegexValidationMatchRule, and since '.' in a .NET regex does not match a
        /// newline by default, a multi-line value fails as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(683),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User mass/d"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            // Any change to the size limit has to be made in both the regex and
            // EDDStringSizeAttribute, or the two limits disagree.
            return attrs;
        }
        
        /// <summary>
        /// Day factor: default 1, format "6.4f" (printf style, width 6 and four decimals, so 1
        /// shows as "1.0000"), and FloatMinMaxRule given 1e-005f. Unlike the 672 factor, it sets no
        /// ConstantRangeAttribute and no label or user-level pair, only UserLevelValidity typical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(684),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Day offset: identical to the day factor except that no ConstantFloatDefaultAttribute is
        /// given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(685),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Hour label on HART 680, default "User mass/h" (11 characters) under the same
        /// 14-character regex and size limits as the day label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(680),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User mass/h"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Hour factor on HART 681, default 1, with the same format and FloatMinMaxRule argument as
        /// the other time-base factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(681),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Hour offset on HART 682, again without a float default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(682),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }

        /// <summary>
        /// Offset counterpart of SU_UserMassFactor_1_Attrs on HART 673. The range, dependency
        /// (through SU_UserMassOffset_1_GlobalDep on STD_LockingState_1), dataset affinity, user
        /// levels and refresh list match, but no float default is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // The refresh list here is a copy of the one in SU_UserMassFactor_1_Attrs; adding a
            // field that both should refresh means editing both arrays.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(673),
                    new ConstantRangeAttribute(-3.4e+038f, 3.4e+038f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new DependencyAttribute(typeof (SU_UserMassOffset_1_GlobalDep),
                        new String[] {
                                    "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new String[] {
                            "SU_Mass_1",
                            "SU_MassFlow_1",
                            "SU_UserMassFlowPerDay_1",
                            "SU_UserMassFlowPerDayFactor_1",
                            "SU_UserMassFlowPerDayOffset_1",
                            "SU_UserMassFlowPerHour_1",
                            "SU_UserMassFlowPerHourFactor_1",
                            "SU_UserMassFlowPerHourOffset_1",
                            "SU_UserMassFlowPerMinute_1",
                            "SU_UserMassFlowPerMinuteFactor_1",
                            "SU_UserMassFlowPerMinuteOffset_1",
                            "SU_UserMassFlowPerSecond_1",
                            "SU_UserMassFlowPerSecondFactor_1",
                            "SU_UserMassFlowPerSecondOffset_1"}),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UserMassOffset", "cbb7b9d3-e6ea-d0c2-3575-666f7a555293", "User mass offset", "This is the conversion offset the user must enter to have the mass values converted in t" +
                        "he device used baseunit. Thus the unit of this parameter is the baseunit used by" +
                        " the device for that unit list"),
                    new UserLevelAttribute(UserLevel.Technician, UserLevel.Expert)
                };
            // The label text is split over three concatenated literals, which the compiler joins
            // into one constant string.
            return attrs;
        }
        
        /// <summary>
        /// Second offset on HART 676, declared first among the second fields but numbered last of
        /// the three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(676),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Second factor on HART 675 with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(675),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Second label on HART 674, the lowest number of the time-base block; default "User
        /// mass/s" has 11 characters, within the 14-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(674),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User mass/s"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Minute offset on HART 679, with no float default like the other offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(679),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Minute factor on HART 678 with default 1 and the shared FloatMinMaxRule argument
        /// 1e-005f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(678),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-005f),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        
        /// <summary>
        /// Minute label on HART 677. Its default "User mass/min" has 13 characters, the longest of
        /// the four defaults, leaving one character of room under ^.{0,14}$ and EDDStringSize 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(677),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("User mass/min"),
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new UserLevelValidityAttribute(TechnicalAspectName.typical)
                };
            return attrs;
        }
        #endregion
    }
}
