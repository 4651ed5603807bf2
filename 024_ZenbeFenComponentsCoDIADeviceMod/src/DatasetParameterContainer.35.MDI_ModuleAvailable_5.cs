/*
 * Declares three public parameter fields and a set of private static factories for a partial
 * DataObjectContainerBase subclass, where each factory builds the decorator attributes for one
 * parameter. There are two groups: identification parameters of module 5 (name, hardware revision,
 * serial number, firmware build number and availability) and settings of the first PFS output. The
 * module identification entries point at MDI_ModuleAvailable_5 in their DependencyAttribute lists.
 * PFS_LimitCheckSelector_1 names the two switch value fields in a RefreshParametersAttribute.
 * These links are plain name strings, so they must match the field names exactly.
 */
using System;
using CoDIA.Services.Framework;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Services.Default;
using CoDIA.DataTypes.Framework;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Byte-valued availability flag for module 5. Its name string appears in the
        /// DependencyAttribute of the module 5 name, hardware revision, serial number and firmware
        /// build number factories, so renaming the field means updating each of those strings. Its
        /// attributes default it to 1. Unlike those identification entries, it carries no
        /// NotVisibleAttribute.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;


        /// <summary>
        /// Float switch-on value for the first PFS output. PFS_LimitCheckSelector_1 lists this name
        /// for refresh. Its own attributes declare its default, range and unit with Dynamic
        /// attribute types rather than Constant ones.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOnValue_1;


        /// <summary>
        /// Float switch-off value, paired with PFS_StateSwitchOnValue_1 in the
        /// RefreshParametersAttribute of PFS_LimitCheckSelector_1, which names this field first.
        /// </summary>
        public EDDFloatDataObject PFS_StateSwitchOffValue_1;







        /// <summary>
        /// Builds the attributes of the module 5 name: a non-persistent, hidden string with HART
        /// configuration arguments 146 and 4 and a default of "- none -". The regex allows 0 to 16
        /// characters from U+0020–U+007E and U+00A1–U+00FF, which matches the 16 in EDDStringSize.
        /// StringRegexValidationMatchRule is attached as its constraint. For example, "- none -"
        /// has 8 characters, all printable ASCII, so the default itself passes. Each call creates a
        /// new array and new attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(146, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((UInt16)(16)),
                new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "71414f28-a384-6072-6c59-72914804221f", "Module name", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "3a59344f-ae83-7960-6663-777251687824", "Shows the name of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Same shape as the module name factory; only the HART arguments (143, 4), the GlobalDep
        /// type and the label and help resource keys differ. The regex and the 16-character size
        /// are separate literals in each factory, so changing the limit in one leaves the others
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(143, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((UInt16)(16)),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e906a5a8f466", "Hardware revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleHardwareRevision_TT", "3e4b2806-573a-3dd2-f8d2-eacb79dde615", "Shows the hardware revision of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Attributes of the availability flag: a U8 default of 1 checked by U8MinMaxRule, HART
        /// arguments 155 and 4, and DeviceReadableWritableAttribute(true, false). It has no
        /// DependencyAttribute and no help attribute of its own. It uses
        /// UserLevelValidityAttribute(1) instead of the UserLevelAttribute(3, 4) used by the name,
        /// hardware revision and serial number entries. Its label description states that its
        /// visibility level must stay at operator, because many dependencies read it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(155, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-82d1-be70-84934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Serial number attributes mirror the module name ones, with HART arguments 147 and 4.
        /// Only the default differs: an 11-character literal whose characters all lie in the
        /// printable ASCII range, so it fits both the 16-character size and the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(147, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((UInt16)(16)),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-6640-70774d7a9084", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "c4adceb6-0edf-cdcf-bac3-bcf3b9e2e88b", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)
            };
        }

        /// <summary>
        /// Firmware build number attributes: a U16 value checked by U16MinMaxRule, with no default
        /// attribute and HART arguments 156 and 4. Its dependency lists MDI_ModuleAvailable_5
        /// alone, without the STD_LockingState_1 the three string entries add. It uses
        /// UserLevelValidityAttribute(3) rather than a UserLevelAttribute pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(156, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "MDI_ModuleAvailable_5"),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "33440628-4502-b8c0-e0c6-e8f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "2b2c0ff5-9b58-5603-4e46-43200201f8d3", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Failure mode of the first PFS output: a U16 enumeration from
        /// SFailsafeMode_ENUM16_WithLegend, validated by EDDEnumValidationRule. Unlike the module
        /// entries, it has no NotPersistentAttribute, a single HART argument (1864) and a help-link
        /// page. It is tied to a dataset through DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter), the same affinity that every PFS factory here
        /// carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1864),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "dfe7ca8f-faf3-bacf-3569-403655528296", "Failure mode (61)", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "b8d19abe-fdee-e599-ebb5-bfe8badca48b", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Switch-off delay in seconds, with a constant default of 0 and a constant range of 0 to
        /// 100, checked by FloatMinMaxRule with an extra argument of 0.00001f. For example, 0, 2.5
        /// and 100 lie in the declared range, while -1 and 150 lie outside it. Its display format
        /// is 6.1f, unlike the 6.5f of the switch-on value. Besides the instance path, mode and
        /// locking state, its dependency list also names PFS_LimitCheckSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1855),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54634f2e-af80-7371-762c-57a907241f31", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "f1c4cda6-ead4-c3d2-c1ce-a7d2ba458870", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "bcb2b594-f3e5-dfd2-ef8b-abdd71849690", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Limit selector: a U16 enumeration from LimitCheckSelector_ENUM16, validated by
        /// EDDEnumValidationRule. Its RefreshParametersAttribute names PFS_StateSwitchOffValue_1
        /// and PFS_StateSwitchOnValue_1, the two float fields declared above, so those strings must
        /// follow any rename of the fields. It has a label but no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1861),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "d3bdc8af-0b09-5972-6f30-7843707b818c", "Assign limit ", "PFS-State: Selector for mode limit check."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Switch-on value attributes use Dynamic forms for the default (0), the range
        /// (float.MinValue to float.MaxValue) and the unit, whereas the switch-off delay uses
        /// constant ones. Its dependency list is the longest here. Besides the PFS instance path,
        /// mode and locking state, it names the output unit, empty distance, full scale, length,
        /// custom volume offset and scale, temperature and the limit selector. All of these are
        /// declared against PFS_StateSwitchOnValue_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1858),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "91757c57-9085-667c-757e-28470d3e324a", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "e3cfc49b-eefa-bcd1-cfb0-ce493f6b7c94", "Switch-on value (73)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "a3d995ac-23fe-dcb6-9cae-4bad638f8595", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Operating mode: a U16 enumeration from PFSOperatingMode_ENUM16, checked by
        /// EDDEnumValidationRule, with an empty help link. It is the only PFS entry in this file
        /// without a NotVisibleAttribute. Its dependencies are just the PFS instance path and
        /// STD_LockingState_1; it omits the PFS_StateMode_1 that the other four PFS entries list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1849),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33091),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f0d4bd3c-6f7f-3c77-6d7a-67a7677f8354", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "cdc79790-1ecf-f3d5-e6ac-e1916d7559a3", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
