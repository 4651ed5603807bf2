/*
 * Defines eight limit parameters as nested containers inside the partial
 * DatasetParameterContainer. Each container holds one Value data object, and that object is
 * described by the attribute list its static factory returns. The factory reaches the data object
 * as an AttributesProvider delegate. Every list carries a CDI read/write address with first
 * argument 45 and Placeholders.SubIndex7, a default, a validation constraint, label and help
 * resources, the same user-level rule on "$.Parameters.P_FCACTLEV", and a visibility dependency.
 * The containers share no fields, so changing one parameter means editing only its own factory.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
/// <summary>
/// Text parameter of at most six characters. Unlike the other seven containers, it has no
/// IsLockedParameter dependency, uses VariableClass.Local instead of Corrective, and attaches its
/// visibility dependency without the SubIndex7 placeholder or the empty string array.
/// </summary>
public class P_LMT_DIM_Container : DataObjectContainerBase {
		/// <summary>
		/// The field initializer runs before the empty constructor body, so Value already exists
		/// when construction finishes. The provider is a method-group delegate to
		/// LMT_DIM_Attributes.
		/// </summary>
		public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(
			new DataObjectBase.AttributesProvider(LMT_DIM_Attributes)
		  );
		
		public P_LMT_DIM_Container () {
		}

		/// <summary>
		/// Builds a new array on each call. The regex quantifier {0,6} mirrors
		/// EDDStringSizeAttribute(6), so both numbers must change together. The empty default
		/// satisfies the 0 lower bound. The regex is paired with the StringRegexValidationMatchRule
		/// constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_DIM_Attributes() {
		  // In each help and label attribute, the last argument repeats the second one. Keep them
		  // equal when editing a resource key.
		  return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigCDIReadWriteAttribute(45, 2, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Local),
			new EDDStringSizeAttribute(6),
			new ConstantStringDefaultAttribute(""),
			new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new ConstantHelpAttribute("DeviceModelResources", "3034", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Einheit", "3034"),
			new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_DIM_Visibility)),
		  };
		}
    }

/// <summary>
/// Enumerated output selector whose choices are named by EN_DigitalOutput_List and validated
/// through EDDEnumValidationRule. Its default is 0.
/// </summary>
public class P_LMT_DO_Container : DataObjectContainerBase {
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(LMT_DO_Attributes)
		  );
		
		public P_LMT_DO_Container () {
		}

		/// <summary>
		/// This is the longest list here. Besides the lock and visibility dependencies, it adds
		/// choice-visibility and choice-text dependencies, plus its own P_LMT_DO_Check constraint
		/// alongside the generic enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_DO_Attributes() {
		  // The CDI address differs from its siblings only in the second argument, 6. Across the
		  // eight containers these values are 2, 6, 11, 4, 13, 15, 7 and 16, all distinct, so a
		  // new parameter needs an unused one.
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 6, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "3882", "3651d3de-77df-4f81-a63c-0907b2521155", "Schaltet im Grenzwertzustand den entsprechenden Ausgang.", "3882"),
			new ConstantLabelAttribute("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", "Schaltet", "3881"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_DO_Visibility), Placeholders.SubIndex7, new string[0]),
			new DependencyAttribute(typeof(P_LMT_DO_ChoiceVisibility)),
			new ConstraintAttribute(typeof(P_LMT_DO_Check)),
			new DependencyAttribute(typeof(P_LMT_DO_ChoiceText)),
		  };
		}
    }

/// <summary>
/// Yes/no switch from EN_YesNo_List, default 0. Its German help text describes appending the
/// violation duration to the limit-off message.
/// </summary>
public class P_LMT_DURA_Container : DataObjectContainerBase {
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(LMT_DURA_Attributes)
		  );
		
		public P_LMT_DURA_Container () {
		}

		/// <summary>
		/// Same shape as the P_LMT_LINE list apart from CDI second argument 11 and the help and
		/// label keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_DURA_Attributes() {
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 11, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "5349", "23745b29-a1bc-41e3-a9bb-4f994da4af7e", "Es kann die Dauer der Grenzwertverletzung erfasst werden. Die Dauer wird an den Grenzwert „Aus“ Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Grenzwert verletzt war und nach dem Netz ein immer noch verletzt ist, läuft die Dauer weiter.", "5349"),
			new ConstantLabelAttribute("DeviceModelResources", "2039", "5fe1b757-b152-46d3-b035-5a79237b4428", "Dauer GW ein erfassen", "2039"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_DURA_Visibility), Placeholders.SubIndex7, new string[0]),
		  };
		}
    }

/// <summary>
/// Absolute hysteresis stored as a KFloat32 with ValueLengthConstraint(8).
/// </summary>
public class P_LMT_HYST_Container : DataObjectContainerBase {
		/// <summary>
		/// The value is checked by KFloat32MinMaxRule. This list sets only a minimum of 0, and no
		/// maximum attribute appears, so a change that needs an upper bound must add one here.
		/// </summary>
		public KFloat32DataObject Value = new KFloat32DataObject(
			new DataObjectBase.AttributesProvider(LMT_HYST_Attributes)
		  );
		
		public P_LMT_HYST_Container () {
		}

		/// <summary>
		/// The unit text depends on CalculateKFloatUnitText with the path
		/// "$.Parameters.P_LMT_DIM[{0}].Value", which ties this hysteresis to the P_LMT_DIM text
		/// parameter. The link rests on a string, so renaming P_LMT_DIM or its Value field breaks
		/// it without any compiler error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_HYST_Attributes() {
		  // DynamicUnitAttribute appears next to that dependency instead of a constant unit, so
		  // the unit follows whatever the dependency supplies.
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 4, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new ValueLengthConstraint(8),
			new ConstantKFloat32DefaultAttribute(0, 0),
			new ConstantKFloat32MinAttribute(0),
			new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
			new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.SubIndex7, "$.Parameters.P_LMT_DIM[{0}].Value"),
			new DynamicUnitAttribute(),
			new ConstantHelpAttribute("DeviceModelResources", "490", "d53de76f-2932-4b2f-b41b-0b6fba380054", "Der Grenzwertzustand wird erst wieder aufgehoben, wenn sich das Signal mindestens um den eingestellten Wert wieder im Normalbereich befindet.", "490"),
			new ConstantLabelAttribute("DeviceModelResources", "1459", "0876b6c1-91cf-4d3a-ba7b-9c95b0369d81", "Hysterese (abs.)", "1459"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_HYST_Visibility), Placeholders.SubIndex7, new string[0]),
		  };
		}
    }

/// <summary>
/// Yes/no choice on drawing the limit as a guide line, default 0. It differs from
/// P_LMT_DURA_Container only in CDI second argument 13 and its resource keys.
/// </summary>
public class P_LMT_LINE_Container : DataObjectContainerBase {
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(LMT_LINE_Attributes)
		  );
		
		public P_LMT_LINE_Container () {
		}

		private static DataObjectDecoratorAttributeBase[] LMT_LINE_Attributes() {
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 13, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "4396", "7f6ef6ed-e6ff-4476-b839-903216738ea3", "Es kann festgelegt werden, ob dieser Grenzwert als Hilfslinie (in der Farbe des Kanals) in die Grafik eingeblendet werden soll.", "4396"),
			new ConstantLabelAttribute("DeviceModelResources", "2047", "b7a8af40-b27d-4885-b1ad-592bbb7c52b6", "Hilfslinie zeichnen", "2047"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_LINE_Visibility), Placeholders.SubIndex7, new string[0]),
		  };
		}
    }

/// <summary>
/// Name text of at most 16 characters. The regex {0,16} mirrors EDDStringSizeAttribute(16).
/// </summary>
public class P_LMT_NAME_Container : DataObjectContainerBase {
		public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(
			new DataObjectBase.AttributesProvider(LMT_NAME_Attributes)
		  );
		
		public P_LMT_NAME_Container () {
		}

		/// <summary>
		/// For example, the default "Limit %%d" has nine characters, all inside the allowed class
		/// (letters, space, %), so it passes the regex. After that rule, the list adds a second
		/// constraint, P_LMT_NAME_Check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_NAME_Attributes() {
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 15, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new EDDStringSizeAttribute(16),
			new ConstantStringDefaultAttribute("Limit %%d"),
			new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new ConstantHelpAttribute("DeviceModelResources", "2556", "f06f4427-0856-4847-9e66-dfcaef4d5055", "Bezeichnung des Grenzwerts zur Identifikation.", "2556"),
			new ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_NAME_Visibility), Placeholders.SubIndex7, new string[0]),
			new ConstraintAttribute(typeof(P_LMT_NAME_Check)),
		  };
		}
    }

/// <summary>
/// Acknowledgement mode chosen from EN_LimitMsg_List, default 0. The German help text contrasts the
/// unacknowledged case, with only a red-highlighted tag, against the acknowledged case, which shows
/// a message that must be confirmed.
/// </summary>
public class P_LMT_QMSG_Container : DataObjectContainerBase {
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(LMT_QMSG_Attributes)
		  );
		
		public P_LMT_QMSG_Container () {
		}

		/// <summary>
		/// Apart from CDI second argument 7 and its resources, this list matches the other
		/// enumerated containers: lock dependency first, Corrective class, U8 default 0 and the
		/// enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_QMSG_Attributes() {
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 7, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "5566", "daef8a80-43c9-4a9a-873b-5a87d0417d57", "\"nicht quittieren\": Alarmfall wird durch rot hinterlegte Messstellenbezeichnung signalisiert (es wird keine Meldung ausgegeben).\"quittieren\": im Alarmfall wird zusätzlich eine Meldung angezeigt, die dann quittiert werden muss.Hinweis: bei der Variante DIN rail kann die Meldung nur per Webserver quittiert werden!", "5566"),
			new ConstantLabelAttribute("DeviceModelResources", "835", "f8f0fb4c-71fa-4bca-b186-ecbacd34ee30", "GW-Meldungen", "835"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_QMSG_Visibility), Placeholders.SubIndex7, new string[0]),
		  };
		}
    }

/// <summary>
/// Relay-reset behaviour chosen from EN_LimitResetRelay_List, default 0. The help text describes
/// three reset modes tied to limit violation and message acknowledgement.
/// </summary>
public class P_LMT_ROFF_Container : DataObjectContainerBase {
		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
			new DataObjectBase.AttributesProvider(LMT_ROFF_Attributes)
		  );
		
		public P_LMT_ROFF_Container () {
		}

		/// <summary>
		/// Uses CDI second argument 16, the highest in this set. The visibility dependency is
		/// attached with SubIndex7 and an empty string array, as in the other locked parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LMT_ROFF_Attributes() {
		  return new DataObjectDecoratorAttributeBase[] {
			new DependencyAttribute(typeof(IsLockedParameter)),
			new CommunicationConfigCDIReadWriteAttribute(45, 16, Placeholders.SubIndex7),
			new ConstantEDDVariableClassAttribute(VariableClass.Corrective),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitResetRelay_List)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantHelpAttribute("DeviceModelResources", "4651", "f51ad63a-385c-454f-9360-77a9ff9d3e36", "Wenn GW nicht mehr verletzt:Das Relais bleibt so lange geschaltet, wie der Grenzwert verletzt ist.Nach Meldungsquittierung:Selbst wenn der Grenzwert nicht mehr verletzt ist, bleibt das Relais geschaltet, bis die Meldung quittiert wurde.Wenn der Grenzwert zur Zeit der Quittierung immer noch verletzt ist, bleibt das Relais weiterhin geschaltet, bis der Grenzwert nicht mehr verletzt ist.Bis zur Meldungsquittierung:Das Relais bleibt solange geschaltet, bis die Meldung quittiert wurde oder der Grenzwert nicht mehr verletzt ist.", "4651"),
			new ConstantLabelAttribute("DeviceModelResources", "2041", "0f1d049d-348a-47df-a883-a8eca7df2183", "Relais zurücksetzen", "2041"),
			new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
			new DependencyAttribute(typeof(P_LMT_ROFF_Visibility), Placeholders.SubIndex7, new string[0]),
		  };
		}
    }

    }
}
