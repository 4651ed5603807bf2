/*
 * Builds arrays of decorator attributes that describe parameters to the data-object framework.
 * Each array holds a parameter's communication number, default, allowed range or enumeration,
 * validation rule, dependencies, refresh targets, dataset affinity, label and help text, and user
 * level. Each private static method allocates and returns a new array for one parameter, and the
 * methods do not call one another. Parameters are tied to one another only by name strings in the
 * dependency and refresh lists. The only member they read from outside their own bodies is
 * _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for TIC_Channel_1, an enumerated value checked against
        /// TICInputSelector_ENUM16. Its refresh list names TIC_TotUnit_1, and TIC_TotUnit_1_Attrs
        /// names TIC_Channel_1 in its dependency list. The channel and unit parameters are
        /// therefore linked by name in both directions.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising 11 throws IndexOutOfRangeException when the method
                // runs. Raising it without filling the new slot returns an array with a null
                // entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // The short given here differs in every method of this file: 537 here, then 531,
                // 532, 535, 523, 539, 530 and 540. TIC_TotUnit_1_Local has no such attribute.
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)537);
                // Where a help page is given, its name is the parameter name followed by
                // "_1.html", as with TIC_Channel_1_1.html here.
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_1_1.html");
                // The default is a raw ushort, not an enum member, so the compiler does not check
                // that 33122 is in TICInputSelector_ENUM16. If that enum changes, this number must
                // be checked by hand.
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122);
                // The constant form of the enumerated list is used here. TIC_TotUnit_1 and its
                // local companion use DynamicEDDEnumeratedListAttribute instead.
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16));
                // The rule is named by type only. Every parameter in this file with an enumerated
                // list pairs it with EDDEnumValidationRule in this way.
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The dependency type receives the names it depends on as plain strings.
                // STD_LockingState_1 appears in every list passed to a GlobalDep type in this
                // file, so renaming that parameter means editing each of them.
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[] {
                                "STD_LockingState_1"});
                // Only TIC_TotUnit_1 is named here, so a change to the channel lists just the unit
                // parameter for refresh.
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "TIC_TotUnit_1"});
                // The integer 3 and the shared string field are identical in every
                // DatasetAffinityAttribute here. TIC_OverflowValue_1, TIC_MapSumMode_1 and
                // TIC_TotUnit_1_Local carry no such attribute.
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The arguments are a resource set, a resource key, a fixed identifier string, the
                // English label and a description. Here the description is "no description
                // available", and the help attribute below uses the same text.
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e7e6c7b4-ecdd-c7aa-b0cf-8e317173677b", "Assign process variable", "no description available");
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b0852-25fa-bd9f-a1e1-c3ecc8e0d2fa", "Select process variable for totalizer", "no description available");
                // User levels in this file are (1, 2) here and for failure mode, sum mode, Lo Lo
                // limit and unit. Overflow uses (1, 3), preset quantity uses (1) and internal
                // control uses (5).
                attToCreate[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_OverflowValue_1 is a hidden float with a fixed range of -32000 to 32000. Preset
        /// quantity and Lo Lo limit use a near-full float range instead. It has no default
        /// attribute and no dataset affinity, and it depends on both the channel and the locking
        /// state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
                // Nine slots are enough because this parameter omits the default and
                // dataset-affinity attributes that the channel's eleven include.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // This is the only place where the HART attribute gets a second argument, true;
                // every other method uses the one-argument form.
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)531, true);
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html");
                // The range is 64000 wide. For example, 40000 or -32001 falls outside it, while 0
                // lies inside.
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000f, 32000f);
                // "6.0f" differs from the "6.5f" used by the preset quantity and Lo Lo limit only
                // in the digit after the point.
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                // FloatMinMaxRule gets 1E-05f (0.00001) as an extra argument. The same value is
                // passed for every float parameter in this file.
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep), new string[] {
                                "TIC_Channel_1",
                                "STD_LockingState_1"});
                // The description is German text stored as given and is not read by anything here.
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "e4f0eeea-cb16-cdac-a0a0-eeb8d4db9a7a", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert.");
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_PresetQuantity_1 is a hidden float whose default, range and unit are all given
        /// through Dynamic attributes. Its dependency list adds the four SU_User factor and offset
        /// parameters and TIC_TotUnit_1 to the channel and locking state. Like TIC_TotUnit_1, it
        /// fills thirteen slots, the most in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)532);
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html");
                // The default of 0 is supplied through the dynamic default attribute, where the
                // channel and other enumerated parameters use the constant ushort form.
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
                // The bounds of ±3.4E+38 sit just inside float.MaxValue (about 3.4028235E+38). For
                // example, 3.4E+38 lies within the range, while 3.402E+38 lies outside it.
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
                // The resource key "_unit" is shared with the Lo Lo limit's unit attribute, but
                // each line carries its own identifier string.
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993a2-8957-4368-659c-9a3208381736", "unit", "UNIT");
                // These seven names are strings, so the compiler does not check them. Renaming any
                // of them elsewhere requires editing this list and the matching entries in the Lo
                // Lo limit and unit lists.
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), new string[] {
                                "TIC_Channel_1",
                                "STD_LockingState_1",
                                "SU_UserMassFactor_1",
                                "SU_UserMassOffset_1",
                                "SU_UserVolumeFactor_1",
                                "SU_UserVolumeOffset_1",
                                "TIC_TotUnit_1"});
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The label and help attributes below share one description string and differ only
                // in key, identifier and English text.
                attToCreate[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "e8ccdde4-f51d-c1a1-b393-514d597a6e80", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
                attToCreate[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced807-10f4-bb97-8850-70606e7b6e81", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes.");
                // This is the only single-argument user level of 1 in this file, unlike the (1, 2)
                // pairs elsewhere.
                attToCreate[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_InternalControl_1 is an enumerated TotalizerControlMode_ENUM16 parameter marked not
        /// printable. Its user level of 5 is the highest value in this file. It carries a label but
        /// no help attribute and no help page name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // The NotPrintableAttribute takes slot 0 here, so the HART attribute moves to slot
                // 1. Any code that expects the HART attribute at a fixed index would see a
                // difference for this parameter.
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)535);
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // As with the channel, the compiler does not check the raw default 33310 against
                // TotalizerControlMode_ENUM16.
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33310);
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), new string[] {
                                "STD_LockingState_1"});
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f36-63f5-d6bb-abdb-e892c9d2acfd", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_FailsafeMode_1 is a hidden enumerated TotalizerFailSafeMode_ENUM16 parameter. It
        /// depends on the channel and the locking state and belongs to the dataset with affinity 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)523);
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html");
                // The default 276 is far below the 33122, 33306 and 33310 used by the other
                // constant enumerated parameters. Each raw default is checked only against its own
                // enum type's list.
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)276);
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), new string[] {
                                "TIC_Channel_1",
                                "STD_LockingState_1"});
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6d3-ef97-5834-0c62-66456178778d", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c701-defa-bb5c-a0ce-e2cddee3cfc2", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
                attToCreate[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_MapSumMode_1 is an enumerated TotalizerMode_ENUM16 parameter marked NotPersistent
        /// and without dataset affinity. Its refresh list names the parameter itself along with
        /// TIC_SumMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_MapSumMode_1_Attrs()
        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // No other method in this file uses NotPersistentAttribute.
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)539);
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33306);
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_MapSumMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"});
                // The list holds this parameter's own name, "TIC_MapSumMode_1", next to
                // TIC_SumMode_1, so a change lists both for refresh.
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "TIC_MapSumMode_1",
                                "TIC_SumMode_1"});
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_1", "15a1f0ea-e5e6-93a8-8bdf-eed7bef9aaea", "Operating mode totalizer 1", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1");
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "abe2df04-e6cb-b08c-abe0-decfd5cfc4db", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1");
                attToCreate[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_LoLoLimit_1 is a visible float limit with a dynamic default, range and unit. Its
        /// dependency list matches the preset quantity's list except that it leaves out
        /// TIC_Channel_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)530);
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default -1.4E+21 lies well inside the range on the next line. The bound
                // 3.4E+38 is about 2.4E+17 times larger in magnitude.
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21f);
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "406f9497-939a-0010-fd4f-2d27240c0a07", "unit", "UNIT");
                // These six names are also in the preset quantity's list. A renamed SU_User or
                // unit parameter must be changed in both.
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "SU_UserMassFactor_1",
                                "SU_UserMassOffset_1",
                                "SU_UserVolumeFactor_1",
                                "SU_UserVolumeOffset_1",
                                "TIC_TotUnit_1"});
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The German description mentions four limit names, but this label describes only
                // the lower-lower limit.
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747b96-7a64-5221-4a4f-8f2b72507761", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
                attToCreate[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_TotUnit_1 is a hidden enumerated unit parameter with two DependencyAttributes. One
        /// is a GlobalDep with four names. The other is an OfflineUnitDep whose 44 names span TIC_,
        /// DISP_, HO_, PFS_ and SU_ parameters plus the local companion. It also carries a 16-name
        /// refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)540);
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html");
                // The raw default 1038 is also used by TIC_TotUnit_1_Local, and both take
                // TotalizerUnits_ENUM16. Changing one default without the other makes the two
                // parameters disagree.
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1038);
                // The dynamic list form is used here and in the local companion. Every other
                // enumerated parameter in this file uses the constant form.
                attToCreate[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
                attToCreate[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // This list names SU_UserMassText_1 and SU_UserVolumeText_1, not the factor and
                // offset parameters that the preset quantity and Lo Lo limit depend on.
                attToCreate[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), new string[] {
                                "TIC_Channel_1",
                                "STD_LockingState_1",
                                "SU_UserMassText_1",
                                "SU_UserVolumeText_1"});
                // This list holds only the _3 variants of the TIC_ parameters. The offline
                // dependency below lists the _1, _2 and _3 variants. The two lists are kept
                // separately, and neither is derived from the other.
                attToCreate[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "TIC_LimitHysteresis_3",
                                "TIC_Value_3",
                                "DISP_Value03_100Percent_1",
                                "TIC_HiLimit_3",
                                "DISP_Value01_100Percent_1",
                                "HO_QvValue_1",
                                "PFS_StateSwitchOnValue_2",
                                "HO_SvValue_1",
                                "DISP_Value03_0Percent_1",
                                "DISP_Value01_0Percent_1",
                                "TIC_HiHiLimit_3",
                                "TIC_PresetQuantity_3",
                                "HO_TvValue_1",
                                "PFS_StateSwitchOffValue_2",
                                "TIC_LoLoLimit_3",
                                "TIC_LoLimit_3"});
                // This is the only DependencyAttribute here that takes a Placeholder argument, the
                // integer 7 cast to that type, placed between the dependency type and the names.
                // Its first name, TIC_TotUnit_1_Local, is the parameter built by the last method
                // in this file.
                attToCreate[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "TIC_TotUnit_1_Local",
                                "TIC_LimitHysteresis_1",
                                "TIC_LimitHysteresis_2",
                                "TIC_LimitHysteresis_3",
                                "TIC_Value_1",
                                "TIC_Value_2",
                                "TIC_Value_3",
                                "DISP_Value03_100Percent_1",
                                "TIC_HiLimit_1",
                                "TIC_HiLimit_2",
                                "TIC_HiLimit_3",
                                "HO_QvValue_1",
                                "PFS_StateSwitchOnValue_1",
                                "PFS_StateSwitchOnValue_2",
                                "DISP_Value01_0Percent_1",
                                "TIC_HiHiLimit_1",
                                "TIC_HiHiLimit_2",
                                "TIC_HiHiLimit_3",
                                "HO_TvValue_1",
                                "DISP_Value01_100Percent_1",
                                "TIC_PresetQuantity_1",
                                "TIC_PresetQuantity_2",
                                "TIC_PresetQuantity_3",
                                "HO_SvValue_1",
                                "DISP_Value03_0Percent_1",
                                "TIC_LoLoLimit_1",
                                "TIC_LoLoLimit_2",
                                "TIC_LoLoLimit_3",
                                "PFS_StateSwitchOffValue_1",
                                "PFS_StateSwitchOffValue_2",
                                "TIC_LoLimit_1",
                                "TIC_LoLimit_2",
                                "TIC_LoLimit_3",
                                "SU_UserMassFactor_1",
                                "SU_UserMassOffset_1",
                                "SU_UserVolumeFactor_1",
                                "SU_UserVolumeOffset_1",
                                "DISP_InputSelector03_1",
                                "HO_QVSelector_1",
                                "PFS_LimitCheckSelector_1",
                                "PFS_LimitCheckSelector_2",
                                "DISP_InputSelector01_1",
                                "HO_TVSelector_1",
                                "HO_SVSelector_1"});
                attToCreate[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                // The label and help attributes below share the description "Summenzählereinheit"
                // and differ in key, identifier and English text.
                attToCreate[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded7153-7a88-613e-4f57-8f6667835490", "Unit totalizer", "Summenzählereinheit");
                attToCreate[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19bdf-7a95-5c2b-4188-8f727d4d727a", "Select process variable totalizer unit", "Summenzählereinheit");
                attToCreate[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
                return attToCreate;

        }
        
        /// <summary>
        /// TIC_TotUnit_1_Local is the unit companion and has only four attributes: no HART
        /// configuration, labels, dependencies, dataset affinity or user level. It shares its
        /// default, dynamic enumerated list and enum validation with TIC_TotUnit_1. It is named
        /// first in that parameter's offline dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
                // The length of 4 matches the four slots filled below. As in every method here, a
                // size mismatch shows up only when the method runs, not at compile time.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attToCreate = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                attToCreate[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attToCreate[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1038);
                attToCreate[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
                attToCreate[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                return attToCreate;

        }
    }
}
