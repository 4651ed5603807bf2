/*
 * Defines nested container classes that each hold one device parameter in a single public Value
 * data object, with the object's behaviour set by an array of decorator attributes. Each container
 * passes its private static factory method to the data object constructor as a delegate, and the
 * factory fills a fresh array on each call. Every array opens with the same three kinds of entry:
 * a lock dependency, a read/write communication attribute and a variable class. It then adds a
 * default, value checks, localized help and label text, a user-level rule and parameter-specific
 * dependencies or constraints. The containers share no state; they differ only in the arguments of
 * these attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds a free-text parameter in an EDDStringEUCDataObject, unlike the enumerated byte
        /// objects used by every other container in this file. Like the others, it nests inside the
        /// partial DatasetParameterContainer and derives from DataObjectContainerBase.
        /// </summary>
        public class P_RLY_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field initializer runs for each new container instance, so every instance gets
            /// its own data object. The method group converts to a delegate, which leaves the data
            /// object's constructor to decide when the attribute array is built.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(RLY_NAME_Attributes);
            
			/// <summary>
			/// Each call allocates and fills a new array, so two calls return distinct arrays.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_NAME_Attributes()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without raising 11 throws IndexOutOfRangeException, and raising it
				// without filling the new slot leaves a null entry at the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				// Index 0 in every factory in this file attaches a DependencyAttribute for the
				// same IsLockedParameter type.
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				// The two ushort values are the communication pair for this parameter, and
				// P_RLY_RMTE_Container uses the same first value 33 with 2 instead of 1. The
				// integer 7 is cast to the Placeholder enum, which C# allows whether or not 7 has
				// a named member.
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(33), (ushort)(1), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DIAG);
				// This 16 matches the upper bound of the {0,16} quantifier in the regex at index
				// 5, so the size limit and the character-count limit agree. Changing one without
				// the other lets them disagree.
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
				// The verbatim literal keeps both percent signs exactly as written in the default
				// text.
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Relay %%d");
				// The character class lists every permitted character explicitly, including the
				// space and several symbols. Inside the verbatim string, \x22 is the regex escape
				// for a double quote and \\ for a backslash. The entry at index 6 attaches the
				// StringRegexValidationMatchRule constraint type alongside this pattern.
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}");
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
				// The resource key "988" is both the second and the fifth argument, next to a GUID
				// and the German help text describing a freely settable name for the relay. The
				// label entry below follows the same five-argument pattern.
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "988", "da1c1616-12f2-4216-8392-ae551249d47a", "Frei einstellbare Bezeichnung für das Relais.", "988");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846");
				// Every factory in this file passes this same number and path string, so changing
				// the rule for one parameter means editing only its own entry.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// The parameter-specific P_RLY_NAME_Check constraint follows the regex constraint
				// at index 6, so two constraint types are attached to this parameter.
				emptyArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_NAME_Check));
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds a yes/no setting as an EDDEnumerated8DataObject whose list type is EN_YesNo_List.
        /// Its German label and help text concern whether the relay may be controlled remotely.
        /// </summary>
        public class P_RLY_RMTE_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(RLY_RMTE_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RLY_RMTE_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				// Shares the first communication value 33 with P_RLY_NAME_Container and uses 2 as
				// the second value where that container uses 1.
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(33), (ushort)(2), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DIAG);
				// Byte 0 is the default. EN_YesNo_List is attached as the list type at index 4,
				// and EDDEnumValidationRule as the constraint type at index 5.
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2094", "4184b43d-d34e-4f5e-a50f-382362ae5a7d", "Legen Sie fest, ob das Relais per Fernsteuerung (z.B. PC oder SMS) gesteuert werden darf.", "2094");
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2093", "f5a3d882-fbcc-4b19-9b07-cda2e0433aec", "Ferngesteuert", "2093");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Besides the shared lock dependency, this container adds its own
				// P_RLY_RMTE_Visibility dependency and, at index 10, its own P_RLY_RMTE_Check
				// constraint.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_RMTE_Visibility));
				emptyArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_RLY_RMTE_Check));
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds a simulation choice for an output, with list type EN_SIM_AO_List. The help text
        /// says the output value is chosen here, that choosing "ausgeschaltet" ends the simulation,
        /// and that the simulation stops automatically after 5 minutes.
        /// </summary>
        public class P_SIM_AO_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(SIM_AO_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIM_AO_Attributes()
			{
				// Twelve slots, because this container carries one more dependency than the
				// eleven-slot containers: both Online_Visibility and P_SIM_AO_ChoiceVisibility.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(216), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				// Unlike the DIAG class used by most containers here, this one combines
				// KOMMUNIKATION and VOLATILE with a bitwise OR, so the attribute receives both
				// values in one argument.
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.KOMMUNIKATION|global::CoDIA.Extension.EDDDataTypes.VariableClass.VOLATILE);
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SIM_AO_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3931", "8a6876ed-a2e9-4187-b8ed-df8bf657d0e3", "Wählen Sie den Wert, der ausgegeben werden soll.Wählen Sie \"ausgeschaltet\" um die Simulation zu beenden.Hinweis: Die Simulation wird nach 5 Minuten automatisch beendet.", "3931");
				// Label key "922" and its GUID are identical in P_SIM_RLY_Container, so both
				// simulation parameters point at one shared "Simulation" label resource. Changing
				// that resource changes both.
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "922");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
				// This DependencyAttribute uses the overload that takes a second argument, the
				// same Placeholder cast of 7 as in the communication attribute. The
				// Online_Visibility entry above uses the one-argument form.
				emptyArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SIM_AO_ChoiceVisibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SIM_AO_Check));
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds a relay simulation choice with list type EN_SIM_Relay_List. Its help text
        /// describes manually activating the selected relay, again stopping automatically after 5
        /// minutes.
        /// </summary>
        public class P_SIM_RLY_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(SIM_RLY_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIM_RLY_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				// The second value 215 sits next to 216 in P_SIM_AO_Container, and both use first
				// value 5.
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(5), (ushort)(215), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				// Same KOMMUNIKATION and VOLATILE combination as P_SIM_AO_Container. These are the
				// only two containers in this file that do not use DIAG.
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.KOMMUNIKATION|global::CoDIA.Extension.EDDDataTypes.VariableClass.VOLATILE);
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SIM_Relay_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3932", "bd3fa056-fcb5-4995-b9ad-10bd00d05f7b", "Manuelles Aktivieren des gewählten Relais.Hinweis: Die Simulation wird nach 5 Minuten automatisch beendet", "3932");
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "922");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Depends on Online_Visibility like P_SIM_AO_Container but has no
				// choice-visibility dependency, which is why its array has eleven slots instead of
				// twelve.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));
				emptyArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_SIM_RLY_Check));
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds the storage cycle for a group in its normal state, with list type
        /// EN_StorageCycle_List. The help text notes that this cycle is independent of the
        /// measured-value display.
        /// </summary>
        public class P_STD_CYCL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(STD_CYCL_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CYCL_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(46), (ushort)(1), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DIAG);
				// The default here is 11, while every other enumerated container in this file
				// defaults to 0. It is a raw byte, and nothing in this file ties it to a named
				// entry of the list type at index 4.
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(11));
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_StorageCycle_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2048", "148951a1-a651-46a3-a3d9-5922be9b795d", "Legen Sie den Speicherzyklus fest, mit dem diese Gruppe im Normalzustand (siehe auch Grenzwert / Speicherzyklus) gespeichert werden soll.Hinweis: Der Speicherzyklus ist unabhängig von der Messwertanzeige (siehe Bedienungsanleitung).", "2048");
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", "Speicherzyklus", "1039");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Attaches P_STD_CYCL_ChoiceVisibility in the one-argument form, without the
				// Placeholder cast that P_SIM_AO_ChoiceVisibility receives.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_STD_CYCL_ChoiceVisibility));
				emptyArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_STD_CYCL_Check));
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds a yes/no choice from EN_YesNo_List. Per its help text, "nein" stops calling
        /// further phone numbers after a successful call, and "ja" calls every number set for the
        /// channel on Tele-Alarm.
        /// </summary>
        public class P_TA_ALLAL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TA_ALLAL_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_ALLAL_Attributes()
			{
				// Ten slots: after the user-level entry this factory adds only one dependency and
				// attaches no parameter-specific check constraint, unlike the relay and simulation
				// containers.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				// P_TA_AUSL, P_TA_ALLAL and P_TA_AUSLB share first value 51, with second values
				// 200, 201 and 202 respectively.
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(201), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DIAG);
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3431", "dfdd077c-9bdf-4040-a2e9-72c543cc9330", "\"nein\": Nach einem erfolgreichen Anruf werden für den Alarm keine weiteren Telefonnummern mehr angerufen.\"ja\": Es werden bei Tele-Alarm alle für den Kanal eingestellten Telefonnummern angerufen.", "3431");
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2159", "d3aad5a1-87e7-4764-8b72-db1d653b173b", "An alle Empfänger senden", "2159");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// This visibility dependency takes the Placeholder argument, as does the one in
				// P_TA_AUSLB_Container.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_TA_ALLAL_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds which limit or channel triggers the alarm, with list type EN_AppChannels_List. It
        /// is the only container here with a choice-text dependency.
        /// </summary>
        public class P_TA_AUSL_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TA_AUSL_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_AUSL_Attributes()
			{
				// Twelve slots hold three trailing dependencies and no check constraint, so the
				// size must drop if one of them is removed.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(200), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DIAG);
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_AppChannels_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2158", "72a273af-2f92-4179-91ee-dc0fb8ba0487", "Legen Sie fest, welcher Grenzwert oder Kanal die Alarmierung steuert.", "2158");
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2157", "fed9be9b-becb-4a07-90eb-68cca129c4af", "Auslösung", "2157");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// IsDevice2_Visibility, P_TA_AUSL_ChoiceVisibility and P_TA_AUSL_ChoiceText are
				// attached as three separate DependencyAttribute entries, each in the one-argument
				// form.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsDevice2_Visibility));
				emptyArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_TA_AUSL_ChoiceVisibility));
				emptyArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_TA_AUSL_ChoiceText));
				return emptyArray;
			}
        }

        /// <summary>
        /// Holds whether alarming happens when the digital input switches on (L-&gt;H) or off
        /// (H-&gt;L), with list type EN_TA_ReleaseBy_List.
        /// </summary>
        public class P_TA_AUSLB_Container : DataObjectContainerBase
        {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TA_AUSLB_Attributes);
            
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TA_AUSLB_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] emptyArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				emptyArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
				emptyArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(51), (ushort)(202), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				emptyArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DIAG);
				emptyArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
				// This list type differs from the yes/no list in P_TA_ALLAL_Container, although
				// both default to byte 0.
				emptyArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_TA_ReleaseBy_List));
				emptyArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				emptyArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1005", "850f4b02-d627-4abc-9099-e36b541b59bd", "Alarmierung bei Einschalten (L->H) oder Ausschalten (H->L) des Digitaleingangs.", "1005");
				emptyArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1098", "e8f853e2-069d-4c39-8cd5-b4c6ba636712", "Auslösung bei", "1098");
				emptyArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
				// Fills index 9, the last slot of the ten-slot array. Like P_TA_ALLAL_Container,
				// this one ends on a visibility dependency rather than a check constraint.
				emptyArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_TA_AUSLB_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				return emptyArray;
			}
        }
    }
}
