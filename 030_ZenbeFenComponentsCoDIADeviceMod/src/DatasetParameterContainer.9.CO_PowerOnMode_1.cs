/*
 * Describes a group of device parameters for an EDD-based device model. The code declares public
 * data-object fields and private static factories, and each factory builds the decorator-attribute
 * array for one parameter. An array holds whatever subset a parameter uses of these: HART
 * communication settings, help link, default, range, display format, unit, label, dependency and
 * refresh lists, dataset affinity, user level and a validation rule. The dependency and refresh
 * lists name parameters as plain string literals, and many of those strings match the fields
 * declared here. The fields and arrays are therefore linked only by spelling, which the compiler
 * never checks.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Services.Localization;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeclarationProperties;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeclarationProperties.DataObjectProperties;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART.Submodules;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataDescriptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataDescriptions.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART.Submodules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects
		
		/// <summary>
		/// Named in the dependency list built by CO_PowerOnValue_1_Attrs, so renaming this field
		/// also means editing that string literal by hand.
		/// </summary>
		public EDDEnumerated16DataObject CO_PowerOnMode_1;
		
		/// <summary>
		/// With CO_SimulationMode_1 below, named as a dependency input in CO_TrimValueLo_1_Attrs;
		/// both are 16-bit enumerated objects.
		/// </summary>
		public EDDEnumerated16DataObject CO_AdjustMode_1;
		
		
		public EDDEnumerated16DataObject CO_SimulationMode_1;
		
		/// <summary>
		/// Named in three dependency lists: those for the power-on value, damping and failsafe
		/// mode. No other field declared here appears in more.
		/// </summary>
		public EDDEnumerated16DataObject CO_OperatingMode_1;
		
		/// <summary>
		/// CO_TauDamping_1_Attrs lists this field in its own refresh list, next to
		/// Dev_MapDampingCO1_1. Its float type matches the FloatMinMaxRule constraint in that
		/// array.
		/// </summary>
		public EDDFloatDataObject CO_TauDamping_1;
		
		
		/// <summary>
		/// This field and the four calibration-entry fields below (Dev_CalFactorSelectedEntry_1,
		/// Dev_CalTimeSelectedEntry_1, Dev_CalTimeString_1, MID_CalibrationFactor_1) all appear in
		/// the refresh list of Dev_CalHistoryCounter_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject Dev_ConfirmCalibration_1;
		
		/// <summary>
		/// The only refresh target named by Dev_CalTimeMonth_1_Attrs. It is an unsigned 8-bit
		/// object, while the month it follows is 16-bit enumerated.
		/// </summary>
		public EDDU8DataObject Dev_CalTimeDay_1;
		
		/// <summary>
		/// Refreshed together with CO_TauDamping_1, as the refresh list in CO_TauDamping_1_Attrs
		/// states.
		/// </summary>
		public EDDFloatDataObject Dev_MapDampingCO1_1;
		
		public EDDFloatDataObject Dev_CalFactorSelectedEntry_1;
		
		public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1;
		
		public EDDStringASCIIDataObject Dev_CalTimeString_1;
		
		public EDDFloatDataObject MID_CalibrationFactor_1;
		
		
        #endregion

        #region Attribute definitions

        /// <summary>
        /// Builds the attributes for CO_PowerOnValue_1. Unlike every other float parameter here, it
        /// uses the Dynamic variants for both default and range. The range runs from
        /// Single.MinValue to Single.MaxValue, so it excludes no finite float. Its default of 3.59
        /// equals the constant default of CO_OutValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
        {
            // Each call creates a new array and new attribute instances, so no two callers share
            // one. Every array in this file that uses FloatMinMaxRule passes the same 1e-5f
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 195),
                new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(3.59F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new String[]{"CO_OperatingMode_1","CO_PowerOnMode_1","STD_LockingState_1"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "53815c95-9585-5d7d-2853-0d2519173034", "unit", "UNIT"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0e80302-01f9-f840-5585-6e807c5d6370", "Start-up current", "Custom startup value for output current"),
                new UserLevelAttribute(1, 2),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_OutValue_1. Five arrays here carry
        /// DeviceReadableWritableAttribute(true, false): this one, CO_MeasuredValue_1,
        /// Dev_MaxExecutionTime_1, Dev_CalHiLimitHours_1 and Dev_SelectedLogTimestamp_1. Each of
        /// them uses UserLevelValidityAttribute in place of UserLevelAttribute and has no
        /// dependency list. Only this array and CO_MeasuredValue_1's give the HART attribute a
        /// third argument, true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new CommunicationConfigHARTAttribute(0, 173, true),
				new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4d538aa3-610a-d3f0-f136-12ec04021924", "mA", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "beccb4b7-7c9b-3c51-7784-56806b6975a2", "Output current 1", "Most recent output current (prior to adjustment)"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_TrimValueLo_1. The constant default of 4 lies inside the
        /// constant range of 3 to 5. It is one of two arrays here with NotPersistentAttribute; the
        /// other is Dev_CalHiLimitHours_1. Its dependency inputs are the adjust-mode and
        /// simulation-mode fields plus STD_LockingState_1, which every dependency list in this file
        /// includes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0, 187),
                new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4),
                new ConstantRangeAttribute(3, 5),
                new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new String[]{"CO_AdjustMode_1","CO_SimulationMode_1","STD_LockingState_1"}),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536e9a95-5169-4132-f633-0704f8f61034", "mA", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6e9e796-8c57-2735-747e-7d5671587a90", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_CorrGain_1: default 1, range -2 to 2. Read as a
        /// printf-style format, "6.3f" means width 6 with three decimals, so the default shows as "
        /// 1.000". It has no unit or label attribute. It shares dataset affinity 1 with
        /// CO_CorrOffset_1, while the other affinity entries here use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 190),
				new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(-2, 2),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_MeasuredValue_1. It has the same shape as CO_OutValue_1,
        /// including the HART third argument and validity level 1, but it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new CommunicationConfigHARTAttribute(0, 181, true),
				new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8569-0550-5d67-fe0a18080923", "mA", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "adaefa06-15f0-9586-b9ba-995989808889", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_TauDamping_1, in seconds. Default 1 lies within the range 0
        /// to 999.9. Format "6.1f" keeps one decimal, so the upper bound prints as " 999.9" and
        /// still fits width 6. Its dependency inputs are the same three names that
        /// CO_FailsafeMode_1_Attrs lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 176),
                new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c898a67-7f7d-d3f0-f622-13da04031428", "s", "UNIT"),
                new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), new String[]{"CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"Dev_MapDampingCO1_1","CO_TauDamping_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "4e838b86-5e85-0c42-6f85-687a4ef6112f", "Damping", "Time constant [sec] for damping input value"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_CorrOffset_1, in mA, with range -5 to 5. Unlike
        /// CO_CorrGain_1, which defaults to 1, it has no default attribute. It does share the
        /// gain's locking-only dependency, dataset affinity 1 and user levels (1, 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 191),
				new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5, 5),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "53968a67-7f77-15f0-e530-1009f1fb0a32", "mA", "UNIT"),
                new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelAttribute(1, 3),
            };
        }
        /// <summary>
        /// Builds the attributes for CO_FailsafeMode_1, a 16-bit enumerated parameter. The default
        /// is a raw U16 value, the allowed values come from CurrentFailSafeMode_ENUM16, and
        /// EDDEnumValidationRule is the constraint. It is the only array here with a
        /// ConstantHelpAttribute in addition to its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 177),
                new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(32962),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
                new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new String[]{"CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b9c6f88b-9285-f840-4868-686c847b6a72", "Failure mode", "Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "92ede10d-f3ab-a8ab-bdea-c7cc885c5793", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute(1, 2),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Builds the attributes for Dev_MaxExecutionTime_1, in milliseconds. Format "6.0f" prints
        /// no decimals, so 250 appears as "   250". Like Dev_SelectedLogTimestamp_1, it is marked
        /// NotPrintable and uses validity level 5, and it has neither default nor range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MaxExecutionTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0, 697),
				new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e5f-5375-676d-306e55810922", "ms", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "b1f70efd-f2f5-89d5-ebdd-4a297a287d9c", "Maximum value", "no description available"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new UserLevelValidityAttribute(5),
            };
        }
        /// <summary>
        /// Builds the attributes for Dev_CalHiLimitHours_1. It combines a U8 default with
        /// U8MinMaxRule but has no range, unit or label attribute. It is also marked NotPersistent,
        /// like CO_TrimValueLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true , false),
                new CommunicationConfigHARTAttribute(0, 694),
				new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(23),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the attributes for Dev_CalTimeMonth_1. It is enumerated through Months_ENUM16
        /// with a raw U16 default and is checked by EDDEnumValidationRule. Its single refresh
        /// target is the string "Dev_CalTimeDay_1", which must stay in step with the field declared
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 628),
				new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(213),
                new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
                new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"Dev_CalTimeDay_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationMonth", "becb0304-eefd-969c-e063-4264784c7f8d", "Calibration month", "Month used for calibration."),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Builds the attributes for Dev_CalHistoryCounter_1. Its range of 0 to 0xFFFFFFFF (0 to
        /// 4294967295) covers the whole unsigned 32-bit span and is paired with U32MinMaxRule. Its
        /// refresh list has six names: itself plus five fields declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0, 638),
				new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0, 0xFFFFFFFF),
                new DependencyAttribute(typeof(Dev_CalHistoryCounter_1_GlobalDep), new String[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"Dev_CalFactorSelectedEntry_1","Dev_CalHistoryCounter_1","MID_CalibrationFactor_1","Dev_CalTimeSelectedEntry_1","Dev_CalTimeString_1","Dev_ConfirmCalibration_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "c5edf813-d10a-a7d4-fbc8-c2ccaeb1b506", "Calibration counter", "no description available"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new UserLevelAttribute(3, 4),
            };
        }
        /// <summary>
        /// Builds the attributes for Dev_SelectedLogTimestamp_1. It relies on U32MinMaxRule alone,
        /// with no range, default, unit or format attribute. It shares the not-printable,
        /// validity-level-5 combination with Dev_MaxExecutionTime_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true , false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0, 691),
				new ConstantHelpLinkAttribute(""),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9cdd904-f9ed-a6c5-eb04-bd5d7c6b6664", "Timestamp", "no description available"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new UserLevelValidityAttribute(5),
            };
        }
        #endregion
    }
}
