/*
 * Builds, for each of nine device parameters, a fresh array of decorator attributes that sets its
 * HART communication settings, default, allowed values or range, validation rule, dependencies,
 * refresh list, dataset affinity, texts and user levels. Each method allocates an array of fixed
 * size, fills every slot by index and returns it, with no shared state between calls. The
 * parameters refer to each other only through string names: TIC_TotUnit_1 lists the values tied to
 * it, and each limit parameter names a unit parameter in its own dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_TotUnit_1 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // The size 13 must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end. Slots 0 to 12 are each set exactly once here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(489);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html");
            // The default is a raw unsigned 16-bit number, not an enum member. TIC_TotUnit_1_Local
            // below uses the same 1038, so changing only one of them makes the two start with
            // different values.
            attributes[3] = new ConstantU16DefaultAttribute(1038);
            // This unit list is dynamic, while TIC_SumMode_1 and TIC_Control_1 use
            // ConstantEDDEnumeratedListAttribute for their lists.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // TIC_SumMode_1 and TIC_Control_1 use the same TIC_Channel_1 and STD_LockingState_1
            // pair. The limit parameters instead pair STD_LockingState_1 with a unit parameter.
            attributes[6] = new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep),  new string[] {"TIC_Channel_1",  "STD_LockingState_1"});
            // The list holds 32 names, including TIC_LoLimit_1, whose own dependency names
            // TIC_TotUnit_1, so the link is declared from both sides. The names are plain strings,
            // so the compiler does not catch a misspelt or renamed parameter.
            attributes[7] = new RefreshParametersAttribute( new string[]
                        {"TIC_LimitHysteresis_1",  "TIC_LimitHysteresis_2",  "TIC_LimitHysteresis_3",  "TIC_Value_1",  "TIC_Value_2",  "TIC_Value_3",  "DISP_Value03_100Percent_1",  "TIC_HiLimit_1",  "TIC_HiLimit_2",  "TIC_HiLimit_3",  "HO_QvValue_1",  "PFS_StateSwitchOnValue_1",  "PFS_StateSwitchOnValue_2",  "DISP_Value01_0Percent_1",  "TIC_HiHiLimit_1",  "TIC_HiHiLimit_2",  "TIC_HiHiLimit_3",  "TIC_PresetQuantity_1",  "TIC_PresetQuantity_2",  "TIC_PresetQuantity_3",  "HO_TvValue_1",  "PFS_StateSwitchOffValue_1",  "PFS_StateSwitchOffValue_2",  "DISP_Value01_100Percent_1",  "DISP_Value03_0Percent_1",  "HO_SvValue_1",  "TIC_LoLoLimit_1",  "TIC_LoLoLimit_2",  "TIC_LoLoLimit_3",  "TIC_LoLimit_1",  "TIC_LoLimit_2",  "TIC_LoLimit_3"});
            // The list has the same 32 names as the refresh list in another order, with
            // TIC_TotUnit_1_Local first and seven selector parameters at the end, 40 in all.
            // Adding a name to one list does not add it to the other. Placeholder.Variable0 is
            // passed before the names here, unlike the global dependency in slot 6.
            attributes[8] = new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep),  Placeholder.Variable0,  new string[]
                        {"TIC_TotUnit_1_Local",  "TIC_LimitHysteresis_1",  "TIC_LimitHysteresis_2",  "TIC_LimitHysteresis_3",  "TIC_Value_1",  "TIC_Value_2",  "TIC_Value_3",  "DISP_Value03_100Percent_1",  "TIC_HiLimit_1",  "TIC_HiLimit_2",  "TIC_HiLimit_3",  "HO_QvValue_1",  "PFS_StateSwitchOnValue_1",  "PFS_StateSwitchOnValue_2",  "DISP_Value01_0Percent_1",  "TIC_HiHiLimit_1",  "TIC_HiHiLimit_2",  "TIC_HiHiLimit_3",  "HO_TvValue_1",  "DISP_Value01_100Percent_1",  "TIC_PresetQuantity_1",  "TIC_PresetQuantity_2",  "TIC_PresetQuantity_3",  "HO_SvValue_1",  "DISP_Value03_0Percent_1",  "TIC_LoLoLimit_1",  "TIC_LoLoLimit_2",  "TIC_LoLoLimit_3",  "PFS_StateSwitchOffValue_1",  "PFS_StateSwitchOffValue_2",  "TIC_LoLimit_1",  "TIC_LoLimit_2",  "TIC_LoLimit_3",  "DISP_InputSelector03_1",  "HO_QVSelector_1",  "PFS_LimitCheckSelector_1",  "PFS_LimitCheckSelector_2",  "DISP_InputSelector01_1",  "HO_TVSelector_1",  "HO_SVSelector_1"});
            // The enum value is cast to int for the constructor. The same affinity call is used by
            // every method in this file except TIC_TotUnit_1_Local and TIC_Value_2.
            attributes[9] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, a key, an identifier, English text and German
            // text. The help attribute on the next line uses the same layout.
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources",  "UnitTotalizer",  "cb745586-8294-424f-3a8f-666783548c8d",  "Unit totalizer",  "Summenzählereinheit");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources",  "TotalizerUnit_TT",  "9f9ee186-8f8f-2f41-6b8f-727d4d7276a7",  "Select process variable totalizer unit",  "Summenzählereinheit");
            // This parameter has two user levels. TIC_Control_1 passes only Medium, and
            // TIC_Value_2 pairs Medium with Extended.
            attributes[12] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Advanced);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_TotUnit_1_Local object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // This parameter repeats the default 1038, the dynamic unit list and the enum rule of
            // TIC_TotUnit_1. It has no HART configuration, visibility, dependency, refresh list,
            // dataset affinity, label or user level, so four slots are enough. TIC_TotUnit_1 names
            // it first in its offline dependency list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(1038);
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_SumMode_1 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            // There are 11 slots, two fewer than TIC_TotUnit_1, because this parameter has no
            // refresh list and no offline dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(476);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html");
            // Like the unit default, this is a raw 16-bit number. The EDDEnumValidationRule in
            // slot 5 checks values against the list in slot 4.
            attributes[3] = new ConstantU16DefaultAttribute(33306);
            // A constant list is used here, unlike the dynamic unit list of TIC_TotUnit_1.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep),  new string[] {"TIC_Channel_1",  "STD_LockingState_1"});
            attributes[7] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources",  "TotalizerOperationMode",  "bcd5c9ef-f004-9aab-b6ee-6b7182328388",  "Totalizer operation mode",  "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources",  "TotalizerOperatingMode_TT",  "a1bef6f4-f6dc-9ea5-d0ed-ccca3f756d96",  "Select totalizer calculation mode",  "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
            attributes[10] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Advanced);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_Control_1 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // There are 12 slots, one more than TIC_SumMode_1, because of the refresh list in slot
            // 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(483);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TIC_Control_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33310);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(TIC_Control_1_GlobalDep),  new string[] {"TIC_Channel_1",  "STD_LockingState_1"});
            // The parameter names itself in its own refresh list, together with TIC_Value_1.
            attributes[7] = new RefreshParametersAttribute( new string[] {"TIC_Control_1",  "TIC_Value_1"});
            attributes[8] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources",  "ControlTotalizerX_1",  "baeebaf8-c8f4-784f-588f-4d5a807e779a",  "Control Totalizer 1",  "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources",  "ControlTotalizer_TT",  "baaf00d4-e3dd-4247-7170-61748b697f94",  "Control totalizer value",  "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
            // Only one user level is given, unlike the neighbouring parameters, which pass two.
            attributes[11] = new UserLevelAttribute(UserLevelCategory.Medium);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_LoLimit_1 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
        {
            // This float parameter has no NotVisibleAttribute and no ConstantHelpAttribute, unlike
            // the enumerated parameters above. The unit and dependency slots fill the count of 11.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(479);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default -1.4E+21 is the negative of the 1.4E+21 default of TIC_HiLimit_2 and
            // TIC_HiHiLimit_2. It lies well inside the range on the next line.
            attributes[2] = new DynamicFloatDefaultAttribute(-1.4E+21F);
            // 3.4E+38F is just under float.MaxValue, about 3.40282347E+38. The range therefore
            // covers nearly every finite single-precision value in both directions.
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F,  3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // The extra 0.00001F argument to FloatMinMaxRule is the same for every float parameter
            // in this file.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001F);
            // Each float parameter passes its own identifier here, so a copied block needs a new
            // one.
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "5c8b9f56-4033-14fd-2c4e-070b02c60334",  "unit",  "UNIT");
            // This parameter is tied to TIC_TotUnit_1, which in turn lists TIC_LoLimit_1 in both
            // its refresh list and its offline dependency list.
            attributes[7] = new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep),  new string[] {"STD_LockingState_1",  "TIC_TotUnit_1"});
            attributes[8] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources",  "LoAlarm",  "59745586-7995-1a47-4792-5706eefe1128",  "Lo alarm",  "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attributes[10] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Advanced);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_LimitHysteresis_2 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // The second argument, 1, appears on the _2 parameters in this file and not on the _1
            // ones.
            attributes[0] = new CommunicationConfigHARTAttribute(478,  1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new DynamicFloatDefaultAttribute(0F);
            // This range, plus or minus 3E+38, is narrower than the 3.4E+38 used by the other
            // float parameters. The display format "6.4f" also differs from their "6.5f".
            attributes[3] = new DynamicRangeAttribute(-3E+38F,  3E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001F);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "73b594a9-7f45-4d74-7a9e-5a30362a2951",  "unit",  "UNIT");
            // This parameter is paired with TIC_TotUnit_2, not TIC_TotUnit_1, so it does not
            // appear in TIC_TotUnit_1's lists even though TIC_LimitHysteresis_2 does by name.
            attributes[7] = new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep),  new string[] {"STD_LockingState_1",  "TIC_TotUnit_2"});
            attributes[8] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources",  "LimitHysteresis",  "d2d01200-14f0-bea9-cce8-8f5f5c688570",  "Limit hysteresis",  "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
            attributes[10] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Advanced);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_Value_2 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // None of the 11 slots is a DatasetAffinityAttribute, unlike the limit parameters. The
            // slot freed by the missing affinity is used by the NotVisibleAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // The third argument, true, appears only on this parameter in this file.
            attributes[0] = new CommunicationConfigHARTAttribute(486,  1,  true);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("TIC_Value_2_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            attributes[4] = new DynamicRangeAttribute(-3.4E+38F,  3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "62424b56-403d-061e-1826-fcc8020b1228",  "unit",  "UNIT");
            // The dependency combines both patterns in the file: the channel and locking state
            // used by the enumerated parameters, plus the unit parameter used by the limits.
            attributes[8] = new DependencyAttribute(typeof(TIC_Value_2_GlobalDep),  new string[] {"TIC_Channel_2",  "STD_LockingState_1",  "TIC_TotUnit_2"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources",  "TotalizerValueX_2",  "6fd3aa96-a187-4544-6085-664e70777e83",  "Totalizer value 2",  "Previous: SummenZaehlerWert, Aufsummierter Wert");
            attributes[10] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Extended);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_HiLimit_2 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
        {
            // The layout matches TIC_LoLimit_1 slot for slot. Only the HART arguments, default,
            // unit identifier, dependency unit and label differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(475,  1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default 1.4E+21 is shared with TIC_HiHiLimit_2 and mirrors the -1.4E+21 of
            // TIC_LoLimit_1.
            attributes[2] = new DynamicFloatDefaultAttribute(1.4E+21F);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F,  3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001F);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "5c8b9f56-402f-0efd-2c4e-070b02c70334",  "unit",  "UNIT");
            // Like TIC_LimitHysteresis_2, this parameter follows TIC_TotUnit_2 rather than
            // TIC_TotUnit_1.
            attributes[7] = new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep),  new string[] {"STD_LockingState_1",  "TIC_TotUnit_2"});
            attributes[8] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources",  "HiAlarm",  "59745686-758f-1a47-4792-5300eefe1128",  "Hi alarm",  "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            attributes[10] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Advanced);
            return attributes;
        }
        
        /// <summary>
        /// This function is used to assign the compile time attributes to the TIC_HiHiLimit_2 object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
        {
            // This block matches TIC_HiLimit_2 except for the first HART argument, the unit
            // identifier and the label, so changes to one often need the same change in the other.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(474,  1);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new DynamicFloatDefaultAttribute(1.4E+21F);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F,  3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),  0.00001F);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "4d97999f-942f-0ef9-2c2d-27240c0a03f0",  "unit",  "UNIT");
            // Both dependency names are strings, so a renamed unit or locking parameter is only
            // noticed when the dependency is resolved.
            attributes[7] = new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep),  new string[] {"STD_LockingState_1",  "TIC_TotUnit_2"});
            attributes[8] = new DatasetAffinityAttribute((int)DeviceDatasets.DatasetParameter, _String_UpDownloadDatasetParameter);
            // The German label text here is longer than the one for TIC_HiLimit_2, while the
            // English label differs only in the word "Hi" being doubled.
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources",  "HiHiAlarm",  "527e9886-5f85-2144-2e89-276c4c715d28",  "Hi Hi alarm",  "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            attributes[10] = new UserLevelAttribute(UserLevelCategory.Medium,  UserLevelCategory.Advanced);
            return attributes;
        }
    }
}
