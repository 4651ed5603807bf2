/*
 * Defines seven nested containers, each describing one parameter of a limit entry through a single
 * public Value data object and a private static factory that returns its decorator attributes.
 * Every factory lists the same kinds of entries: a dependency on IsLockedParameter, a CDI
 * read/write mapping with first argument 45 and Placeholder.Index, the ReadOnlyInUserMode variable
 * class, a default, a validation constraint, help and label texts from DeviceModelResources, and a
 * visibility dependency. The second CDI argument differs per container (15, 7, 16, 13, 4, 12, 8).
 * The visibility dependencies read sibling parameters through paths such as
 * $.Parameters.P_LMT_CH[{0}].Value, which ties these containers to P_LMT_CH, P_LMT_TYP, P_LMT_DIM,
 * P_LMT_DO and P_LMT_QMSG.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.Tokens.Tags;
using CoDIA.Extension.Frameworks.Tokens;
using CoDIA.Extension.Frameworks.Tokens.DefaultValue;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operators;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{	
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_NAME_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_NAME_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_NAME_Attributes()
			{
				// The length limit is stated twice, once by EDDStringSizeAttribute(16) and once by
				// the {0,16} quantifier of the regex, so changing one without the other makes size
				// and validation disagree. The default "Limit %%d" is nine characters, all of them
				// letters, a space or percent signs inside the character class, so the default
				// itself satisfies the regex checked by StringRegexValidationMatchRule. The final
				// ConstraintAttribute adds P_LMT_NAME_Check as a second rule alongside the regex
				// rule.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),	
					new CommunicationConfigCDIReadWriteAttribute(45, 15, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
					new EDDStringSizeAttribute(16),
					new ConstantStringDefaultAttribute("Limit %%d"),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2556", "f06f4427-0856-4847-9e66-dfcaef4d5055", "Bezeichnung des Grenzwerts zur Identifikation.", "2556"),
					new ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846"),
					new DependencyAttribute(typeof(P_LMT_TYP_Visibility), Placeholder.Index, @"$.Parameters.P_LMT_CH[{0}].Value"),
					new ConstraintAttribute(typeof(P_LMT_NAME_Check)),
				};
				// A new array and new attribute instances are built on every call, so no two
				// callers share one attribute array.
				return decoratorAttributeBase;
			}
			
			/// <summary>
			/// The factory is handed over as a method group, so the data object receives a delegate
			/// to LMT_NAME_Attributes rather than an array built in advance.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(LMT_NAME_Attributes);
		}
		
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_QMSG_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_QMSG_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_QMSG_Attributes()
			{
				// One-byte enumeration whose default is 0, whose allowed values come from
				// EN_LimitMsg_List and which EDDEnumValidationRule checks against that list. Its
				// visibility uses the P_LMT_VAL_Visibility dependency type with the channel and
				// type paths, and the reset-relay container below reads this parameter through
				// $.Parameters.P_LMT_QMSG[{0}].Value, so renaming this parameter affects that
				// dependency too.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{	
 					new DependencyAttribute(typeof(IsLockedParameter)),	
 					new CommunicationConfigCDIReadWriteAttribute(45, 7, Placeholder.Index),
 					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
 					new ConstantU8DefaultAttribute((byte) 0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2035", "a81d462d-6eeb-49d0-b9d7-b1da06a3d19e", "\"nicht quittieren\": Alarmfall wird durch rot hinterlegte Messstellenbezeichnung signalisiert (es wird keine Meldung ausgegeben).\"quittieren\": im Alarmfall wird zusätzlich eine Meldung angezeigt, die dann quittiert werden muss.", "2035"),
					new ConstantLabelAttribute("DeviceModelResources", "835", "f8f0fb4c-71fa-4bca-b186-ecbacd34ee30", "GW-Meldungen", "835"),
					new DependencyAttribute(typeof(P_LMT_VAL_Visibility), Placeholder.Index, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value"),
				};
				// As with the other factories, each call yields a fresh array.
				return decoratorAttributeBase;
			}
			
			/// <summary>
			/// Built from LMT_QMSG_Attributes; its value is one of the four inputs of the
			/// P_LMT_ROFF visibility dependency.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_QMSG_Attributes);
		}
	
	
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_ROFF_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_ROFF_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_ROFF_Attributes()
			{
				// Carries the widest visibility dependency in this set: four paths at the same
				// placeholder index, P_LMT_CH, P_LMT_DO, P_LMT_QMSG and P_LMT_TYP, so a change to
				// any of those parameters can change when this one is shown. The value is chosen
				// from EN_LimitResetRelay_List with default 0 and is checked by
				// EDDEnumValidationRule.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{	
 					new DependencyAttribute(typeof(IsLockedParameter)),	
 					new CommunicationConfigCDIReadWriteAttribute(45, 16, Placeholder.Index),
 					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
 					new ConstantU8DefaultAttribute((byte) 0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitResetRelay_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4651", "f51ad63a-385c-454f-9360-77a9ff9d3e36", "Wenn GW nicht mehr verletzt:Das Relais bleibt so lange geschaltet, wie der Grenzwert verletzt ist.Nach Meldungsquittierung:Selbst wenn der Grenzwert nicht mehr verletzt ist, bleibt das Relais geschaltet, bis die Meldung quittiert wurde.Wenn der Grenzwert zur Zeit der Quittierung immer noch verletzt ist, bleibt das Relais weiterhin geschaltet, bis der Grenzwert nicht mehr verletzt ist.Bis zur Meldungsquittierung:Das Relais bleibt solange geschaltet, bis die Meldung quittiert wurde oder der Grenzwert nicht mehr verletzt ist.", "4651"),
					new ConstantLabelAttribute("DeviceModelResources", "2041", "0f1d049d-348a-47df-a883-a8eca7df2183", "Relais zurücksetzen", "2041"),
					new DependencyAttribute(typeof(P_LMT_ROFF_Visibility), Placeholder.Index, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_DO[{0}].Value", @"$.Parameters.P_LMT_QMSG[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value"),
				};
				// Returns a new array per call, like the sibling factories.
				return decoratorAttributeBase;
			}
			
			/// <summary>
			/// Built from LMT_ROFF_Attributes through a delegate, in the same way as the other
			/// Value fields.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_ROFF_Attributes);
		}
		
		
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_LINE_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_LINE_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_LINE_Attributes()
			{
				// Yes/no choice from EN_YesNo_List with default 0. P_LMT_SMSG uses the same list
				// but default 1, so the two share a list yet start from opposite entries.
				// Visibility is driven by P_LMT_LINE_Visibility with the channel and type paths.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{	
					new DependencyAttribute(typeof(IsLockedParameter)),	
					new CommunicationConfigCDIReadWriteAttribute(45, 13, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
					new ConstantU8DefaultAttribute((byte)0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4396", "7f6ef6ed-e6ff-4476-b839-903216738ea3", "Es kann festgelegt werden, ob dieser Grenzwert als Hilfslinie (in der Farbe des Kanals) in die Grafik eingeblendet werden soll.", "4396"),
					new ConstantLabelAttribute("DeviceModelResources", "2047", "b7a8af40-b27d-4885-b1ad-592bbb7c52b6", "Hilfslinie zeichnen", "2047"),
					new DependencyAttribute(typeof(P_LMT_LINE_Visibility), Placeholder.Index,  @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value"),
				};
				// Each call yields a new array of attribute instances.
				return decoratorAttributeBase;
			}	
			
			/// <summary>
			/// Built from LMT_LINE_Attributes through a delegate.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_LINE_Attributes);
		}
		
		
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_HYST_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_HYST_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_HYST_Attributes()
			{
				// The one floating-point container here: a KFloat32 value with
				// ValueLengthConstraint(8), a default built from (0, 0) and a minimum of 0
				// enforced by KFloat32MinMaxRule. No maximum attribute is given, so, for example,
				// -0.5 fails the minimum check while 2.5 is not held back by any upper bound
				// listed here. The unit text is not fixed: CalculateKFloatUnitText depends on
				// P_LMT_DIM at the same index, and DynamicUnitAttribute marks the unit as supplied
				// at run time.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{	
					new DependencyAttribute(typeof(IsLockedParameter)),	
					new CommunicationConfigCDIReadWriteAttribute(45,  4, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstantKFloat32MinAttribute(0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index,  @"$.Parameters.P_LMT_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "490", "d53de76f-2932-4b2f-b41b-0b6fba380054", "Der Grenzwertzustand wird erst wieder aufgehoben, wenn sich das Signal mindestens um den eingestellten Wert wieder im Normalbereich befindet.", "490"),
					new ConstantLabelAttribute("DeviceModelResources", "1459", "0876b6c1-91cf-4d3a-ba7b-9c95b0369d81", "Hysterese (abs.)", "1459"),
					new DependencyAttribute(typeof(P_LMT_HYST_Visibility), Placeholder.Index,  @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value"),
				};
				// Returns a fresh array per call.
				return decoratorAttributeBase;
			}
			
			/// <summary>
			/// Built from LMT_HYST_Attributes through a delegate; the float type pairs with the
			/// KFloat32 default, minimum and rule in the factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(LMT_HYST_Attributes);
		}
		
		
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_SCYL_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_SCYL_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_SCYL_Attributes()
			{
				// One-byte enumeration from EN_LimitStorageCycle_List with default 0, checked by
				// EDDEnumValidationRule. Its visibility uses P_LMT_SCYL_Visibility with the
				// channel and type paths.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{	
 					new DependencyAttribute(typeof(IsLockedParameter)),	
 					new CommunicationConfigCDIReadWriteAttribute(45, 12, Placeholder.Index),
 					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
 					new ConstantU8DefaultAttribute((byte) 0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitStorageCycle_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4444", "d87e831f-8f1e-4738-8626-7a34ec8ecf30", "Normal: Speicherung im normalen Speicherzyklus.Alarmzyklus: schnellere Speicherung im Grenzwertfall, z.B. sekündlich. Achtung: erhöhter Speicherbedarf!", "4444"),
					new ConstantLabelAttribute("DeviceModelResources", "1039", "ef6a6d9e-caaf-4fd8-a8ea-29c0b4d5dda1", "Speicherzyklus", "1039"),
					new DependencyAttribute(typeof(P_LMT_SCYL_Visibility), Placeholder.Index,  @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value"),
				};
				// New array per call, as in the other factories.
				return decoratorAttributeBase;
			}
			
			/// <summary>
			/// Built from LMT_SCYL_Attributes through a delegate.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_SCYL_Attributes);
		}
	
		
		/// <summary>Container for a simple dataset</summary>
		public class P_LMT_SMSG_Container: DataObjectContainerBase
		{
			/// <summary>empty constructor</summary>
			public P_LMT_SMSG_Container() {}
	
			/// <summary>get the decoratorattributes for the dataset</summary>
			/// <returns>attribute list</returns>
			private static DataObjectDecoratorAttributeBase[] LMT_SMSG_Attributes()
			{
				// Among the enumerated containers here this is the only one whose default is 1
				// rather than 0, picked from EN_YesNo_List. It uses the same P_LMT_VAL_Visibility
				// type and the same two paths as P_LMT_QMSG, so both are governed by identical
				// dependency inputs.
				DataObjectDecoratorAttributeBase[] decoratorAttributeBase = new DataObjectDecoratorAttributeBase[]
				{	
 					new DependencyAttribute(typeof(IsLockedParameter)),	
 					new CommunicationConfigCDIReadWriteAttribute(45, 8, Placeholder.Index),
 					new ConstantEDDVariableClassAttribute(VariableClass.ReadOnlyInUserMode),
 					new ConstantU8DefaultAttribute((byte)1),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2037", "62e325a0-ea30-4cd7-9a4f-f03c7eb6ed68", "Speichert bei Grenzwertverletzung eine Meldung in das Ereignislogbuch (Vorgabe = ja).", "2037"),
					new ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
					new DependencyAttribute(typeof(P_LMT_VAL_Visibility), Placeholder.Index, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value"),
				};
				// Returns a new array on each call, like every factory in this class.
				return decoratorAttributeBase;
			}
			
			/// <summary>
			/// Built from LMT_SMSG_Attributes through a delegate, as with the other Value fields.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_SMSG_Attributes);
		}
	}
}
