using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)473, (byte)(2)),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(276)),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_FailsafeMode_3_GlobalDep), new string[] { "TIC_Channel_3","STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FailureMode","98e9d5fb-918b-380e-4566-456178778885","Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeTotalizer_TT","b5ca03ea-f4ee-62a0-b1e2-cddee3cfbd72","Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)480, (byte)(2)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-1.4E+21F, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05F)),
                new DynamicUnitAttribute("DeviceModelResources","_unit","4d97999f-9433-14fd-322d-27240c0a02f1","unit","UNIT"),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_LoLoLimit_3_GlobalDep), new string[] { "TIC_LoLimit_3","STD_LockingState_1","TIC_TotUnit_3"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","LoLoAlarm","527e9886-6085-254a-328f-2b7250775c28","Lo Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)489, (byte)(2)),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(1038)),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_TotUnit_3_GlobalDep), new string[] { "TIC_Channel_3","STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] { "TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_Value_1","TIC_Value_2","TIC_Value_3","DISP_Value03_100Percent_1","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_100Percent_1","HO_QvValue_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","HO_TvValue_1","HO_SvValue_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3"}),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_TotUnit_3_OfflineUnitDep),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7), new string[] { "TIC_TotUnit_3_Local","TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_Value_1","TIC_Value_2","TIC_Value_3","DISP_Value03_100Percent_1","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_0Percent_1","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","HO_TvValue_1","DISP_Value01_100Percent_1","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","HO_SvValue_1","DISP_Value03_0Percent_1","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Unit","59745786-8294-424f-e520-f10617ea1128","Unit","Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources","TotalizerUnit_TT","9fa0e186-8f8f-2f41-6b8f-727d4d7275a7","Select process variable totalizer unit","Summenzählereinheit"),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)(1038)),
                new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)) };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)476, (byte)(2)),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(33306)),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_SumMode_3_GlobalDep), new string[] { "TIC_Channel_3","STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerOperationMode","bcd5cbef-f004-9aab-b6ee-6b7182328288","Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","a1c0f6f4-f6dc-9ea5-d0ed-ccca3f756c96","Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)483, (byte)(2)),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(33310)),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_Control_3_GlobalDep), new string[] { "TIC_Channel_3","STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] { "TIC_Control_3","TIC_Value_3"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_3","baeebcf8-c8f4-7a4f-588f-4d5a807e769a","Control Totalizer 3","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","bab100d4-e3dd-4247-7170-61748b697e94","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute((byte)(1)) };
        }

        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)479, (byte)(2)),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1E-05F)),
                new DynamicUnitAttribute("DeviceModelResources","_unit","5c8b9f56-4033-14fd-2c4e-070b02c80234","unit","UNIT"),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TIC_LoLimit_3_GlobalDep), new string[] { "TIC_HiLimit_3","TIC_LoLoLimit_3","STD_LockingState_1","TIC_TotUnit_3"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","LoAlarm","59745786-7995-1a47-4792-5706eefe1028","Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)394),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(32823)),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_TrendClear_1_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
                new RefreshParametersAttribute(new string[] { "HB_TrendClear_1"}),
                new ConstantLabelAttribute("DeviceModelResources","ClearLoggingData","b8dddae7-d2e6-1040-6776-824880614d94","Clear logging data","Clears the trend buffer"),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)391),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(33004)),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector4_1_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignChannelX_4","94e2e80a-0bfd-6d8b-929d-4d7a8b735d92","Assign channel 4","Input selector trend channel 4"),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute((short)390),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)(33004)),
                new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.HB_InputSelector3_1_GlobalDep), new string[] { "STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute((byte)(3),_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignChannelX_3","94e2e80a-0bfd-6c8b-929c-4d7a8b735d92","Assign channel 3","Input selector trend channel 3"),
                new UserLevelAttribute((byte)(1),(byte)(2)) };
        }

    }
}
