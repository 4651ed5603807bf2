/*
 * Declares seven nested parameter containers inside the partial DatasetParameterContainer, each
 * deriving from DataObjectContainerBase and holding one public Value data object. Six of them hold
 * an 8-bit enumerated value and one holds a KFloat64 value. Each Value is built with an
 * AttributesProvider delegate that points at a private static method in its own container. That
 * method fills and returns a fixed-size array of decorator attributes. The arrays mostly share one
 * order: the lock dependency, a CDI read-write mapping whose first argument is 40, variable class,
 * default, list or range rules, help and label resources, a user-level validity check tied to
 * $.Parameters.P_FCACTLEV, and then the dependencies and constraints belonging to that parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Start of Generated Code


        /// <summary>
        /// Holds the relay-switching choice. The field initializer gives every container instance
        /// its own Value object, and that object's decorators come from M_RELY_Attributes through
        /// the provider delegate.
        /// </summary>
        public class P_M_RELY_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Schaltet Relais[/b]  Schaltet das entsprechende Relais wenn das Ergebnis Low bzw. High ist.&lt;br/&gt;&lt;b&gt;Anschlusshinweise in der Bedienungsanleitung beachten!&lt;/b&gt;" />
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_RELY_Attributes));

      
      
        /// <summary>
        /// Returns a new 13-element array on each call. The declared length must change together
        /// with the index assignments: too long leaves trailing null entries, and too short throws
        /// IndexOutOfRangeException. The CDI mapping is (40, 7), the default is 0, and values are
        /// restricted to EN_DigitalOutput_List through EDDEnumValidationRule. The help text is the
        /// layout description with the bold and line-break markup removed. Only this container adds
        /// a second constraint of its own, P_M_RELY_Check, alongside choice-visibility and
        /// choice-text dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_RELY_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 7, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);        result[3] = new ConstantU8DefaultAttribute((byte)0);        result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List));        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));        result[6] = new ConstantHelpAttribute("DeviceModelResources", "5347", "6d64a093-87c5-431c-ae30-cac19017aee0", "Schaltet das entsprechende Relais wenn das Ergebnis Low bzw. High ist.Anschlusshinweise in der Bedienungsanleitung beachten!", "5347");        result[7] = new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072");        result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[9] = new DependencyAttribute(typeof(P_M_RELY_Visibility), (Placeholder)7, new string[0]);        result[10] = new DependencyAttribute(typeof(P_M_RELY_ChoiceVisibility));        result[11] = new ConstraintAttribute(typeof(P_M_RELY_Check));        result[12] = new DependencyAttribute(typeof(P_M_RELY_ChoiceText));        return result;      }
        }

        /// <summary>
        /// Holds the choice of result data type for the calculation, again as an 8-bit enumerated
        /// Value whose decorators come from M_RESULT_Attributes.
        /// </summary>
        public class P_M_RESULT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Ergebnis ist[/b]  Legen Sie fest, welchen Datentyp die Berechung liefert. Diese Einstellung wirkt sich auf die Speicherung und Darstellung des Kanals aus." />
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_RESULT_Attributes));

      
      
        /// <summary>
        /// Builds 12 entries with CDI mapping (40, 3), default 0, and values drawn from
        /// EN_MathResult_List. Only this container has a PostEditAction dependency, and it sits
        /// before the visibility dependency at index 10. After those comes a choice-visibility
        /// dependency but no choice-text dependency, so the count stops at 12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_RESULT_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 3, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);        result[3] = new ConstantU8DefaultAttribute((byte)0);        result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MathResult_List));        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));        result[6] = new ConstantHelpAttribute("DeviceModelResources", "5185", "7a0bdfdd-e15d-44e7-8e91-a6bf2cf1ca72", "Legen Sie fest, welchen Datentyp die Berechung liefert. Diese Einstellung wirkt sich auf die Speicherung und Darstellung des Kanals aus.", "5185");        result[7] = new ConstantLabelAttribute("DeviceModelResources", "1996", "cc5057dc-67cf-47ae-814e-734481798391", "Ergebnis ist", "1996");        result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[9] = new DependencyAttribute(typeof(P_M_RESULT_PostEditAction), (Placeholder)7, new string[0]);        result[10] = new DependencyAttribute(typeof(P_M_RESULT_Visibility), (Placeholder)7, new string[0]);        result[11] = new DependencyAttribute(typeof(P_M_RESULT_ChoiceVisibility));        return result;      }
        }

        /// <summary>
        /// Holds the message-window setting as an 8-bit enumerated Value whose decorators come from
        /// M_SHWMSG_Attributes.
        /// </summary>
        public class P_M_SHWMSG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Meldungsfenster[/b]  &quot;nicht quittieren&quot;: es wird keine Meldung ausgegeben, wenn sich der Zustand des Mathematikkanals ändert.&lt;br/&gt;&quot;quittieren&quot;: es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.&lt;br/&gt;&lt;span style=&quot;text-decoration: underline&quot;&gt;Hinweis&lt;/span&gt;: bei der Variante DIN rail kann die Meldung nur per Webserver quittiert werden!" />
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_SHWMSG_Attributes));

      
      
        /// <summary>
        /// Builds the shortest list with 10 entries: CDI mapping (40, 18), default 0, and
        /// EN_LimitMsg_List checked by EDDEnumValidationRule. The only parameter-specific
        /// dependency is visibility, so there are no choice filters here. The help string holds the
        /// description's quoted option names as escaped quotes (\"), and the line breaks and
        /// underline span are dropped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SHWMSG_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 18, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);        result[3] = new ConstantU8DefaultAttribute((byte)0);        result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List));        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));        result[6] = new ConstantHelpAttribute("DeviceModelResources", "5565", "828d4d00-488b-4e90-8268-5395463b199b", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn sich der Zustand des Mathematikkanals ändert.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.Hinweis: bei der Variante DIN rail kann die Meldung nur per Webserver quittiert werden!", "5565");        result[7] = new ConstantLabelAttribute("DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225");        result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[9] = new DependencyAttribute(typeof(P_M_SHWMSG_Visibility), (Placeholder)7, new string[0]);        return result;      }
        }

        /// <summary>
        /// Holds the setting that decides whether state changes are stored in the event log, as an
        /// 8-bit enumerated Value built from M_STORE_Attributes.
        /// </summary>
        public class P_M_STORE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Meldung speichern[/b]  Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf." />
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_STORE_Attributes));

      
      
        /// <summary>
        /// Builds 10 entries like the message-window container, but with CDI mapping (40, 10) and
        /// EN_SaveMsg_List. It is the only enumerated container whose ConstantU8DefaultAttribute is
        /// 1 rather than 0, so a fresh value starts at the list entry for 1 instead of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_STORE_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 10, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);        result[3] = new ConstantU8DefaultAttribute((byte)1);        result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveMsg_List));        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));        result[6] = new ConstantHelpAttribute("DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071");        result[7] = new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036");        result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[9] = new DependencyAttribute(typeof(P_M_STORE_Visibility), (Placeholder)7, new string[0]);        return result;      }
        }

        /// <summary>
        /// Holds the input selection for the warmer side's temperature as an 8-bit enumerated Value
        /// whose decorators come from M_TEMP1_Attributes.
        /// </summary>
        public class P_M_TEMP1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Temperatur[/b]  Bitte Temperatureingang zur Messung der warmen Seite (bzw. Temperatur in der Dampfleitung) auswählen.&lt;br/&gt;Bei Dampfanwendungen wird bei Auswahl von &quot;ausgeschaltet&quot; der Sattdampfzustand aufgrund des Drucks berechnet." />
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_TEMP1_Attributes));

      
      
        /// <summary>
        /// Builds 13 entries with CDI mapping (40, 106), default 0, and EN_AppChannels_List, the
        /// same list P_M_TEMP2 uses. In place of ConstantLabelAttribute it uses
        /// DynamicLabelAttribute, paired with the P_M_TEMP1_DynamicLabel dependency at index 11, so
        /// the label is handled through that dependency type rather than fixed. Choice-visibility
        /// and choice-text dependencies follow the visibility one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_TEMP1_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 106, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);        result[3] = new ConstantU8DefaultAttribute((byte)0);        result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));        result[6] = new ConstantHelpAttribute("DeviceModelResources", "2866", "e63f1f7d-3220-4a74-beac-d592aa513b50", "Bitte Temperatureingang zur Messung der warmen Seite (bzw. Temperatur in der Dampfleitung) auswählen.Bei Dampfanwendungen wird bei Auswahl von \"ausgeschaltet\" der Sattdampfzustand aufgrund des Drucks berechnet.", "2866");        result[7] = new DynamicLabelAttribute("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718");        result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[9] = new DependencyAttribute(typeof(P_M_TEMP1_Visibility), (Placeholder)7, new string[0]);        result[10] = new DependencyAttribute(typeof(P_M_TEMP1_ChoiceVisibility));        result[11] = new DependencyAttribute(typeof(P_M_TEMP1_DynamicLabel), (Placeholder)7, new string[0]);        result[12] = new DependencyAttribute(typeof(P_M_TEMP1_ChoiceText));        return result;      }
        }

        /// <summary>
        /// Holds the input selection for the colder side's temperature. Its structure mirrors
        /// P_M_TEMP1_Container, and its decorators come from M_TEMP2_Attributes.
        /// </summary>
        public class P_M_TEMP2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Temperatur[/b]  Bitte Temperatureingang zur Messung der kälteren Seite (bzw. Temperatur in der Kondensatleitung) auswählen." />
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(M_TEMP2_Attributes));

      
      
        /// <summary>
        /// Matches M_TEMP1_Attributes entry for entry except for the CDI mapping (40, 107), the
        /// help resource key 2871, and the P_M_TEMP2-named dependency types. The label resource key
        /// 718 and its GUID are the same as in TEMP1, so both parameters start from the same
        /// "Temperatur" label text and rely on their DynamicLabel dependencies to differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_TEMP2_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 107, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)64);        result[3] = new ConstantU8DefaultAttribute((byte)0);        result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));        result[6] = new ConstantHelpAttribute("DeviceModelResources", "2871", "080e8f47-945c-4906-8f4e-54c63215ea5d", "Bitte Temperatureingang zur Messung der kälteren Seite (bzw. Temperatur in der Kondensatleitung) auswählen.", "2871");        result[7] = new DynamicLabelAttribute("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "718");        result[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[9] = new DependencyAttribute(typeof(P_M_TEMP2_Visibility), (Placeholder)7, new string[0]);        result[10] = new DependencyAttribute(typeof(P_M_TEMP2_ChoiceVisibility));        result[11] = new DependencyAttribute(typeof(P_M_TEMP2_DynamicLabel), (Placeholder)7, new string[0]);        result[12] = new DependencyAttribute(typeof(P_M_TEMP2_ChoiceText));        return result;      }
        }

        /// <summary>
        /// Holds the preset for the total counter. It is the only container here whose Value is a
        /// KFloat64DataObject instead of an enumerated one, so list validation is replaced by range
        /// and length rules.
        /// </summary>
        public class P_M_TOTAL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
                  /// <SetElementLayout description="[b]Gesamtzähler[/b]  Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung." />
        public KFloat64DataObject Value = new KFloat64DataObject(new DataObjectBase.AttributesProvider(M_TOTAL_Attributes));

      
      
        /// <summary>
        /// Builds 13 entries in an order that differs from the enumerated containers. Variable
        /// class is 131072 instead of 64, followed by NotPrintableAttribute and a
        /// ValueLengthConstraint of 15. The default is ConstantKFloat64DefaultAttribute(0.0, 0),
        /// checked by KFloat64MinMaxRule. The unit comes from CalculateKFloatUnitText together with
        /// DynamicUnitAttribute. The unit path "$.Parameters.P_M_DIM[{0}].Value" holds a
        /// composite-format slot: if 3 is substituted for {0}, it reads
        /// "$.Parameters.P_M_DIM[3].Value", so each total takes its unit from the P_M_DIM entry
        /// with the matching index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_TOTAL_Attributes()      {        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];        result[0] = new DependencyAttribute(typeof(IsLockedParameter));        result[1] = new CommunicationConfigCDIReadWriteAttribute(40, 14, (Placeholder)7);        result[2] = new ConstantEDDVariableClassAttribute((VariableClass)131072);        result[3] = new NotPrintableAttribute();        result[4] = new ValueLengthConstraint(15u);        result[5] = new ConstantKFloat64DefaultAttribute(0.0, (byte)0);        result[6] = new ConstraintAttribute(typeof(KFloat64MinMaxRule));        result[7] = new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, new string[] { "$.Parameters.P_M_DIM[{0}].Value" });        result[8] = new DynamicUnitAttribute();        result[9] = new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985");        result[10] = new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395");        result[11] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");        result[12] = new DependencyAttribute(typeof(P_M_TOTAL_Visibility), (Placeholder)7, new string[0]);        return result;      }
        }

        #endregion

    }

}
