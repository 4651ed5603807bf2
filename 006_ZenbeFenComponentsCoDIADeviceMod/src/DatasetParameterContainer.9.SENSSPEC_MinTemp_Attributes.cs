/*
 * Builds the attribute arrays that describe twelve device parameters. Each array sets the
 * parameter's communication mapping, variable class, default, value constraints and formats, its
 * help and label resource keys, and its links to other parameters, which are given as
 * "$.Parameters..." paths. Every method is private and static, reads no shared state and returns a
 * new array on each call. The methods are tied to each other only through those paths.
 * SYSTEM_TempUnit_Attributes lists "$.Parameters.P_SENSSPEC_MinTemp" among its refresh paths, and
 * SENSSPEC_MinTemp_Attributes names "$.Parameters.P_SYSTEM_TempUnit" as the input of its unit
 * dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectBases;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a float value with length 8, default 0F and "8.2f" for both display and edit
        /// format. Its unit is not a constant: DynamicUnitAttribute is paired with a
        /// CalculateUnitEnumListFloat dependency that reads P_SYSTEM_TempUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SENSSPEC_MinTemp_Attributes()
        {
            // FloatMinMaxRule is attached, but unlike the 0 to 600 entries further down, no
            // explicit minimum or maximum attribute is given. Help and label share resource key
            // 4585 and fallback text and differ only in their GUID strings. The last entry adds a
            // visibility dependency, P_SENSSPEC_MinCond_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 33, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(8),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDDisplayFormatAttribute("8.2f"),
                    new ConstantEDDEditFormatAttribute("8.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule)),
                    new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "4585", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Minimum Temperatur", "4585"),
                    new ConstantLabelAttribute("DeviceModelResources", "4585", "24d9a93b-886f-4d00-8145-768e1b4b48f9", "Minimum Temperatur", "4585"),
                    new DependencyAttribute(typeof(P_SENSSPEC_MinCond_Visibility))};
        }
        
        /// <summary>
        /// Describes a U16 value with length 4 and default 0, checked by U16MinMaxRule with no
        /// explicit bounds. It carries no DependencyAttribute. Its validity is instead bound by
        /// UserLevelValidityAttribute to the user level held at "$.Parameters.LocalUserLevel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SERVICECODE_Attributes()
        {
            // Help and label both use resource key 1000417 and the same fallback text, "Service
            // code". It is the only array here whose communication attribute has 9 as its first
            // argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(9, 1, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(4),
                    new ConstantU16DefaultAttribute(0),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000417", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Service code", "1000417"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000417", "abef4a2d-fd49-4e97-a682-f7281105aec6", "Service code", "1000417"),
                    new UserLevelValidityAttribute(33064, "$.Parameters.LocalUserLevel")};
        }
        
        /// <summary>
        /// Describes the first analog output's simulation choice as a U16 enumerated value. The
        /// allowed values come from en_AO_Simu_List and are checked by EDDEnumValidationRule, with
        /// default 0. Visibility comes from Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_AO1_Attributes()
        {
            // Matches SIMU_AO2_Attributes entry for entry except for two things: the second
            // communication argument (50 here, 51 there) and the label key (4587 here, 4588
            // there). Both arrays use help key 3256 with the same help text.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 50, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Simu_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3256", "b03bbfdc-7ff4-4d30-847f-e0ebed901b3c", "Simulation des Analogausgangs aktivieren und zu simulierenden Wert wählen", "3256"),
                    new ConstantLabelAttribute("DeviceModelResources", "4587", "92710084-6091-4868-a7d4-470a21be9abe", "Analogausgang 1", "4587"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        
        /// <summary>
        /// Describes the second analog output's simulation choice, with the same enumeration,
        /// validation rule, default and visibility type as SIMU_AO1_Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_AO2_Attributes()
        {
            // Communication arguments 8 and 51 sit between the first analog output's 50 and the
            // relay entries' 52 and 53. Across the five simulation arrays, the second argument
            // runs from 50 to 54 with no repeats.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 51, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Simu_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3256", "b03bbfdc-7ff4-4d30-847f-e0ebed901b3c", "Simulation des Analogausgangs aktivieren und zu simulierenden Wert wählen", "3256"),
                    new ConstantLabelAttribute("DeviceModelResources", "4588", "31c04322-abee-4173-bd0a-ec3135f039ee", "Analogausgang 2", "4588"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        
        /// <summary>
        /// Describes an on/off simulation choice for the alarm output. Values come from
        /// en_SimuOffOn_List and are checked by EDDEnumValidationRule, with default 0. Visibility
        /// follows Online_Visibility, as for the analog outputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_DO_Attributes()
        {
            // Help and label both use key 4591 and the fallback text "Alarmausgang". Communication
            // argument 54 is the highest in the simulation run.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 54, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_SimuOffOn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4591", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Alarmausgang", "4591"),
                    new ConstantLabelAttribute("DeviceModelResources", "4591", "05dd8851-f27e-46c7-8421-16a8bd0d6d33", "Alarmausgang", "4591"),
                    new DependencyAttribute(typeof(Online_Visibility))};
        }
        
        /// <summary>
        /// Describes the on/off simulation choice for relay 1. It uses the same enumeration and
        /// validation as SIMU_DO_Attributes, but its visibility comes from
        /// P_SIMU_Relais1_Visibility instead of Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_Relais1_Attributes()
        {
            // Communication arguments 8 and 52. Help and label share key 4589.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 52, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_SimuOffOn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4589", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relais 1", "4589"),
                    new ConstantLabelAttribute("DeviceModelResources", "4589", "1994f610-7728-4f8c-a518-9f4a19a16f62", "Relais 1", "4589"),
                    new DependencyAttribute(typeof(P_SIMU_Relais1_Visibility))};
        }
        
        /// <summary>
        /// Describes the on/off simulation choice for relay 2. Apart from the communication
        /// argument and its resource keys, it matches SIMU_Relais1_Attributes, including the
        /// P_SIMU_Relais1_Visibility dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIMU_Relais2_Attributes()
        {
            // Communication arguments 8 and 53. Help and label share key 4590.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(8, 53, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_SimuOffOn_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4590", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Relais 2", "4590"),
                    new ConstantLabelAttribute("DeviceModelResources", "4590", "da330055-5290-4216-a8ff-5783fbe61678", "Relais 2", "4590"),
                    new DependencyAttribute(typeof(P_SIMU_Relais1_Visibility))};
        }
        
        /// <summary>
        /// Describes a U16 value with length 4 and default 0, checked by U16MinMaxRule with no
        /// explicit bounds. The length and numeric setup match SERVICECODE_Attributes. Here,
        /// though, visibility comes from P_SYSTEM_AccessCode_Visibility, and no user level
        /// attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_AccessCode_Attributes()
        {
            // Communication arguments 2 and 13 place it in the run from 10 to 14 shared by the
            // five SYSTEM arrays, each of which has its own second argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 13, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(4),
                    new ConstantU16DefaultAttribute(0),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4551", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zugangscode", "4551"),
                    new ConstantLabelAttribute("DeviceModelResources", "4551", "ffe199f9-cca0-4016-8192-2868a904c7e3", "Zugangscode", "4551"),
                    new DependencyAttribute(typeof(P_SYSTEM_AccessCode_Visibility))};
        }
        
        /// <summary>
        /// Describes a delay in seconds as a U16 with explicit bounds of 0 and 600 and default 0.
        /// The length of 3 matches the digit count of the largest allowed value: 600 has three
        /// digits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_AlarmSwitch_Attributes()
        {
            // Unlike most arrays here, help and label use different keys (1000218 and 4550). The
            // unit comes from resource key 1000219 with fallback "s", and its last argument is
            // "-1" instead of repeating the key.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 12, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(600),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "1000219", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "1000218", "957d3b8a-e998-48dc-af0b-6f5ffd98ca65", "Alarm delay switch on", "1000218"),
                    new ConstantLabelAttribute("DeviceModelResources", "4550", "9cabbe7e-dcda-422a-8862-cec26c60309e", "Alarm Verzögerungszeit", "4550")};
        }
        
        /// <summary>
        /// Has the same numeric setup as SYSTEM_AlarmSwitch_Attributes: length 3, default 0, bounds
        /// 0 to 600 and unit "s". Only the communication argument (11 against 12) and the resource
        /// keys differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_HoldRelease_Attributes()
        {
            // The unit entry uses the same GUID string and fallback "s" as the alarm delay, under
            // its own key, 1000216. Help and label share key 4549.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 11, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ValueLengthConstraint(3),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(600),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "1000216", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "4549", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Hold Nachwirkzeit", "4549"),
                    new ConstantLabelAttribute("DeviceModelResources", "4549", "b17c60ce-5afb-4afd-bc92-b36a558d69cf", "Hold Nachwirkzeit", "4549")};
        }
        
        /// <summary>
        /// Describes a string of at most 16 characters. EDDStringSizeAttribute(16) and the regex
        /// quantifier {0,16} give the same upper bound. The default is 13 characters long, within
        /// that limit, and uses only characters from the allowed set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_Tag_Attributes()
        {
            // The character class admits space, ASCII letters and digits, µ, °, ², ³ and the
            // characters _ - + * ( ) / . : % < > @. For example, "TI-101 (A)" uses only these
            // characters, while "#" is outside the set. The pattern has no ^ or $ anchors, so how
            // a longer input is judged depends on StringRegexValidationMatchRule. The zero lower
            // bound lets an empty string match. Edits feed a P_SYSTEM_Tag_PostEditAction
            // dependency that targets P_ENP_DeviceTag, and the same path is listed for refresh.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 14, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new EDDStringSizeAttribute(16),
                    new ConstantStringDefaultAttribute("EH_CLD18_0000"),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°" +
                            "²³%<>@]{0,16}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3146", "6fb7601a-7fc1-4aae-9632-89face5b6b32", "TAG - Kanalbezeichnung. Die Kanalbezeichnung des Analogkanals 1 enstpricht der Gerätebezeichnung", "3146"),
                    new ConstantLabelAttribute("DeviceModelResources", "4547", "6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", "Messstellenbezeichnung", "4547"),
                    new DependencyAttribute(typeof(P_SYSTEM_Tag_PostEditAction), "$.Parameters.P_ENP_DeviceTag"),
                    new RefreshParametersAttribute("$.Parameters.P_ENP_DeviceTag")};
        }
        
        /// <summary>
        /// Describes the temperature unit as a U16 choice from en_Units_List, checked by
        /// EDDEnumValidationRule, with default 8. Its post-edit dependency, its visibility
        /// dependency and its long refresh list make it the hub that other temperature-related
        /// parameters follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SYSTEM_TempUnit_Attributes()
        {
            // The post-edit paths and the refresh paths overlap on relay hysteresis, set point,
            // second set point and unit, each for indices 0 and 1. The relay assignment paths and
            // P_SYSTEM_UnitTempDiff appear only in the post-edit list. The range, reference,
            // operating time and sensor limit paths, including P_SENSSPEC_MinTemp and
            // P_SENSSPEC_MaxTemp, appear only in the refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(2, 10, 0),
                    new ConstantEDDVariableClassAttribute(VariableClass.Input),
                    new ConstantU16DefaultAttribute(8),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "577", "1473cdbe-f3c6-42b1-b4c5-a5bdd5119332", "Temperatureinheit", "577"),
                    new ConstantLabelAttribute("DeviceModelResources", "4548", "1e758eb2-c421-476f-8044-f91e0b1a1661", "Temperatureinheit", "4548"),
                    new DependencyAttribute(typeof(P_SYSTEM_TempUnit_PostEditAction), "$.Parameters.P_Relay_Assign[0].Value", "$.Parameters.P_Relay_Assign[1].Value", "$.Parameters.P_Relay_Hysteresis[0].Value", "$.Parameters.P_Relay_Hysteresis[1].Value", "$.Parameters.P_Relay_SetPoint[0].Value", "$.Parameters.P_Relay_SetPoint[1].Value", "$.Parameters.P_Relay_SetPoint2[0].Value", "$.Parameters.P_Relay_SetPoint2[1].Value", "$.Parameters.P_Relay_Unit[0].Value", "$.Parameters.P_Relay_Unit[1].Value", "$.Parameters.P_SYSTEM_UnitTempDiff"),
                    new DependencyAttribute(typeof(P_SYSTEM_TempUnit_ChoiceVisibility)),
                    new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_AOUT_UpperRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_IN_RefTemp", "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_MiR_UpperRange2", "$.Parameters.P_OPTIME_MaxTemp", "$.Parameters.P_Relay_Hysteresis[0].Value", "$.Parameters.P_Relay_Hysteresis[1].Value", "$.Parameters.P_Relay_SetPoint[0].Value", "$.Parameters.P_Relay_SetPoint[1].Value", "$.Parameters.P_Relay_SetPoint2[0].Value", "$.Parameters.P_Relay_SetPoint2[1].Value", "$.Parameters.P_Relay_Unit[0].Value", "$.Parameters.P_Relay_Unit[1].Value", "$.Parameters.P_SENSSPEC_MaxTemp", "$.Parameters.P_SENSSPEC_MinTemp")};
        }
    }
}
