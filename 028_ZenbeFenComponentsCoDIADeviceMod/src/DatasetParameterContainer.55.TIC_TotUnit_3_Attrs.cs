/*
 * Builds, for each of ten device parameters, the set of decorator attribute objects that describes
 * it, one private static method per parameter, each named after the parameter it serves. Every
 * call allocates a new array of new instances, so the methods can run in any order, and none of
 * them calls another or writes state. Parameters are linked to each other only by name strings
 * inside dependency and refresh attributes, so renaming a parameter means editing every list that
 * mentions it. Most methods also pass dataset number 3 with the class member
 * _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer
    {
        // DD Ref: TIC_TotUnit_3
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // TIC_TotUnit_3 carries two dependency attributes with different source lists.
            // TIC_TotUnit_3_GlobalDep reads TIC_Channel_3, the locking state and the four
            // SU_User*Text_1 names. TIC_TotUnit_3_OfflineUnitDep takes (Placeholder)7 and then 45
            // names: TIC_TotUnit_3_Local, the same 30 parameters the refresh attribute lists (in
            // another order), the eight SU_User*Factor_1/Offset_1 names and six selector
            // parameters. A name added to only one of the refresh and offline lists is not picked
            // up by the other. TIC_LoLimit_3 in turn depends on TIC_TotUnit_3.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(962, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserEnergyText_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "DISP_Value01_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3"),
                new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), (Placeholder)7,"TIC_TotUnit_3_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_SVSelector_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded715f-8293-9940-4f3a-8f666783548b", "Unit totalizer", "Summenzählereinheit" ),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19de9-82a0-942d-416b-8f727d4d7275", "Select process variable totalizer unit", "Summenzählereinheit" ),
                new UserLevelAttribute(1, 2),
            };
        }

        // DD Ref: TIC_TotUnit_3_Local
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            // TIC_TotUnit_3_Local is the first source name of TIC_TotUnit_3's offline dependency.
            // It repeats that parameter's default 1034, its TotalizerUnits_ENUM16 list and its
            // EDDEnumValidationRule. It has no HART configuration, dependency, dataset affinity,
            // label or user level, and its help link is an empty string. Changing the default or
            // the list type in only one of the two methods leaves them unequal.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1034),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        // DD Ref: TIC_SumMode_3
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // TIC_SumMode_3 is the only parameter here marked NotPrintable. Unlike TIC_TotUnit_3,
            // it takes its enumeration through the constant list attribute, over
            // TotalizerMode_ENUM16 with default 33306. Its global dependency reads only
            // TIC_Channel_3 and the locking state, and it has no refresh list. UserLevelAttribute
            // gets the single argument 5, whereas five of the other methods pass 1, 2.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(949, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d8ded2d3-eb02-0998-abb6-ee6b71823282", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert." ),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "e6c3bdfe-f008-e19c-a5d0-edccca3f756c", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert." ),
                new UserLevelAttribute(5),
            };
        }

        // DD Ref: TIC_Control_3
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // TIC_Control_3 has the same dependency sources and dataset affinity as TIC_SumMode_3,
            // with its own TotalizerControlMode_ENUM16 list and default 33310. Its refresh
            // attribute names TIC_Control_3 itself together with TIC_Value_3. UserLevelAttribute
            // gets the single argument 1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(956, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "eadcebc4-f4d9-f978-4f58-8f4d5a807e76", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen." ),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e4dcae08-d0f4-e240-4771-7061748b697e", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen." ),
                new UserLevelAttribute(1),
            };
        }

        // DD Ref: TIC_LoLimit_3
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
        {
            // TIC_LoLimit_3 is a float parameter with a label but no ConstantHelpAttribute. Its
            // dynamic default of -1.4E+21f lies inside a dynamic range of ±3.4E+38f, which is just
            // short of float.MaxValue (about 3.4028235E+38), so the range spans nearly the whole
            // finite float scale. FloatMinMaxRule receives the extra argument 0.00001f. The unit
            // comes from DynamicUnitAttribute. Its dependency lists TIC_TotUnit_3 and the same
            // eight factor and offset names that TIC_TotUnit_3's offline dependency carries, while
            // TIC_TotUnit_3 lists TIC_LoLimit_3 for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(952, 2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3812-fd2c-4e070b02c802", "unit", "UNIT" ),
                new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "787b715f-828a-9a18-4747-925706eefe10", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar." ),
                new UserLevelAttribute(1, 2),
            };
        }

        // DD Ref: HB_TrendClear_1
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            // HB_TrendClear_1 is NotPersistent, and its HART configuration takes one argument
            // instead of two. It has no dataset affinity, so unlike the TIC parameters it is not
            // tied to dataset 3. It uses the DeleteData_ENUM16 list with default 32823. Its
            // refresh list names only itself, and its dependency reads the locking state and
            // STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(789),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
                new ConstantU16DefaultAttribute(32823),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("HB_TrendClear_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "e4dadae2-e3e3-eb0e-4067-76824880614d", "Clear logging data", "Clears the trend buffer" ),
                new UserLevelAttribute(1, 2),
            };
        }

        // DD Ref: HB_MaxTrendEntries_1
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            // HB_MaxTrendEntries_1 and the next parameter both pass
            // DeviceReadableWritableAttribute(true, false) and carry no default, label,
            // enumeration or dataset affinity. Each is checked by a plain min-max rule,
            // U16MinMaxRule here. The global:: prefix binds UserLevelValidityAttribute to the
            // EDDDataObjects.Attributes namespace regardless of the using directives. This
            // parameter's dependency reads only STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(804),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        // DD Ref: HB_OperationHours_1
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
            // HB_OperationHours_1 matches HB_MaxTrendEntries_1 with three differences: it uses
            // U32MinMaxRule, it has no NotVisibleAttribute, and it declares no dependency, so it
            // names no source parameters at all.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(805),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        // DD Ref: HB_InputSelector4_1
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            // HB_InputSelector4_1 and HB_InputSelector3_1 both take default 33004 and the
            // HistoRomInputSelector_ENUM16 list. They are the only methods here whose dependency
            // reads CurrentOutput_ActInstance and LocalUserLevel, alongside the locking state and
            // STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(786),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "e2b6dff0-061c-036b-8b92-9d4d7a8b735d", "Assign channel 4", "Input selector trend channel 4" ),
                new UserLevelAttribute(1, 2),
            };
        }

        // DD Ref: HB_InputSelector3_1
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            // This method matches HB_InputSelector4_1 except for the HART number (785 versus 786),
            // the help link, the label key, the label identifier and both label texts. These five
            // are the values to change together for another trend channel; the dependency sources,
            // default, list and dataset affinity stay the same.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(785),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "CurrentOutput_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "e2b6dff0-061c-036a-8b92-9c4d7a8b735d", "Assign channel 3", "Input selector trend channel 3" ),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
