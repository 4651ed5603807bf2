#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    
    
    /// <summary>
    /// This class is a DataObjectClass which groups one or more DataObjects to one unit.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// This is the only field declared here. Its 16-bit enumerated type matches the ushort
        /// default and the TICInputSelector_ENUM16 list built in TIC_Channel_1_Attrs. The value,
        /// overflow, preset and failsafe factories name it by the string "TIC_Channel_1", so
        /// renaming the field leaves those strings no longer matching it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_1;
        
        
        /// <summary>
        /// Builds a new eleven-element array on every call, so no two callers share an instance.
        /// Its range of ±3E+38 is narrower than the ±3.4E+38 used by every other float factory
        /// here. Its 6.4f display format differs from the 6.5f of the other limits in the digit
        /// after the point.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising 11 throws IndexOutOfRangeException at index 11. Raising it without filling
            // the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The ten factories here pass the integers 473, 474, 475, 478, 480, 481, 482, 485, 486
            // and 487, all distinct. Copying a factory without changing this number would make two
            // parameters share one.
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(478);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The 0f default lies inside the ±3E+38 range set in the next slot.
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Both bounds are finite floats, inside the float limit of about ±3.4028235E+38.
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f);
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every float parameter in this file carries this same FloatMinMaxRule constraint with
            // 1E-05f. The enumerated parameters use EDDEnumValidationRule instead.
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Takes a resource set name, a key, an identifier and two texts, the same shape as the
            // label attributes. All six factories that attach a unit also list TIC_TotUnit_1 as a
            // dependency.
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f44-4d74-7a9e-5a30362a2951", "unit", "UNIT");
            // TIC_LimitHysteresis_1_GlobalDep receives two names. Like the other three limit
            // factories, it does not name TIC_Channel_1.
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep), "STD_LockingState_1", "TIC_TotUnit_1");
            // Eight of the ten factories attach this affinity with 3 and the shared
            // _String_UpDownloadDatasetParameter. TIC_Value_1 and TIC_OverflowValue_1 are the two
            // without it, and they are also the two whose HART entry passes true.
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14f0-bea9-cce8-8e5f5c688570", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
            // Most factories here use (1, 2). TIC_Value_1 and TIC_OverflowValue_1 use (1, 3),
            // TIC_PresetQuantity_1 a single 1, and TIC_InternalControl_1 a single 5.
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return __chorusRet;
        }
        
        /// <summary>
        /// Describes the totalizer value. It carries NotVisibleAttribute and a second HART argument
        /// of true, and it has no dataset affinity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(486, true);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_1_1.html");
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // Uses the full ±3.4E+38 range, like every float factory here except hysteresis and
            // overflow.
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc7020b1228", "unit", "UNIT");
            // This factory lists all three names, with TIC_Channel_1 first. The channel selector
            // is therefore among the names handed to TIC_Value_1_GlobalDep, which is not the case
            // for the limit factories.
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Value_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1");
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "6ed3a996-a187-4544-6085-664e70777e83", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert");
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return __chorusRet;
        }
        
        /// <summary>
        /// Same layout as TIC_HiHiLimit_1_Attrs, slot for slot. The two differ only in HART number
        /// (475 against 474), the unit and label identifiers, the label texts and the dependency
        /// type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiLimit_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(475);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The high-high factory uses the same 1.4E+21f default. It sits well inside the range:
            // 1.4E+21 is about seventeen orders of magnitude below the 3.4E+38 upper bound.
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21f);
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-402f-0efd-2c4e-070b02c60334", "unit", "UNIT");
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiLimit_1_GlobalDep), "STD_LockingState_1", "TIC_TotUnit_1");
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745586-758f-1a47-4792-5300eefe1128", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return __chorusRet;
        }
        
        /// <summary>
        /// Mirrors TIC_HiLimit_1_Attrs in size, slot order, default, range, format and constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(474);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1.4E+21f);
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-942f-0ef9-2c2d-27240c0a03ef", "unit", "UNIT");
            // TIC_HiHiLimit_1_GlobalDep receives the same two names as the hysteresis, high and
            // low-low factories. None of these four names TIC_Channel_1.
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_HiHiLimit_1_GlobalDep), "STD_LockingState_1", "TIC_TotUnit_1");
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-5e85-2144-2e89-276c4c715d28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return __chorusRet;
        }
        
        /// <summary>
        /// Describes the channel selector held in the TIC_Channel_1 field. Unlike the float
        /// factories it has no range, unit or display format. Its allowed values come from
        /// TICInputSelector_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(487);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_1_1.html");
            // The explicit cast gives the literal the 16-bit type of the field. 33122 fits, since
            // ushort holds 0 to 65535.
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33122)));
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // TIC_Channel_1_GlobalDep gets only STD_LockingState_1. The link to the unit runs
            // through the refresh entry in the next slot instead.
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), "STD_LockingState_1");
            // Only this factory carries a RefreshParametersAttribute. It names TIC_TotUnit_1, the
            // parameter that every unit-bearing factory in this file lists as a dependency.
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_TotUnit_1");
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab6f8-d7fa-aeb0-b28e-317173677797", "Assign process variable", "no description available");
            // The channel, preset and failsafe factories are the three that add a
            // ConstantHelpAttribute next to their label.
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090b5431-f4f0-a3a1-c4c3-ecc8e0d2f604", "Select process variable for totalizer", "no description available");
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return __chorusRet;
        }
        
        /// <summary>
        /// Nine slots, indices 0 to 8, with no default and no unit attribute. It is the only
        /// factory here that uses ConstantRangeAttribute instead of DynamicRangeAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(481, true);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html");
            // The bounds of -32000 to 32000 are far narrower than the float-wide ranges of the
            // other factories.
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000f, 32000f);
            // Has a 0 after the point where the other float formats have 4 or 5.
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Names TIC_Channel_1 but not TIC_TotUnit_1, which fits this parameter having no unit
            // attribute.
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "cef1ecd7-1001-b0a0-83ee-b8d4db9a7694", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return __chorusRet;
        }
        
        /// <summary>
        /// Thirteen slots, indices 0 to 12, the largest array here. Besides the float attributes it
        /// carries both a label and a help entry, and NotVisibleAttribute hides it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(482);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html");
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5176-6c65-7f9a-320838173253", "unit", "UNIT");
            // Lists the same three names in the same order as the value factory, so the channel,
            // locking state and unit all reach TIC_PresetQuantity_1_GlobalDep.
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1");
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "aae0e602-17f4-a5b3-7651-4d597a6e7c98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            __chorusRet[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eeee-9b88-3370-606e7b6e7d84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
            // The only user level here with the single argument 1.
            __chorusRet[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return __chorusRet;
        }
        
        /// <summary>
        /// Ten slots. It is the only factory with NotPrintableAttribute, and that entry comes
        /// first, which puts the HART entry at index 1 instead of 0. No attribute kind can be
        /// assumed to sit at the same index in every array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(485);
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Fits in ushort. The enumeration list in the next slot is
            // TotalizerControlMode_ENUM16, not the selector list used by the channel factory.
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33310)));
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on the locking state, like the channel factory.
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1");
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef0a-bfab-bee8-92c9d2acf901", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
            // The single 5 is the highest first user-level argument in this file.
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return __chorusRet;
        }
        
        /// <summary>
        /// Enumerated like the channel selector, with TotalizerFailSafeMode_ENUM16 and the same
        /// EDDEnumValidationRule. Unlike the channel selector, it is hidden and depends on
        /// TIC_Channel_1 as well as the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(473);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html");
            // 276 fits in ushort like the other enumerated defaults here.
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(276)));
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-918b-380c-4566-456178778985", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4ee-60a0-b1e2-cddee3cfbe72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return __chorusRet;
        }
        
        /// <summary>
        /// Mirrors the high-high factory: the same eleven slots in the same order, with the same
        /// range, format and constraint. It differs in its negative default, its HART number 480
        /// and its identifiers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __chorusRet = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            __chorusRet[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(480);
            __chorusRet[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // -1.4E+21f is the exact negation of the two high-limit defaults, and it stays inside
            // the -3.4E+38 lower bound.
            __chorusRet[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f);
            __chorusRet[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            __chorusRet[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            __chorusRet[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            __chorusRet[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9433-14fd-322d-27240c0a03ef", "unit", "UNIT");
            // Receives the same two names as the other limit factories, so the unit and locking
            // state reach TIC_LoLoLimit_1_GlobalDep but the channel does not.
            __chorusRet[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "STD_LockingState_1", "TIC_TotUnit_1");
            __chorusRet[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            __chorusRet[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-5e85-254a-328f-2b7250775d28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
            __chorusRet[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Callers get the array itself. Because every call builds a new one, changes a caller
            // makes to it never reach later calls.
            return __chorusRet;
        }
    }
}
#pragma warning restore 1591
