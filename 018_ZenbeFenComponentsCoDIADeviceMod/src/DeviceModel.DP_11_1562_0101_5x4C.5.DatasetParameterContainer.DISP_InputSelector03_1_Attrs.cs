/*
 * Supplies the decorator attributes for ten device parameters of the DatasetParameterContainer
 * partial class: communication slot, visibility, help link, default, value domain, validation
 * rule, dependencies, dataset affinity, label, help text and user level. Each private static
 * method builds a new array on every call, so two calls never return the same array instance. The
 * methods never call one another. They are tied together only by parameter names written as
 * strings. For example, DISP_Value03_100Percent_1 and DISP_DecimalPlaces03_1 both depend on
 * DISP_InputSelector03_1, and DISP_InputSelector03_1 lists DISP_Value03_100Percent_1 for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes DISP_InputSelector03_1 as a 16-bit enumerated parameter. Its values come from
        /// DisplayInputSelector_ENUM16 and are checked by EDDEnumValidationRule, with a constant
        /// default of 32989. DISP_InputSelector04_1 uses the same enum, default, rule and
        /// dependencies. The two differ only in slot index (15 against 16), help link, label key,
        /// identifier strings and the RefreshParametersAttribute, which only this parameter
        /// carries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The refresh list names DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1. The
            // 100% parameter in turn names DISP_InputSelector03_1 in its dependency list, so the
            // link runs both ways through plain strings. Renaming any of these parameters means
            // editing every string that spells the name, because the compiler checks none of them.
            // The slot attribute here passes only two bytes, as eight of the ten methods in this
            // file do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)15),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "DISP_Value03_0Percent_1",
                    "DISP_Value03_100Percent_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c205ed06-e7c5-a2ac-92e5-06a4ba858ebb", "Value 3 display", "Selects the block sending data to the display block"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfc3-8cc0-caf0-de9d8f83a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_BackupStatus_1 as a 16-bit enumerated parameter over BackupStatus_ENUM16.
        /// Its constant default is 32989, the same number the input selectors use but checked
        /// against a different enum type. It differs from its neighbours in several ways. Its
        /// dependency list names only MDI_ModuleAvailable_4 and leaves out STD_LockingState_1,
        /// which eight of the other nine parameters list. It carries no DatasetAffinityAttribute
        /// and no ConstantHelpAttribute. Its help link is an empty string, and its user level is
        /// (1, 4) rather than (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // Two values here appear in no other method of this file. The slot attribute passes a
            // third argument, true, and the RefreshParametersAttribute passes the number 1500
            // ahead of its name list. The list holds five DISP parameters. One of them,
            // DISP_IsRestoreAvailable_1, gets its own attributes further down this file, so a
            // change to its name must also be made in this list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)5, true),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_4"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500, new string[] {
                    "DISP_BackupAction_1",
                    "DISP_DeviceDateTimestamp_1",
                    "DISP_IsCloneAvailable_1",
                    "DISP_IsRestoreAvailable_1",
                    "DISP_StateOfCompDisplayAndDevice_1"})
                          ,
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BackupState", "b8fbf510-ecc0-9fbd-bef2-93383b25413f", "Backup state", "no description available") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)
            };
        }
        /// <summary>
        /// Describes DISP_Value03_100Percent_1 as a float parameter with a dynamic default of 0.
        /// Its dynamic range spans float.MinValue to float.MaxValue, so the range alone admits
        /// every finite float, and 0 lies inside it. FloatMinMaxRule enforces that range and
        /// receives an extra 1E-05F argument. The printf-style format "6.4f" gives width 6 with
        /// four decimals, so 2.5 is shown as 2.5000. The unit comes from a DynamicUnitAttribute
        /// rather than a constant one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The ten-name dependency list covers the SU_ conductivity, mass flow, temperature and
            // volume flow parameters, TOT_Unit_1 to TOT_Unit_3, the module and locking parameters,
            // and the matching selector DISP_InputSelector03_1. DISP_Value01_0Percent_1 carries
            // the same names in the same order, except that it names DISP_InputSelector01_1.
            // Adding a quantity to one list without the other would leave the two bargraph values
            // depending on different sets of names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)60),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)), 1E-05F),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b600cc7f-5776-6a81-7b91-83565e475643", "unit", "UNIT"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), new string[] {
                    "SU_Conductivity_1",
                    "DISP_InputSelector03_1",
                    "SU_MassFlow_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1",
                    "SU_Temperature_1",
                    "TOT_Unit_1",
                    "TOT_Unit_2",
                    "TOT_Unit_3",
                    "SU_VolumeFlow_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "3b7f5a48-2dce-a3cd-cb1b-36ddfe34eca4", "100% bargraph value 3", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "5d6a4055-d8c4-c1d4-f524-1cf31b1d98c3", "Enter 100% value for bar graph display", "no description available"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_DecimalPlaces03_1 as a 16-bit enumerated parameter over
        /// DecimalPlacesSelector_ENUM16, with constant default 33134 and EDDEnumValidationRule as
        /// its check. Its dependencies name DISP_InputSelector03_1 together with the module and
        /// locking parameters. The same selector is named by DISP_Value03_100Percent_1, so both
        /// parameters are tied by name to the third display value's selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // This array and the one in DISP_DecimalPlaces04_1_Attrs match entry for entry. They
            // differ in slot index (30 against 31), help link, the selector named in the
            // dependency list, the label key suffix and the identifier strings. The help key
            // DecimalPlaces_TT is the same in both, with a different identifier string. A change
            // to the enum type, default or rule of one therefore needs the same edit in the other
            // to keep the two alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)30),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[] {
                    "DISP_InputSelector03_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "e92fcefd-d7c7-b199-c1ca-ed8bb28988b4", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1d2-8dca-a5db-c9a07b97af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_Language_1 as a 16-bit enumerated parameter over LanguageSelector_ENUM16
        /// with constant default 32888. It is the only parameter here that uses
        /// DynamicEDDEnumeratedListAttribute instead of the constant variant. It is also the only
        /// one that depends on STD_LanguagesSupported_1, listed alongside the module and locking
        /// parameters. Its UserLevelAttribute takes the single argument 1, while the other nine
        /// pass two arguments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The slot index is 17. Like the display parameters, it passes
            // DatasetAffinityAttribute the value 3 and the shared
            // _String_UpDownloadDatasetParameter. The label and help attributes share one
            // description string, and the two resource keys differ: DisplayLanguage against
            // Language_TT.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)17),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32888),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new string[] {
                    "STD_LanguagesSupported_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c212e1f7-eac5-b4ae-afaf-7d0945675269", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Language_TT", "dd0bedf8-bc60-4151-256b-4f2b5458664b", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Describes DISP_InputSelector04_1. It mirrors DISP_InputSelector03_1 in enum type,
        /// default 32989, validation rule and dependency names. It uses slot 16 and has no
        /// RefreshParametersAttribute. DISP_DecimalPlaces04_1 names it as a dependency, but no
        /// refresh list in this file names any parameter from the fourth display value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // The label key ValueXDisplay_4 follows the same pattern as ValueXDisplay_3. The help
            // key ValueDisplay_TT is exactly the one DISP_InputSelector03_1 uses, paired with a
            // different identifier string. Editing the shared help key therefore affects both
            // selectors.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)16),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] {
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "c305ed06-e7c5-a2ac-92e5-06a4ba858fbb", "Value 4 display", "Selects the block sending data to the display block"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfc3-8cc0-caf0-de9d8f84a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_Value01_0Percent_1 as a float parameter at slot 57. It has a dynamic
        /// default of 0, a range over all finite floats, FloatMinMaxRule with 1E-05F, the "6.4f"
        /// format and a dynamic unit. Its dependency list names DISP_InputSelector01_1 in the
        /// position where DISP_Value03_100Percent_1 names DISP_InputSelector03_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // This array lists the same attribute types in the same order as the 100% bargraph
            // method. Only the slot index, help link, unit identifier, selector name, label key
            // and help key differ. The label and help keys swap 100Percent for 0Percent. A new
            // float attribute added to one bargraph value needs a matching entry here for the two
            // to stay alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)57),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)), 1E-05F),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bab6779f-8c98-6874-6680-74135e8b6537", "unit", "UNIT"), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), new string[] {
                    "SU_Conductivity_1",
                    "DISP_InputSelector01_1",
                    "SU_MassFlow_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1",
                    "SU_Temperature_1",
                    "TOT_Unit_1",
                    "TOT_Unit_2",
                    "TOT_Unit_3",
                    "SU_VolumeFlow_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "2c3a5b2b-1efe-f010-d637-2979a0cbb7e3", "0% bargraph value 1", "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "186b2346-0912-04e6-073a-b78ebdc6d7b4", "Enter 0% value for bar graph display", "no description available") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_IsRestoreAvailable_1 as a byte with a constant range of 0 to 1, checked
        /// by U8MinMaxRule with no extra argument. Values 0 and 1 fall within the range, and 2
        /// falls outside it. This is the only array here without NotVisibleAttribute, and it also
        /// has no default, DatasetAffinityAttribute or ConstantHelpAttribute. Its help link is an
        /// empty string. Its dependency list names only STD_LockingState_1, and DISP_BackupStatus_1
        /// lists it for refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // The slot index is 48. Like every other slot attribute here except
            // DISP_BackupStatus_1's, it passes only the two bytes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)48),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "2c794527-3c27-20ac-b3cd-0995b7c584d5", "Is restore available", "no description available") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_DecimalPlaces04_1, the twin of DISP_DecimalPlaces03_1, at slot 31. It
        /// shares the DecimalPlacesSelector_ENUM16 enum, the default 33134 and
        /// EDDEnumValidationRule. Its dependency list names DISP_InputSelector04_1 instead of the
        /// third selector.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // The label key DecimalPlacesX_4 and the help key DecimalPlaces_TT draw on the same
            // resource set, DeviceModelResources, as every other label in this file. The help key
            // is shared with the third decimal-places parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)31),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new string[] {
                    "DISP_InputSelector04_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "e930cefd-d7c7-b199-c1ca-ed8bb28989b4", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1d2-8dca-a5db-c9a07b98af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Describes DISP_FreeText_1 as a string parameter at slot 12. The regex ^.{0,12}$ is
        /// anchored at both ends, so the whole value must be 0 to 12 characters long. An empty
        /// string passes, while a 13-character value fails. StringRegexValidationMatchRule applies
        /// the regex. The constant default "------------" is exactly 12 characters, so the default
        /// itself satisfies the regex. The dependency list adds DISP_MainMeasDesignation_1 to the
        /// module and locking parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The length limit appears three times: in the default's length, the regex upper bound
            // and EDDStringSizeAttribute(12). These must change together. Raising only the size
            // attribute to 16 would still let the regex reject a 13-character value. Lengthening
            // the default past 12 would make the default fail its own regex.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x34, (byte)12),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12), 
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] {
                    "DISP_MainMeasDesignation_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"}), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaderText", "cdfdf10d-cf62-505c-484a-7d0d41554662", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "db0205f7-cbc5-a451-256b-4b2f47555656", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.") ,
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
