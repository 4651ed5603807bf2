using System;
using System.Diagnostics;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.Services.RulesAndDependencies.InputOutput;
using CoDIA.Extension.DataTypes.Services.RulesAndDependencies.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.DataObjectContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common.DataObjectContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProtocolDataObjects.PhysicalLayer.Framework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDRuleAndDependencyObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            


        /// <summary>
        /// TIC_Value
        /// 
        /// derived from Totalizer Value 2
        ///
        /// </summary>
        public  EDDFloatDataObject TIC_Value_2;


        /// <summary>
        /// TIC_Channel
        /// 
        /// preferred the measured quantity is selected. 
        /// Process variable mapping to totalizer 1 (PV).
        /// ENUMERATED
        /// (Hart Var_ENUM1)
        ///
        /// </summary>
        public  EDDEnumerated16DataObject TIC_Channel_2;


        /// <summary>
        /// TIC_TotUnit
        /// 
        /// select the unit of summation.
        /// Unit of totalizer 1 (PV).
        /// ENUMERATED
        /// (TICUnit_ENUM16)
        ///
        /// </summary>
        public  EDDEnumerated16DataObject TIC_TotUnit_2;


        /// <summary>
        /// TIC_Control
        /// 
        /// Command to control totalizer 1 (PV) (START/STOP/RESET).
        ///
        /// Totalizer Control 2
        /// 
        /// preferred:
        /// Controlling
        /// ENUMERATED
        /// (TotalizerControlMode_ENUM16)
        ///
        /// </summary>
        public  EDDEnumerated16DataObject TIC_Control_2;


        /// <summary>
        /// TIC_Channel
        /// 
        /// preferred the measured quantity is selected.
        /// Process variable mapping to dynamic variable con-troller SV
        /// ENUMERATED
        /// (TICInputSelector_ENUM16)
        ///
        /// </summary>
        public  EDDEnumerated16DataObject TIC_Channel_3;


        /// <summary>
        /// TIC_TotUnit
        /// 
        /// Select the unit of summation
        /// Unit of totalizer SV
        /// ENUMERATED
        /// (TICUnit_ENUM16)
        /// 
        /// write only
        ///
        /// </summary>
        public  EDDEnumerated16DataObject TIC_TotUnit_3;


        static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
        {
            // After a control command is written, both TIC_Control_2 and TIC_Value_2 are read
            // back. The totalizer value is refreshed too, since a START, STOP or RESET command is
            // meant to change it. The default 0x821E must be a member of
            // TotalizerControlMode_ENUM16 so the enum validation accepts it. The rule depends on
            // TIC_Channel_2 and STD_LockingState_1, so it runs again when either one changes.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01e3, 1), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("TIC_Control_2_1.html"), 
new ConstantU16DefaultAttribute(0x821E), 
new ConstantEDDEnumeratedListAttribute(typeof (TotalizerControlMode_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
new DependencyAttribute(typeof(TIC_Control_2_GlobalDep),new string[]{"TIC_Channel_2","STD_LockingState_1"}), 
new RefreshParametersAttribute(new string[]{"TIC_Control_2","TIC_Value_2"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_2","baeebbf8-c8f4-794f-588f-4d5a807e779a","Control Totalizer 2","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","bab000d4-e3dd-4247-7170-61748b697f94","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), 
new UserLevelAttribute(1)
                };

            return attrs;
        }


        /// <summary>
        /// If parameter LO_LIM according to the spec
        /// sheet on the HART Server is supported, this
        /// parameter is shown:
        /// TIC_Loalarm
        ///
        /// If not supported the following parameter is
        /// shown:
        /// TIC_Lolimit
        /// 
        /// Lo Alarm = lower totalizer value to help detect
        /// faults. Totalizing stops when the value is
        /// reached.
        /// 
        /// 
        /// 
        /// Previous: LoAlarm, Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
        {
            // The default of -1.4e21 sits far inside the allowed range of about ±3.4e38, the outer
            // limit of a 32-bit float. A minimal low limit like this is not a value the limit
            // check is expected to reach in practice. The 0.00001 passed to FloatMinMaxRule is the
            // same across the float parameters here, so a change to it should be applied to all of
            // them.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01df, 1), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute(-1.4e21f), 
new DynamicRangeAttribute(-3.4e38f, 3.4e38f), 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4033-14fd-2c4e-070b02c70334", "unit", "UNIT"), 
new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep),new string[]{"STD_LockingState_1","TIC_TotUnit_2"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","LoAlarm","59745686-7995-1a47-4792-5706eefe1128","Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
new UserLevelAttribute(1, 2)
                };

            return attrs;
        }


        /// <summary>
        /// If parameter HI_HI_LIM according to the spec
        /// sheet on the HART Server is supported, this
        /// parameter is shown:
        /// TIC_HiAlarm
        ///
        /// If not supported the following parameter is
        /// shown:
        /// TIC_LimitHysteresis
        /// 
        /// The hysteresis covers the range below HI_LIM
        /// respectively below HI_HI_LIM and the range
        /// above LO_LIM respectively above LO_LO_LIM.
        /// - The Hi Hi alarm lamp and the corresponding
        /// status shall be set when the Az's
        /// 1.) Az > Lim_HiHi or Lim_HI
        /// 2.) Az < Lim_HiHi - LimitHysteresis or
        /// Az < Lim_HI - LimitHysteresis
        /// 
        /// 
        /// Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            // The hysteresis range is ±3e38, not the ±3.4e38 used by the other float parameters
            // here, so it is slightly narrower. Its default of 0 means that with an untouched
            // configuration no hysteresis band is added to the limits. It uses the "6.4f" edit
            // format, one digit less than the "6.5f" of the neighbouring float parameters.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01de, 2), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute(0f), 
new DynamicRangeAttribute(-3e38f, 3e38f), 
new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f46-4d74-7a9e-5a30362a2951", "unit", "UNIT"), 
new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep),new string[]{"STD_LockingState_1","TIC_TotUnit_3"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","LimitHysteresis","d2d01200-14f0-bea9-cce8-905f5c688570","Limit hysteresis","Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), 
new UserLevelAttribute(1, 2)
                };

            return attrs;
        }


        /// <summary>
        /// Previous:
        /// SummenZaehlerWert, Aufsummierter Wert
        /// 
        /// Totalizer Value 3
        /// Value of dynamic variable controller
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // The dependency on TIC_TotUnit_3 ties the unit shown for the value to the totalizer
            // SV unit selection. The dependency on TIC_Channel_3 ties the value's rule to the
            // process variable selection. This parameter has no DatasetAffinityAttribute, unlike
            // the settings around it, so it is not tied to dataset 3.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01e6, 2, true), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("TIC_Value_3_1.html"), 
new DynamicFloatDefaultAttribute(0f), 
new DynamicRangeAttribute(-3.4e38f, 3.4e38f), 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc9020b1228", "unit", "UNIT"), 
new DependencyAttribute(typeof(TIC_Value_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1","TIC_TotUnit_3"}), 
new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_3","70d3ab96-a187-4544-6085-664e70777e83","Totalizer value 3","Previous: SummenZaehlerWert, Aufsummierter Wert"), 
new UserLevelAttribute(1, 3)
                };

            return attrs;
        }


        /// <summary>
        /// If parameter HI_LIM according to the spec
        /// sheet on the HART Server is supported, this
        /// parameter is shown:
        /// TIC_HiAlarm
        ///
        /// If not supported the following parameter is
        /// shown:
        /// TIC_HiLimit
        /// 
        /// Hi Alarm = higher totalizer value to help detect
        /// faults. Totalizing stops when the value is
        /// reached.
        ///
        /// Previous: HiAlarm, Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs()
        {
            // The high limit defaults to 1.4e21, the mirror image of the low limit default of
            // -1.4e21. With the default pair, the band between them is symmetric around zero. If
            // only one of the two defaults changes, the symmetry is lost.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01db, 2), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute(1.4e21f), 
new DynamicRangeAttribute(-3.4e38f, 3.4e38f), 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-402f-0efd-2c4e-070b02c80334", "unit", "UNIT"), 
new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep),new string[]{"STD_LockingState_1","TIC_TotUnit_3"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","HiAlarm","59745786-758f-1a47-4792-5300eefe1128","Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), 
new UserLevelAttribute(1, 2)
                };

            return attrs;
        }


        /// <summary>
        /// If parameter HI_HI_LIM according to the spec
        /// sheet on the HART Server is supported, this
        /// parameter is shown:
        /// TIC_HiAlarm
        ///
        /// If not supported the following parameter is
        /// shown:
        /// TIC_HiHiLimit
        /// 
        /// 
        /// HI HI Limit Value (higher high treshold limit) with
        /// which the process variable is compared. The
        /// output is turned on as soon as the process
        /// variable value exceeds this limit.
        ///
        /// Previous: HiHiAlarm, Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs()
        {
            // The Hi Hi limit uses the same 1.4e21 default as the Hi limit, so a fresh
            // configuration starts with both thresholds equal. Its dependencies are on
            // STD_LockingState_1 and TIC_TotUnit_3, so its rule reacts to the write protection
            // state and to the totalizer SV unit. The unit shown follows TIC_TotUnit_3 through the
            // dynamic unit attribute.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01da, 2), 
new ConstantHelpLinkAttribute(""), 
new DynamicFloatDefaultAttribute(1.4e21f), 
new DynamicRangeAttribute(-3.4e38f, 3.4e38f), 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-942f-0ef9-2c2d-27240c0a03f1", "unit", "UNIT"), 
new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep),new string[]{"STD_LockingState_1","TIC_TotUnit_3"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","HiHiAlarm","527e9886-6085-2144-2e89-276c4c715d28","Hi Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), 
new UserLevelAttribute(1, 2)
                };

            return attrs;
        }


        /// <summary>
        /// 
        /// Previous: Channel
        /// 
        /// Display: Assign Process Variable
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // Changing the process variable selection refreshes TIC_TotUnit_3, so the unit list is
            // read again after a new channel is chosen. If that entry is dropped from
            // RefreshParametersAttribute, the unit can stay stale until the next full read. The
            // default 0x8162 has to be a member of TICInputSelector_ENUM16, or
            // EDDEnumValidationRule will reject it.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01e7, 2), 
new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"), 
new ConstantU16DefaultAttribute(0x8162), 
new ConstantEDDEnumeratedListAttribute(typeof (TICInputSelector_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
new RefreshParametersAttribute(new string[]{"TIC_TotUnit_3"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","c4cab8f8-d7fa-aeb0-b28e-317173677797","Assign process variable","no description available"), 
new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","090d5431-f4f0-a3a1-c4c3-ecc8e0d2f604","Select process variable for totalizer","no description available"), 
new UserLevelAttribute(1, 2)
                };

            return attrs;
        }


        /// <summary>
        /// Previous:
        /// SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // This is the only float parameter here with a constant range instead of a dynamic
            // one. Entries are confined to -32000 to 32000, and the "6.0f" format shows it as a
            // whole number. The third argument true in the HART config is also set on TIC_Value_3,
            // and nowhere else in this file.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01e1, 2, true), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"), 
new ConstantRangeAttribute(-32000f, 32000f), 
new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1"}), 
new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_3","cef1ecd7-1001-b0a0-85ee-b8d4db9c7694","Totalizer overflow 3","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), 
new UserLevelAttribute(1, 3)
                };

            return attrs;
        }


        /// <summary>
        /// Previous:
        /// Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // The preset value starts at 0 and takes its unit from TIC_TotUnit_3. The label and
            // help text state that it is used to preload the totalizer value. Its dependencies
            // include TIC_Channel_3, so its rule reacts when the assigned process variable
            // changes.
            DataObjectDecoratorAttributeBase[] attrs =
                {new CommunicationConfigHARTAttribute(0x01e2, 2), 
new NotVisibleAttribute(), 
new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"), 
new DynamicFloatDefaultAttribute(0f), 
new DynamicRangeAttribute(-3.4e38f, 3.4e38f), 
new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), 
new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5376-6c65-7f9a-320838173253", "unit", "UNIT"), 
new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep),new string[]{"TIC_Channel_3","STD_LockingState_1","TIC_TotUnit_3"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","PresetValueX_3","aae0e602-17f4-a5b3-7853-4d597a6e7c98","Preset value 3","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","acdb091c-eeee-9b88-3570-606e7b6e7d84","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), 
new UserLevelAttribute(1)
                };

            return attrs;
        }


        /// <summary>
        /// Interner Mapping Parameter von 
        ///
        /// PresetSummenZaehler_Steuerung
        ///
        /// . Wird benötigt zum persistenten Speichern von
        /// ausgewählten Enum-Elementen.
        ///
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            // This internal parameter shares the enum list and the 0x821E default with
            // TIC_Control_2. If one of them changes, the other should keep the same values so that
            // stored selections still map to valid list members. It is excluded from printing, and
            // it needs user level 5, higher than any other parameter in this file.
            DataObjectDecoratorAttributeBase[] attrs =
                {new NotPrintableAttribute(), 
new CommunicationConfigHARTAttribute(0x01e5, 2), 
new ConstantHelpLinkAttribute(""), 
new ConstantU16DefaultAttribute(0x821E), 
new ConstantEDDEnumeratedListAttribute(typeof (TotalizerControlMode_ENUM16)), 
new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep),new string[]{"STD_LockingState_1"}), 
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
new ConstantLabelAttribute("DeviceModelResources","InternalTotalizerControl","2d62386f-ef0a-bfab-bee8-94c9d2acf901","Internal totalizer control","Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), 
new UserLevelAttribute(5)
                };

            return attrs;
        }

  
      
    }// end of class DatasetParameterContainer
    

}// end of namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
