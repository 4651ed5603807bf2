/*
 * Declares, inside the partial DatasetParameterContainer, one nested container per limit
 * parameter: DIM, DO, DURA, HYST, LINE, NAME, QMSG and ROFF. Each container pairs a private static
 * factory, which returns an array of decorator attributes, with a public Value data object built
 * from that factory. The attributes set CDI read/write addressing, the variable class, defaults,
 * validation constraints, label and help resources, a user-level validity check against
 * P_FCACTLEV, and dependency rules for locking and visibility. HYST links to DIM through a
 * parameter path so that its unit text comes from the DIM string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable 1591
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Holds the DIM string; HYST's unit text is computed from this value. Unlike the other
		/// containers here, its attributes include no IsLockedParameter dependency, and its
		/// visibility dependency takes no Placeholder._ argument.
		/// </summary>
		public class P_LMT_DIM_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] LMT_DIM_Attributes()
			{
				// All containers use 45 as the first CDI argument; the second argument (2 here) is
				// the one that differs per parameter, so it must stay unique among these entries.
				// The regex is a character class with quantifier {0,6}, matching
				// EDDStringSizeAttribute(6), and the empty default fits its zero-length lower
				// bound. The StringRegexValidationMatchRule constraint applies the regex, so
				// changing the size means editing both the size attribute and the quantifier.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(45, 2, Placeholder._), 
					new ConstantEDDVariableClassAttribute(VariableClass.Local), 
					new EDDStringSizeAttribute(6), 
					new ConstantStringDefaultAttribute(""), 
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz"+
						"0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"), 
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "3034", "0da39c2a-4126-455c-90ee-328d886ad1ac", @"Einheit", "3034"), 
					new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", @"Einheit", "3034"), 
					new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_LMT_DIM_Visibility))
				};
			}
			/// <summary>
			/// Passes the static factory as a method group, not a prebuilt array, so the attribute
			/// list comes from calling LMT_DIM_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_DIM_Attributes);
		} 

		/// <summary>
		/// The DO parameter is an 8-bit enumerated selection whose choices come from
		/// EN_DigitalOutput_List. It carries more rule types than its siblings, adding choice
		/// visibility, choice text and a P_LMT_DO_Check constraint.
		/// </summary>
		public class P_LMT_DO_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] LMT_DO_Attributes()
			{
				// EDDEnumValidationRule checks the stored byte against the list type, and
				// P_LMT_DO_Check is a second constraint on the same value. Only the plain
				// visibility dependency receives Placeholder._; the choice-visibility and
				// choice-text dependencies are declared without it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)), 
					new CommunicationConfigCDIReadWriteAttribute(45, 6, Placeholder._), 
					new ConstantEDDVariableClassAttribute(VariableClass.Output), 
            		new ConstantU8DefaultAttribute(0x00), 
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantHelpAttribute("DeviceModelResources", "3882", "3651d3de-77df-4f81-a63c-0907b2521155", @"Schaltet im Grenzwertzustand den entsprechenden Ausgang.", "3882"), 
					new ConstantLabelAttribute("DeviceModelResources", "3881", "f60a997c-99d2-4fe3-8aea-344b82d82add", @"Schaltet", "3881"), 
					new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
					new DependencyAttribute(typeof(P_LMT_DO_Visibility), Placeholder._), 
					new DependencyAttribute(typeof(P_LMT_DO_ChoiceVisibility)), 
					new ConstraintAttribute(typeof(P_LMT_DO_Check)), 
					new DependencyAttribute(typeof(P_LMT_DO_ChoiceText))
				};
			}
			/// <summary>
			/// The enumerated object holds a single byte, and ConstantU8DefaultAttribute sets its
			/// default to 0x00.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_DO_Attributes);
		} 

			/// <summary>
			/// Yes/no switch stored as an enumerated byte with default 0x00; the list comes from
			/// EN_YesNo_List.
			/// </summary>
			public class P_LMT_DURA_Container : DataObjectContainerBase
			{
				private static DataObjectDecoratorAttributeBase[] LMT_DURA_Attributes()
				{
					// The second CDI argument is 11. Apart from the list type, the attribute set
					// matches LINE's: a lock dependency, Output class, enum validation and a
					// visibility dependency with Placeholder._.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)), 
						new CommunicationConfigCDIReadWriteAttribute(45, 11, Placeholder._), 
						new ConstantEDDVariableClassAttribute(VariableClass.Output), 
						new ConstantU8DefaultAttribute(0x00), 
						new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantHelpAttribute("DeviceModelResources", "5349", "23745b29-a1bc-41e3-a9bb-4f994da4af7e", @"Es kann die Dauer der Grenzwertverletzung erfasst werden. Die Dauer wird an den Grenzwert „Aus“ Meldetext angehängt (Format: <hhhh>h<mm>:<ss>).Netzausfall-Zeiten fließen nicht in die Dauer ein. Wenn vor dem Netzausfall der Grenzwert verletzt war und nach dem Netz ein immer noch verletzt ist, läuft die Dauer weiter.", "5349"), 
						new ConstantLabelAttribute("DeviceModelResources", "2039", "5fe1b757-b152-46d3-b035-5a79237b4428", @"Dauer GW ein erfassen", "2039"), 
						new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
						new DependencyAttribute(typeof(P_LMT_DURA_Visibility), Placeholder._)
					};
				}
				public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_DURA_Attributes);
			} 

			/// <summary>
			/// Hysteresis is a KFloat32 value, and its unit is computed at runtime instead of being
			/// fixed.
			/// </summary>
			public class P_LMT_HYST_Container : DataObjectContainerBase
			{
				private static DataObjectDecoratorAttributeBase[] LMT_HYST_Attributes()
				{
					// Only a minimum of 0 is given, so KFloat32MinMaxRule enforces a lower bound
					// alone, and the default (0, 0) sits exactly on it. The
					// CalculateKFloatUnitText dependency reads the path
					// "$.Parameters.P_LMT_DIM[{0}].Value", where {0} is a format slot supplied
					// alongside Placeholder._. DynamicUnitAttribute marks the unit as supplied at
					// runtime, which is why the DIM container must stay reachable at that path.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)), 
						new CommunicationConfigCDIReadWriteAttribute(45, 4, Placeholder._), 
						new ConstantEDDVariableClassAttribute(VariableClass.Output), 
						new ValueLengthConstraint(8), 
						new ConstantKFloat32DefaultAttribute(0, 0), 
						new ConstantKFloat32MinAttribute(0), 
						new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
						new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._, @"$.Parameters.P_LMT_DIM[{0}].Value"), 
						new DynamicUnitAttribute(), 
						new ConstantHelpAttribute("DeviceModelResources", "490", "d53de76f-2932-4b2f-b41b-0b6fba380054", @"Der Grenzwertzustand wird erst wieder aufgehoben, wenn sich das Signal mindestens um den eingestellten Wert wieder im Normalbereich befindet.", "490"), 
						new ConstantLabelAttribute("DeviceModelResources", "1459", "0876b6c1-91cf-4d3a-ba7b-9c95b0369d81", @"Hysterese (abs.)", "1459"), 
						new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
						new DependencyAttribute(typeof(P_LMT_HYST_Visibility), Placeholder._)
					};
				}
				/// <summary>
				/// The KFloat32 object is built from the attribute array returned by
				/// LMT_HYST_Attributes.
				/// </summary>
				public KFloat32DataObject Value = new KFloat32DataObject(LMT_HYST_Attributes);
			} 

			/// <summary>
			/// Yes/no choice on whether the limit is drawn as a helper line; it uses the same list
			/// and validation as DURA.
			/// </summary>
			public class P_LMT_LINE_Container : DataObjectContainerBase
			{
				private static DataObjectDecoratorAttributeBase[] LMT_LINE_Attributes()
				{
					// The second CDI argument is 13, and the default 0x00 must be an entry that
					// EDDEnumValidationRule accepts for EN_YesNo_List.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)), 
						new CommunicationConfigCDIReadWriteAttribute(45, 13, Placeholder._), 
						new ConstantEDDVariableClassAttribute(VariableClass.Output), 
						new ConstantU8DefaultAttribute(0x00), 
						new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
            			new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantHelpAttribute("DeviceModelResources", "4396", "7f6ef6ed-e6ff-4476-b839-903216738ea3", @"Es kann festgelegt werden, ob dieser Grenzwert als Hilfslinie (in der Farbe des Kanals) in die Grafik eingeblendet werden soll.", "4396"), 
						new ConstantLabelAttribute("DeviceModelResources", "2047", "b7a8af40-b27d-4885-b1ad-592bbb7c52b6", @"Hilfslinie zeichnen", "2047"), 
						new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
						new DependencyAttribute(typeof(P_LMT_LINE_Visibility), Placeholder._)
					};
				}
				public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_LINE_Attributes);
			} 

			/// <summary>
			/// Name string of up to 16 characters; besides the regex it is checked by a dedicated
			/// P_LMT_NAME_Check constraint.
			/// </summary>
			public class P_LMT_NAME_Container : DataObjectContainerBase
			{
				private static DataObjectDecoratorAttributeBase[] LMT_NAME_Attributes()
				{
					// The regex quantifier {0,16} matches EDDStringSizeAttribute(16), so the two
					// must be changed together. The default "Limit %%d" is 9 characters and uses
					// only characters in the allowed class ('%' is listed), so it passes the
					// regex. P_LMT_NAME_Check runs as a second constraint after the regex rule.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)), 
						new CommunicationConfigCDIReadWriteAttribute(45, 15, Placeholder._), 
						new ConstantEDDVariableClassAttribute(VariableClass.Output), 
						new EDDStringSizeAttribute(16), 
						new ConstantStringDefaultAttribute("Limit %%d"), 
						new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz"+
							"0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new ConstantHelpAttribute("DeviceModelResources", "2556", "f06f4427-0856-4847-9e66-dfcaef4d5055", @"Bezeichnung des Grenzwerts zur Identifikation.", "2556"), 
						new ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", @"Bezeichnung", "846"), 
						new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
						new DependencyAttribute(typeof(P_LMT_NAME_Visibility), Placeholder._), 
						new ConstraintAttribute(typeof(P_LMT_NAME_Check))
					};
				}
				/// <summary>
				/// EUC string object, the same type as DIM uses, fed by LMT_NAME_Attributes.
				/// </summary>
				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_NAME_Attributes);
			} 

			/// <summary>
			/// Selects how limit messages are handled; the choices come from EN_LimitMsg_List.
			/// </summary>
			public class P_LMT_QMSG_Container : DataObjectContainerBase
			{
				private static DataObjectDecoratorAttributeBase[] LMT_QMSG_Attributes()
				{
					// The second CDI argument is written 07, which as a C# integer literal equals
					// 7. The help text is joined from three literals with no separating spaces, so
					// the sentences run together in the final string.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)), 
						new CommunicationConfigCDIReadWriteAttribute(45, 07, Placeholder._), 
						new ConstantEDDVariableClassAttribute(VariableClass.Output), 
						new ConstantU8DefaultAttribute(0x00), 
						new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantHelpAttribute("DeviceModelResources", "1000197", "bf7b816a-458a-437e-a1a8-86140b169932", @"""nicht quittieren"": Alarmfall wird durch rot hinterlegte Messstellenbezeichnung signalisiert (es wird keine Meldung ausgegeben)."+
							"\"quittieren\": im Alarmfall wird zusätzlich eine Meldung angezeigt, die dann quittiert werden muss."+
							"Hinweis: bei der Variante DIN Rail kann die Meldung nur per Webserver quittiert werden!", "1000197"), 
						new ConstantLabelAttribute("DeviceModelResources", "835", "f8f0fb4c-71fa-4bca-b186-ecbacd34ee30", @"GW-Meldungen", "835"), 
						new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
						new DependencyAttribute(typeof(P_LMT_QMSG_Visibility), Placeholder._)
					};
				}
				public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_QMSG_Attributes);
			} 

			/// <summary>
			/// Selects when the relay resets after a limit event; the choices come from
			/// EN_LimitResetRelay_List.
			/// </summary>
			public class P_LMT_ROFF_Container : DataObjectContainerBase
			{
				private static DataObjectDecoratorAttributeBase[] LMT_ROFF_Attributes()
				{
					// The second CDI argument is 16, the highest used among these containers. As
					// with QMSG, the help literals are concatenated without separators, so each
					// heading runs directly into the next sentence.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DependencyAttribute(typeof(IsLockedParameter)), 
						new CommunicationConfigCDIReadWriteAttribute(45, 16, Placeholder._), 
						new ConstantEDDVariableClassAttribute(VariableClass.Output), 
						new ConstantU8DefaultAttribute(0x00), 
						new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitResetRelay_List)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantHelpAttribute("DeviceModelResources", "4651", "f51ad63a-385c-454f-9360-77a9ff9d3e36", @"Wenn GW nicht mehr verletzt:Das Relais bleibt so lange geschaltet, wie der Grenzwert verletzt ist."+
							"Nach Meldungsquittierung:Selbst wenn der Grenzwert nicht mehr verletzt ist, bleibt das Relais geschaltet, bis die Meldung quittiert wurde."+
							"Wenn der Grenzwert zur Zeit der Quittierung immer noch verletzt ist, bleibt das Relais weiterhin geschaltet, bis der Grenzwert nicht mehr verletzt ist."+
							"Bis zur Meldungsquittierung:Das Relais bleibt solange geschaltet, bis die Meldung quittiert wurde oder der Grenzwert nicht mehr verletzt ist.", "4651"), 
						new ConstantLabelAttribute("DeviceModelResources", "2041", "0f1d049d-348a-47df-a883-a8eca7df2183", @"Relais zurücksetzen", "2041"), 
						new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"), 
						new DependencyAttribute(typeof(P_LMT_ROFF_Visibility), Placeholder._)
					};
				}
				/// <summary>
				/// The enumerated object stores the reset mode as one byte with default 0x00.
				/// </summary>
				public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_ROFF_Attributes);
			} 
		}
#pragma warning restore 1591
	}
