/*
 * Declares parameter fields of a HART device model container and, for several parameters, a static
 * method that builds the ordered array of decorator attributes describing that parameter:
 * communication settings, visibility, help link, default, range or enum list, validation rule,
 * dependencies, refresh list, dataset affinity, label, help text and user level. Each builder
 * allocates an array of fixed length and fills every slot by literal index, so the length and the
 * highest index written must stay in step. Dependency and refresh attributes name other parameters
 * by string, and many of those names match the fields declared here, so the builders are tied
 * together through names rather than references. The builders keep no state and return a new array
 * on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Named, together with the module info instance path, in the dependency lists of both the
        /// module firmware revision and the serial number builders.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;
        
        /// <summary>
        /// Enumerated 16-bit parameter whose name appears in the switch-off delay dependency list,
        /// so that delay is declared as depending on the value chosen here.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateMode_1;
        
        /// <summary>
        /// Unsigned 16-bit value; its builder below sets a range of 0 to 65535 and lists it in its
        /// own refresh list.
        /// </summary>
        public EDDU16DataObject PFS_PulseSimulationValue_1;
        
        /// <summary>
        /// Listed as a dependency of the pulse simulation value and in the refresh lists of both
        /// pulse simulation builders.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseSimulationMode_1;
        
        /// <summary>
        /// One of the five names in the simulation refresh list shared by the two pulse simulation
        /// builders.
        /// </summary>
        public EDDFloatDataObject PFS_FrequencySimulationValue_1;
        
        /// <summary>
        /// Listed as a dependency input of the pulse failsafe mode builder.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1;
        
        /// <summary>
        /// Also in the shared simulation refresh list, so changes to either pulse simulation
        /// parameter name it for refresh.
        /// </summary>
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1;
        
        /// <summary>
        /// Completes the five-name refresh list and has the same enumerated 16-bit type as the
        /// other simulation modes.
        /// </summary>
        public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1;
        
        
        
        
        
        
        
        /// <summary>
        /// Builds eight attributes for the module firmware revision: HART communication config,
        /// hidden, a 32-bit min/max constraint, a dependency, a label and a user level validity; it
        /// carries no default, range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(140)), ((byte)(4)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // target and index alias attrs and slot 5, so the dependency lands between the
            // constraint and the label; any change to the array layout must keep this index in
            // step with the literal indices around it.
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            System.Type dependencyType = typeof(MDI_ModuleFirmwareRevision_5_GlobalDep);
            String[] names = new String[2];
            // The first name is a path-style reference starting with $.Parameters, unlike the
            // plain field names used elsewhere in these lists.
            names[0] = "$.Parameters.ModuleInfo_ActInstance";
            names[1] = "MDI_ModuleAvailable_5";
            target[index] = new DependencyAttribute(dependencyType, names);
            // By the description argument, a revision with main 1, major 2 and minor 3 reads as
            // 1*10000 + 2*100 + 3 = 10203.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f32364e7-14ed-b8b2-9ff7-c6c1dfeae806", "Software revision", "Main *10000 + Major *100 + Minor");
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for the module serial number, a string parameter: a default, a
        /// regex text, a regex match rule and a size of 16 fill slots 3 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(146)), ((byte)(4)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The 11-character default fits within the length the regex on the next line allows.
            attrs[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // ^.{0,16}$ accepts up to 16 non-newline characters, including none, which matches the
            // size of 16 set in slot 6.
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 7;
            System.Type dependencyType = typeof(MDI_ModuleSerialNumber_5_GlobalDep);
            String[] names = new String[3];
            names[0] = "$.Parameters.ModuleInfo_ActInstance";
            names[1] = "MDI_ModuleAvailable_5";
            // Adds the locking state as a third dependency input, which the firmware revision
            // builder does not have.
            names[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "9dec00f1-fae0-95b8-bbe7-c27866406f77", "Serial number", "no description available");
            // Uses UserLevelAttribute with two values, where the firmware revision builder uses
            // UserLevelValidityAttribute with one.
            attrs[9] = new UserLevelAttribute(3, 4);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for the enumerated parameter labelled as the switch output
        /// function; the default, enum list type and enum validation rule take slots 3 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(449)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html");
            // Raw 16-bit default paired with the StateMode_ENUM16 list on the next line; the pulse
            // simulation mode uses the same number with a different list type.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            System.Type dependencyType = typeof(PFS_StateMode_1_GlobalDep);
            String[] names = new String[2];
            names[0] = "PFS_OperatingMode_1";
            names[1] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            // Dataset affinity with the value 3 and the class member
            // _String_UpDownloadDatasetParameter, repeated unchanged in every builder here that
            // carries an affinity.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "c9edcffb-cce8-9cb8-ce03-5473537f7d7c", "Switch output function", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "b9c403d1-e2de-abbd-e4d6-ce9b8c6f61a3", "Select function for switch output", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for the output signal mode; it is the only builder here without a
        /// NotVisibleAttribute, so its later slots sit one index lower than in the state mode
        /// builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(432)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33022)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            System.Type dependencyType = typeof(PFS_OutSignalMode_1_GlobalDep);
            String[] names = new String[1];
            // The locking state is its only dependency input.
            names[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "a0e5f4d9-9c8a-3a37-277f-3c818b59829a", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist.");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds nine attributes for the pulse simulation value, with the dependency at slot 5 and
        /// the refresh list at slot 6; it carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(438)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html");
            // 0 to 65535 is the whole ushort span, so this range adds no limit beyond the type
            // itself.
            attrs[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 5;
            System.Type dependencyType = typeof(PFS_PulseSimulationValue_1_GlobalDep);
            String[] names = new String[3];
            names[0] = "PFS_OperatingMode_1";
            names[1] = "PFS_PulseSimulationMode_1";
            names[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            // names is reassigned to a new five-element array, so the three-name array already
            // passed to the dependency attribute is not overwritten.
            DataObjectDecoratorAttributeBase[] refreshTarget = attrs;
            int refreshIndex = 6;
            names = new String[5];
            // The refresh list names all five simulation parameters, this one included, in the
            // same order as in the pulse simulation mode builder.
            names[0] = "PFS_FrequencySimulationMode_1";
            names[1] = "PFS_FrequencySimulationValue_1";
            names[2] = "PFS_PulseSimulationMode_1";
            names[3] = "PFS_PulseSimulationValue_1";
            names[4] = "PFS_StateSimulationMode_1";
            refreshTarget[refreshIndex] = new RefreshParametersAttribute(names);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "add20f00-0200-94a8-d0eb-b4d7b56e6843", "Pulse value 1", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden.");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for the pulse failsafe mode; its dependency inputs include
        /// PFS_PulseInputSelector_1, and its slot layout matches the frequency failsafe builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(433)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html");
            // The frequency failsafe mode uses the same default number, paired there with
            // FFailsafeMode_ENUM16 instead of PFailsafeMode_ENUM16.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33268)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            System.Type dependencyType = typeof(PFS_PulseFailsafeMode_1_GlobalDep);
            String[] names = new String[3];
            names[0] = "PFS_OperatingMode_1";
            names[1] = "PFS_PulseInputSelector_1";
            names[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3d9-a989-ca84-536b40684f66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7cb9-b5eb-e6a4eab5bee8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for the pulse simulation mode; the dependency sits at slot 6 and
        /// the refresh list at 7, one higher than in the value builder, because default, list and
        /// rule take three slots where range and rule take two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(437)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            System.Type dependencyType = typeof(PFS_PulseSimulationMode_1_GlobalDep);
            String[] names = new String[2];
            names[0] = "PFS_OperatingMode_1";
            names[1] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            // Same refresh target pattern as the value builder, again reusing names with a fresh
            // array so the dependency array stays intact.
            DataObjectDecoratorAttributeBase[] refreshTarget = attrs;
            int refreshIndex = 7;
            names = new String[5];
            names[0] = "PFS_FrequencySimulationMode_1";
            names[1] = "PFS_FrequencySimulationValue_1";
            names[2] = "PFS_PulseSimulationMode_1";
            names[3] = "PFS_PulseSimulationValue_1";
            names[4] = "PFS_StateSimulationMode_1";
            refreshTarget[refreshIndex] = new RefreshParametersAttribute(names);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_1", "cff70607-f3ed-a7b4-d9d9-bee4ddd7a8d0", "Pulse simulation 1", "Aktivierung der Simulation des Impulsausgangs");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds thirteen attributes for the measured value at minimum frequency; default, range
        /// and unit use Dynamic attribute types, where the switch-off delay builder uses Constant
        /// ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(426)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The starting range spans the whole float type, from Single.MinValue to
            // Single.MaxValue.
            attrs[4] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // 1E-05F is passed to the float min/max rule as a second argument, exactly as in the
            // switch-off delay builder.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c98acc2-9572-5628-73ab-716e7a2f1148", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 8;
            System.Type dependencyType = typeof(PFS_FrequencyMinValue_1_GlobalDep);
            // Six dependency inputs: three SU_ parameters, the frequency input selector, the
            // operating mode and the locking state.
            String[] names = new String[6];
            names[0] = "SU_Conductivity_1";
            names[1] = "PFS_FrequencyInputSelector_1";
            names[2] = "SU_MassFlow_1";
            names[3] = "PFS_OperatingMode_1";
            names[4] = "STD_LockingState_1";
            names[5] = "SU_VolumeFlow_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "2b50723c-6559-f30b-d7fa-96cd9ad9db00", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "21756372-4347-e724-5947-43d161052c51", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds thirteen attributes for the switch-off delay, with a fixed unit of seconds, a
        /// constant range of 0 to 100 and a default of 0 inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(445)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(0F);
            attrs[4] = new ConstantRangeAttribute(0F, 100F);
            // In printf terms, 6.1f means width 6 with one decimal, so 12.5 shows as "  12.5"; the
            // minimum-frequency value uses 6.4f for four decimals.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "57968e9e-6f7d-3129-6780-7371762c56a9", "s", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 8;
            System.Type dependencyType = typeof(PFS_StateSwitchOffDelay_1_GlobalDep);
            String[] names = new String[3];
            names[0] = "PFS_OperatingMode_1";
            // Depends on PFS_StateMode_1, the switch output function built above, besides the
            // operating mode and locking state.
            names[1] = "PFS_StateMode_1";
            names[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "aff502fe-f8dd-8aa4-a0c9-c2d8dee23a71", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "c1f606fd-d7cc-978f-abe5-dfd2ef8baadd", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for the frequency failsafe mode, laid out like the pulse
        /// failsafe builder: dependency at 6, affinity at 7, label at 8, help at 9 and user level
        /// at 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(419)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33268)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] target = attrs;
            int index = 6;
            System.Type dependencyType = typeof(PFS_FrequencyFailsafeMode_1_GlobalDep);
            String[] names = new String[3];
            // Lists the frequency input selector first, where the pulse failsafe builder lists the
            // operating mode first and its own input selector second.
            names[0] = "PFS_FrequencyInputSelector_1";
            names[1] = "PFS_OperatingMode_1";
            names[2] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, names);
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "84d7e3ce-f7fb-b6bd-bcd3-b8badc6b7e83", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "194d495c-4a4d-b0ab-b5db-c1d0c7e5dcce", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
