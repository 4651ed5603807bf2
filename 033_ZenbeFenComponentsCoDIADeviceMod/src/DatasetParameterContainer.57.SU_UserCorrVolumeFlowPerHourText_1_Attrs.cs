/*
 * Builds the decorator attribute lists for fourteen device parameters, as private static methods
 * on one part of the partial DatasetParameterContainer. Each method takes no input and allocates a
 * new DataObjectDecoratorAttributeBase array on every call, so no attribute instance is shared
 * between calls. Apart from SU_Mass_1_Local, the entries follow one of two shapes. The entries
 * with an empty help link are device read/write (true, false), not printable and gated by
 * UserLevelValidityAttribute(5). The rest watch STD_LockingState_1, name parameters to refresh,
 * join dataset 3 through _String_UpDownloadDatasetParameter, carry a resource label and use
 * UserLevelAttribute(1, 2).
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Services.DeviceSpecificDataAccess;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    #region [DatasetParameterContainer]

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region SU_UserCorrVolumeFlowPerHourText_1

        /// <summary>
        /// The text is limited to 14 characters in two places: the pattern "^.{0,14}$", which
        /// StringRegexValidationMatchRule checks, and EDDStringSizeAttribute(14). The default
        /// "UserCrVol./h" has 12 characters, so it passes. A 15-character text fails the pattern.
        /// An empty text matches because the quantifier starts at 0. In .NET the dot does not match
        /// a newline, so a text containing one also fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // This entry has no label, dependency or dataset affinity attribute, so its display
            // name and refresh behaviour come only from wherever the container handles unlabelled
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(514)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantStringDefaultAttribute("UserCrVol./h")
				,
				new ConstantStringValidationRegexAttribute("^.{0,14}$")
				,
				new ConstraintAttribute(
				    typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(14)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserMassText_1

        /// <summary>
        /// This ten-character text defaults to "User mass", which has 9 characters and so matches
        /// "^.{0,10}$". SU_UserMassText_1_GlobalDep is keyed to STD_LockingState_1. SU_Mass_1 also
        /// lists this text in its own global dependency, which ties the mass unit to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // RefreshParametersAttribute names fourteen mass and mass-flow parameters.
            // SU_UserMassOffset_1 uses the same list, so editing either entry refreshes the same
            // set. Keep the two lists in step when a name is added or removed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(470)
				,
				new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html")
				,
				new ConstantStringDefaultAttribute("User mass")
				,
				new ConstantStringValidationRegexAttribute("^.{0,10}$")
				,
				new ConstraintAttribute(
				    typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(10)
				,
				new DependencyAttribute(
				    typeof(SU_UserMassText_1_GlobalDep), new string[]{"STD_LockingState_1"})
				,
				new RefreshParametersAttribute(new string[]
			    {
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
					"SU_UserMassFlowPerSecondOffset_1"
			    })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute(
				    "DeviceModelResources", 
				    "UserMassText",
					"f5cecb00-08a7-5205-4674-89766e62447c",
					"User mass text"
					,
					"Parameter that indicates the user specific unit"
				)
				,
				new UserLevelAttribute(1, 2)
				        };
        }

        #endregion

        #region SU_UserMassOffset_1

        /// <summary>
        /// This float offset has no default attribute, unlike the factor entries, which default to
        /// 1F. The ConstantRangeAttribute bounds of plus and minus 3.4E+38F sit just below
        /// float.MaxValue (about 3.4028235E+38). Nearly every finite float therefore falls inside
        /// the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassOffset_1_Attrs()
        {
            // The "6.4f" edit format and FloatMinMaxRule with 1E-05f match the other float entries
            // in this part. Only this offset adds the explicit range, a label and the
            // locking-state dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(472)
				,
				new ConstantHelpLinkAttribute("SU_UserMassOffset_1_1.html")
				,
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new DependencyAttribute(
				    typeof(SU_UserMassOffset_1_GlobalDep), new string[]{"STD_LockingState_1"})
				,
				new RefreshParametersAttribute(new string[]
			    {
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
					"SU_UserMassFlowPerSecondOffset_1"
			    })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute(
				    "DeviceModelResources", 
				    "UserMassOffset",
					"e3edd4d7-e70d-cbad-ba50-75666f7a5556",
					"User mass offset"
					,
					"This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"
				)
				,
				new UserLevelAttribute(1, 2)
				        };
        }

        #endregion

        #region SU_UserCorrVolumeFlowPerSecondFact_1

        /// <summary>
        /// This factor defaults to 1F. It follows the plain shape: read/write flags (true, false),
        /// not printable, validity level 5 and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            // The 1E-05f passed with FloatMinMaxRule is the same for every float entry here. A
            // change to it in one entry leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(509)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantFloatDefaultAttribute(1F)
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_Mass_1

        /// <summary>
        /// The mass unit is an unsigned 16-bit value with default 1088. EDDEnumValidationRule
        /// checks it against the list built from Mass_ENUM16. This is the only entry with two
        /// DependencyAttributes: a global one on STD_LockingState_1 and SU_UserMassText_1, and
        /// SU_Mass_1_OfflineUnitDep with argument 7 over seven names. PFS_PulseValue_1 and
        /// PFS_PulseValue_2 appear in both the offline list and the refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The label and tooltip both come from "DeviceModelResources", under the keys
            // "MassUnit" and "MassUnit_TT". The strings after the identifiers are the built-in
            // text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(487)
				,
				new ConstantHelpLinkAttribute("SU_Mass_1_1.html")
				,
				new ConstantU16DefaultAttribute(1088)
				,
				new DynamicEDDEnumeratedListAttribute(
				    typeof(Mass_ENUM16))
				,
				new ConstraintAttribute(
				    typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(
				    typeof(SU_Mass_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_UserMassText_1"})
				,
				new RefreshParametersAttribute(new string[]
			    {
					"PFS_PulseValue_1",
					"PFS_PulseValue_2"
			    })
				,
				new DependencyAttribute(
				    typeof(SU_Mass_1_OfflineUnitDep), 7, new string[]{"SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"})
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute(
				    "DeviceModelResources", 
				    "MassUnit",
					"6e547395-8e88-613d-5b1f-0efe0a16f4d8",
					"Mass unit"
					,
					"no description available"
				)
				,
				new ConstantHelpAttribute(
				    "DeviceModelResources", 
				    "MassUnit_TT",
					"5c64899f-7b94-504a-5061-76110a02c607",
					"Select mass unit"
					,
					"no description available"
				)
				,
				new UserLevelAttribute(1, 2)
				        };
        }

        #endregion

        #region SU_Mass_1_Local

        /// <summary>
        /// This entry appears first in SU_Mass_1's offline dependency list. It has the same default
        /// of 1088, the same Mass_ENUM16 list and the same enum rule. Unlike every other entry
        /// here, it has no CommunicationConfigHARTAttribute. It also has no label, dependency or
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // The default and the enum list must stay the same as in SU_Mass_1, or the two units
            // can disagree from the start.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("")
				,
				new ConstantU16DefaultAttribute(1088)
				,
				new DynamicEDDEnumeratedListAttribute(
				    typeof(Mass_ENUM16))
				,
				new ConstraintAttribute(
				    typeof(EDDEnumValidationRule))
				        };
        }

        #endregion

        #region SU_UserVolumeFlowPerMinuteFactor_1

        /// <summary>
        /// This per-minute factor defaults to 1F and uses the plain read/write, not printable,
        /// level-5 shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(495)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantFloatDefaultAttribute(1F)
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserMassFlowPerSecond_1

        /// <summary>
        /// The default "User mass/s" has 11 characters, within the 14 allowed by both the pattern
        /// and EDDStringSizeAttribute(14).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(473)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantStringDefaultAttribute("User mass/s")
				,
				new ConstantStringValidationRegexAttribute("^.{0,14}$")
				,
				new ConstraintAttribute(
				    typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(14)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserVolumeFlowPerDayOffset_1

        /// <summary>
        /// This offset has no default attribute, so its initial value is not set by this list. The
        /// pattern matches SU_UserMassFlowPerDayOffset_1 except for the HART number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(502)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserMassFlowPerDayOffset_1

        /// <summary>
        /// This entry has the same attribute set as the volume per-day offset above, with HART
        /// value 484 in place of 502.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(484)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserVolumeText_1

        /// <summary>
        /// This ten-character text defaults to "User vol.", which has 9 characters. Its refresh
        /// list covers the factor, offset and text for each of day, hour, minute and second, plus
        /// SU_Volume_1 and SU_VolumeFlow_1. No corrected-volume entries appear in that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            // The label uses the resource key "UserVolumeText". Apart from its own names and HART
            // value, the dependency, affinity and user-level arguments are the same as for
            // SU_UserMassText_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(488)
				,
				new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html")
				,
				new ConstantStringDefaultAttribute("User vol.")
				,
				new ConstantStringValidationRegexAttribute("^.{0,10}$")
				,
				new ConstraintAttribute(
				    typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(10)
				,
				new DependencyAttribute(
				    typeof(SU_UserVolumeText_1_GlobalDep), new string[]{"STD_LockingState_1"})
				,
				new RefreshParametersAttribute(new string[]
			    {
					"SU_UserVolumeFlowPerDayFactor_1",
					"SU_UserVolumeFlowPerDayOffset_1",
					"SU_UserVolumeFlowPerDayText_1",
					"SU_UserVolumeFlowPerHourFactor_1",
					"SU_UserVolumeFlowPerHourOffset_1",
					"SU_UserVolumeFlowPerHourText_1",
					"SU_UserVolumeFlowPerMinuteFactor_1",
					"SU_UserVolumeFlowPerMinuteOffset_1",
					"SU_UserVolumeFlowPerMinuteText_1",
					"SU_UserVolumeFlowPerSecondFactor_1",
					"SU_UserVolumeFlowPerSecondOffset_1",
					"SU_UserVolumeFlowPerSecondText_1",
					"SU_Volume_1",
					"SU_VolumeFlow_1"
			    })
				,
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute(
				    "DeviceModelResources", 
				    "UserVolumeText",
					"eae8f4f4-d4ec-d0c0-ba50-75666f7a5e6d",
					"User volume text"
					,
					"no description available"
				)
				,
				new UserLevelAttribute(1, 2)
				        };
        }

        #endregion

        #region SU_UserCorrVolumeFlowPerDayFact_1

        /// <summary>
        /// This per-day factor defaults to 1F and follows the same plain shape as the per-second
        /// factor with HART value 509.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(518)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantFloatDefaultAttribute(1F)
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserMassFlowPerMinute_1

        /// <summary>
        /// The default "User mass/min" has 13 characters, one short of the 14-character limit. A
        /// longer default would fail its own pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(476)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantStringDefaultAttribute("User mass/min")
				,
				new ConstantStringValidationRegexAttribute("^.{0,14}$")
				,
				new ConstraintAttribute(
				    typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(14)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion

        #region SU_UserCorrVolumeFlowPerSecondOff_1

        /// <summary>
        /// This offset has no default and no range attribute. FloatMinMaxRule with 1E-05f is its
        /// only value constraint here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
				,
				new NotPrintableAttribute()
				,
				new CommunicationConfigHARTAttribute(510)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(
				    typeof(FloatMinMaxRule), 1E-05f)
				,
				new UserLevelValidityAttribute(5)
				        };
        }

        #endregion
    }

    #endregion
}
