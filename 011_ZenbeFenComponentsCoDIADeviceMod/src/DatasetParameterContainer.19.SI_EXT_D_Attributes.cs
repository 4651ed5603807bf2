/*
 * Builds the attribute sets for a group of parameters in the partial DatasetParameterContainer
 * class, one private static method per parameter. Each method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every slot with new attribute objects and returns it.
 * The methods share no state, so they can be called in any order and as often as needed. The sets
 * combine read/write flags, dependency types, CDI communication numbers, a variable class,
 * defaults with min/max or enumeration checks, and resource-keyed help and label texts. The
 * parameters fall into a few recurring templates that differ only in addresses, classes, resource
 * keys and the dependency types attached.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDVariables;
using CoDIA.Extension.EDDDataTypes.EDDVariables;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HelperClasses.BasicDataValues;
using CoDIA.Extension.Frameworks.DataObjects.HelperClasses.BasicDataValues.BasicDataValues;
using CoDIA.Extension.Frameworks.DataObjects.HelperClasses.CompositeDataValues;
using CoDIA.Extension.Frameworks.DataObjects.HelperClasses.CompositeDataValues.CompositeDataValues;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EH.DeviceModel.DataAccess.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each call builds a new array and new attribute objects, so the caller gets its own copy
        /// each time. The array length of 12 must equal the number of assignments below: adding an
        /// entry without raising it throws IndexOutOfRangeException, while a larger length leaves
        /// trailing null slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EXT_D_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
            // Starts with the read/write flags (true, false), then a ReadOnlyParameter dependency.
            // The same pair leads every SI_ method except SI_EXT_S.
            temp[0] = new DeviceReadableWritableAttribute(true, false);
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // Of the three CDI numbers, only the middle one differs among the SI_ methods (0x192
            // to 0x19E). It is the one value that tells apart two otherwise identical sets such as
            // SI_EXT_D and SI_INT_D.
            temp[2] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x19D, 0x0);
            // SI_EXT_ methods use variable class 0x1040, while the SI_INT_ ones and SNTP_CHK use
            // 0x20000. This is the only difference besides the CDI number between the matching EXT
            // and INT sets.
            temp[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1040));
            // Length limit of 3, separate from the numeric bounds below. The U8 sets use 3, the
            // U32 sets use 8.
            temp[4] = new ValueLengthConstraint(3);
            // Default 0, minimum 0 and maximum 0xFF cover 0 through 255. The default therefore
            // lies inside the range the U8MinMaxRule entry is given.
            temp[5] = new ConstantU8DefaultAttribute(0);
            temp[6] = new ConstantU8MinAttribute(0);
            temp[7] = new ConstantU8MaxAttribute(0xFF);
            // The min/max rule is attached by type through ConstraintAttribute, next to the
            // constant bounds it is listed with.
            temp[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Help and label use the same resource table and the same key, "2384", which also
            // appears as the last argument. The help GUID here is shared by every SI_ help entry,
            // while each label GUID is tied to its text, so "Tage" labels carry the same GUID in
            // SI_EXT_D and SI_INT_D.
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "2384", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Tage", "2384");
            temp[10] = new ConstantLabelAttribute("DeviceModelResources", "2384", "ef771a77-b6c7-4b1b-80be-1603785398ac", "Tage", "2384");
            // Online_Visibility is the last entry in every SI_ set except SI_EXT_S, where it also
            // comes last.
            temp[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// Same 12-entry layout as SI_EXT_D. Only the CDI middle number (0x19E) and the resource
        /// key "1097" with the text "Stunden" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EXT_H_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
            temp[0] = new DeviceReadableWritableAttribute(true, false);
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // 0x19E sits right after SI_EXT_D's 0x19D. Keep the numbers distinct when adding
            // entries, since they are the only field that separates parameters built from this
            // template.
            temp[2] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x19E, 0x0);
            temp[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1040));
            temp[4] = new ValueLengthConstraint(3);
            temp[5] = new ConstantU8DefaultAttribute(0);
            temp[6] = new ConstantU8MinAttribute(0);
            temp[7] = new ConstantU8MaxAttribute(0xFF);
            temp[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Key "1097" and its label GUID are reused unchanged in SI_INT_H.
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "1097", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Stunden", "1097");
            temp[10] = new ConstantLabelAttribute("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "1097");
            temp[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// Unlike the other SI_ sets, this one has no read/write flags, no ReadOnlyParameter
        /// dependency and no numeric bounds. Its 8 entries validate against an enumerated list
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EXT_S_Attributes()
        {
            // The length of 8 must stay equal to the eight assignments that follow.
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[8];
            temp[0] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x19B, 0x0);
            // Uses class 0x20000, the value the SI_INT_ sets use, even though the name carries
            // EXT.
            temp[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x20000));
            temp[2] = new ConstantU8DefaultAttribute(0);
            // The allowed values come from the EN_MediaSize_List type. EDDEnumValidationRule on
            // the next line is attached to check values against such a list.
            temp[3] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_MediaSize_List));
            // Default 0 is given without a list type of its own, so it must be one of the values
            // EN_MediaSize_List provides for the enum check to pass.
            temp[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            temp[5] = new ConstantHelpAttribute("DeviceModelResources", "2381", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Größe", "2381");
            temp[6] = new ConstantLabelAttribute("DeviceModelResources", "2381", "e8882c87-c8d7-480b-b0b7-0632176e72ed", "Größe", "2381");
            temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// A U32 variant of the template with 11 entries, one fewer than the U8 sets. It sets only
        /// a U32 default and minimum of 0, with no max attribute among the entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EXT_W_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
            temp[0] = new DeviceReadableWritableAttribute(true, false);
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            temp[2] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x19C, 0x0);
            temp[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x1040));
            // The length limit is 8 here against 3 in the U8 sets. It is independent of the
            // numeric rule below.
            temp[4] = new ValueLengthConstraint(8);
            temp[5] = new ConstantU32DefaultAttribute(0);
            temp[6] = new ConstantU32MinAttribute(0);
            // U32MinMaxRule is attached by type with only ConstantU32MinAttribute listed. Any
            // change to the bounds should keep the attribute set and the rule type together.
            temp[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Key "2383" with the text "Wochen". The same key and label GUID recur in SI_INT_W.
            temp[8] = new ConstantHelpAttribute("DeviceModelResources", "2383", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Wochen", "2383");
            temp[9] = new ConstantLabelAttribute("DeviceModelResources", "2383", "44b98321-6038-4bbd-9134-78738a95d671", "Wochen", "2383");
            temp[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// Same as SI_EXT_D except for CDI middle number 0x193 and variable class 0x20000. The help
        /// and label keys "2384" are shared with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_INT_D_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
            temp[0] = new DeviceReadableWritableAttribute(true, false);
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            temp[2] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x193, 0x0);
            temp[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x20000));
            temp[4] = new ValueLengthConstraint(3);
            temp[5] = new ConstantU8DefaultAttribute(0);
            temp[6] = new ConstantU8MinAttribute(0);
            temp[7] = new ConstantU8MaxAttribute(0xFF);
            temp[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "2384", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Tage", "2384");
            temp[10] = new ConstantLabelAttribute("DeviceModelResources", "2384", "ef771a77-b6c7-4b1b-80be-1603785398ac", "Tage", "2384");
            temp[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// Same as SI_EXT_H except for CDI middle number 0x194 and class 0x20000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_INT_H_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
            temp[0] = new DeviceReadableWritableAttribute(true, false);
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            temp[2] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x194, 0x0);
            temp[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x20000));
            temp[4] = new ValueLengthConstraint(3);
            temp[5] = new ConstantU8DefaultAttribute(0);
            temp[6] = new ConstantU8MinAttribute(0);
            temp[7] = new ConstantU8MaxAttribute(0xFF);
            temp[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            temp[9] = new ConstantHelpAttribute("DeviceModelResources", "1097", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Stunden", "1097");
            temp[10] = new ConstantLabelAttribute("DeviceModelResources", "1097", "d84d4777-d961-4b0a-8de1-b7244077c8aa", "Stunden", "1097");
            temp[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// Same as SI_EXT_W except for CDI middle number 0x192 and class 0x20000. It likewise has
        /// 11 entries and no U32 maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_INT_W_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[11];
            temp[0] = new DeviceReadableWritableAttribute(true, false);
            temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            temp[2] = new CommunicationConfigCDIReadWriteAttribute(0x2, 0x192, 0x0);
            temp[3] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x20000));
            temp[4] = new ValueLengthConstraint(8);
            temp[5] = new ConstantU32DefaultAttribute(0);
            temp[6] = new ConstantU32MinAttribute(0);
            temp[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            temp[8] = new ConstantHelpAttribute("DeviceModelResources", "2383", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Wochen", "2383");
            temp[9] = new ConstantLabelAttribute("DeviceModelResources", "2383", "44b98321-6038-4bbd-9134-78738a95d671", "Wochen", "2383");
            temp[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
            return temp;
        }

        /// <summary>
        /// Opens a second template used by the SIM_MODE, SLF_ and SNTP methods. It starts with an
        /// IsLockedParameter dependency, uses an enumerated list with EDDEnumValidationRule, and
        /// uses DynamicLabelAttribute instead of ConstantLabelAttribute. It ends with a user-level
        /// validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIM_MODE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The first CDI number here is 0x1, against 0x2 in the SI_ sets, 0x38 in the SLF_ sets
            // and 0xB in the SNTP sets.
            temp[1] = new CommunicationConfigCDIReadWriteAttribute(0x1, 0xA, 0x0);
            temp[2] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x40));
            temp[3] = new ConstantU8DefaultAttribute(0);
            // Allowed values come from EN_OperationMode_List, and default 0 must be among them for
            // the enum check to pass.
            temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_OperationMode_List));
            temp[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help and label keys differ here ("541" and "920"), unlike the SI_ sets where
            // help and label share one key.
            temp[6] = new ConstantHelpAttribute("DeviceModelResources", "541", "0107ba65-020b-40a7-8fde-7fc8d5d925dd", "Normalbetrieb: Gerät zeichnet die angeschlossenen Messstellen auf.Simulation: anstelle der real angeschlossenen Messstellen werden die Signale simuliert (unter Berücksichtigung der aktuellen Geräteeinstellungen).", "541");
            temp[7] = new DynamicLabelAttribute("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920");
            // Every method in this template passes the same arguments: 0x80BF and the path string
            // "$.Parameters.P_FCACTLEV". Keep them in step if one changes.
            temp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return temp;
        }

        /// <summary>
        /// Follows the SIM_MODE template with one more entry, an IsDevice2_Visibility dependency,
        /// for 10 in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SLF_ON_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The pair 0x38/0x1 sits beside SLF_SAVE's 0x38/0x2, so the two parameters differ in
            // the middle number only.
            temp[1] = new CommunicationConfigCDIReadWriteAttribute(0x38, 0x1, 0x0);
            temp[2] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x40));
            temp[3] = new ConstantU8DefaultAttribute(0);
            // EN_OnOff_List supplies the choices, checked by EDDEnumValidationRule.
            temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_OnOff_List));
            temp[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            temp[6] = new ConstantHelpAttribute("DeviceModelResources", "5552", "fc0a1b0d-3908-44a8-a180-c69117ad86f4", "Überwachung einschalten. Hinweis: Anweisungen in der Bedienungsanleitung beachten.", "5552");
            temp[7] = new DynamicLabelAttribute("DeviceModelResources", "5551", "8c7f8d16-42ee-41e9-94c5-f2694b20f4a4", "Überwachen", "5551");
            temp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The extra IsDevice2_Visibility dependency is why this array is sized 10 rather than
            // 9.
            temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsDevice2_Visibility));
            return temp;
        }

        /// <summary>
        /// Same 10-entry layout as SLF_ON, with EN_SaveSelfCal_List as the choices, CDI pair
        /// 0x38/0x2, and keys "5554" for help and "5553" for label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SLF_SAVE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[10];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            temp[1] = new CommunicationConfigCDIReadWriteAttribute(0x38, 0x2, 0x0);
            temp[2] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x40));
            temp[3] = new ConstantU8DefaultAttribute(0);
            // Default 0 must be among the EN_SaveSelfCal_List values for the enum check to pass.
            temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SaveSelfCal_List));
            temp[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            temp[6] = new ConstantHelpAttribute("DeviceModelResources", "5554", "86797bb5-f029-410a-b4fa-0ba4c54549f1", "Gibt an wie oft eine erkannte Selbstkalibrierung gespeichert werden soll.", "5554");
            temp[7] = new DynamicLabelAttribute("DeviceModelResources", "5553", "2dc930b3-66e2-4549-a389-8d4e061525bc", "Ereignis speichern", "5553");
            temp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsDevice2_Visibility));
            return temp;
        }

        /// <summary>
        /// Uses the 9-entry SIM_MODE layout with no visibility dependency, so only
        /// IsLockedParameter and the user-level entry gate it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[9];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The CDI pair 0xB/0x14 is shared in its first number with SNTP_CHK (0xB/0x16).
            temp[1] = new CommunicationConfigCDIReadWriteAttribute(0xB, 0x14, 0x0);
            temp[2] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x40));
            temp[3] = new ConstantU8DefaultAttribute(0);
            // EN_YesNo_List is also the list used by SNTP_CHK.
            temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            temp[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            temp[6] = new ConstantHelpAttribute("DeviceModelResources", "4440", "f320fbfe-7dd5-4d3a-9e1f-5e2748ceccfc", "Wenn eingeschaltet, wird einmal am Tag eine Uhrzeitsynchronisation per SNTP durchgeführt.Achtung:Nur per Ethernet möglich.Port 123 muss in der Firewall freigeschaltet sein.Für die Genauigkeit des Zeitservers ist der Anwender/Netzwerkadministrator verantwortlich.", "4440");
            temp[7] = new DynamicLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "4398");
            temp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            return temp;
        }

        /// <summary>
        /// Builds the largest variant, with 12 entries. It keeps a constant label and class 0x20000
        /// like the SI_INT_ sets, and adds a post-edit action dependency, a visibility dependency
        /// and a second constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SNTP_CHK_Attributes()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[12];
            temp[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            temp[1] = new CommunicationConfigCDIReadWriteAttribute(0xB, 0x16, 0x0);
            // Class 0x20000 differs from SNTP's 0x40, although both use EN_YesNo_List and default
            // 0.
            temp[2] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(0x20000));
            temp[3] = new ConstantU8DefaultAttribute(0);
            temp[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
            temp[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            temp[6] = new ConstantHelpAttribute("DeviceModelResources", "4499", "8f20afa3-e3d2-46a3-b552-03cf3ff9d3d6", "Test der SNTP-Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "4499");
            // A ConstantLabelAttribute is used here, where the rest of this template uses
            // DynamicLabelAttribute.
            temp[7] = new ConstantLabelAttribute("DeviceModelResources", "4498", "81c0303c-2231-462b-9cae-d3ab33536afd", "Jetzt synchronisieren", "4498");
            temp[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // P_SNTP_CHK_PostEditAction and P_SNTP_CHK_Visibility are attached by type, like the
            // other dependencies. Both are specific to this parameter.
            temp[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SNTP_CHK_PostEditAction));
            temp[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SNTP_CHK_Visibility));
            // This is a second ConstraintAttribute in the same array, beside EDDEnumValidationRule
            // at index 5. The value is therefore checked against both the enum list and
            // P_SNTP_CHK_Check.
            temp[11] = new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SNTP_CHK_Check));
            return temp;
        }
    }

}
