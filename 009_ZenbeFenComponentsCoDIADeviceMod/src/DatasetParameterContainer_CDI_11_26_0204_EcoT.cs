/*
 * Declares eight nested containers in the partial DatasetParameterContainer, each exposing one
 * public Value data object whose behaviour is defined by attributes rather than code. Each
 * container follows the same pattern. The Value field is built from a method group pointing at a
 * private static factory, and that factory returns the container's decorator attributes. Every
 * array starts with a dependency on IsLockedParameter and a CDI read/write configuration whose
 * first number is 22 and whose second number differs per parameter. Every array also includes a
 * dynamic variable class and a user-level validity tied to "$.Parameters.P_FCACTLEV".
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds an 8-bit enumerated parameter whose choices come from EN_MM_Typ_List, with default
		/// 0, and which is checked by EDDEnumValidationRule.
		/// </summary>
		public class P_AX_MWT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory is passed as a method group, not as an array, so the data object gets a
			/// delegate and decides itself when to call it.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MWT_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_MWT_Attributes()
			{
				// A new array is allocated on each call, so no two callers share or mutate the
				// same attribute instance. Both the post-edit action and the visibility dependency
				// near the end receive Placeholder.ArrayIndex, the same placeholder the CDI
				// configuration uses.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(22), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Typ_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4355", "1afce50f-d193-4d46-881b-208526975ce3", "Art des empfangenen Messwertes", "4355"),
					new ConstantLabelAttribute("DeviceModelResources", "4354", "0d884112-f96f-4894-957a-3e72d550801d", "Messwerttyp", "4354"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_MWT_PostEditAction), Placeholder.ArrayIndex),
					new DependencyAttribute(typeof(P_AX_MWT_Visibility), Placeholder.ArrayIndex)
				};
			}
		}
		
		/// <summary>
		/// Holds a string parameter of size 16 whose default text is the literal "Channel %%d". It
		/// is checked twice: once by StringRegexValidationMatchRule against the regex below, and
		/// once by P_AX_NAME_Check.
		/// </summary>
		public class P_AX_NAME_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDStringEUCDataObject takes its size, default and regex entirely from the
			/// attributes returned by AX_NAME_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_NAME_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_NAME_Attributes()
			{
				// The regex's {0,16} quantifier and EDDStringSizeAttribute(16) both state a length
				// of 16. If one is changed without the other, the two limits disagree, and a value
				// can pass one check while failing the other.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(3), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new EDDStringSizeAttribute(16),
					new ConstantStringDefaultAttribute("Channel %%d"),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
					new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_NAME_Visibility), Placeholder.ArrayIndex),
					new ConstraintAttribute(typeof(P_AX_NAME_Check))
				};
			}
		}
		
		/// <summary>
		/// Holds an on/off enumeration from EN_OnOff_List with default 1. Its label is a
		/// DynamicLabelAttribute, backed by the P_AX_NE43_DynamicLabel dependency on the same array
		/// index.
		/// </summary>
		public class P_AX_NE43_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Uses the same enumerated data object type as P_AX_MWT_Container and
			/// P_AX_ONERR_Container. Only the list type and default in the attributes differ.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_NE43_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_NE43_Attributes()
			{
				// Compared with P_AX_MWT_Container, this array has no post-edit action dependency.
				// Its dependencies are the lock, visibility and dynamic label only.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(60), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3631", "548a4df0-01be-4461-8b5d-313c2d9cfd67", "Die Überwachung des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Sensorfehler≤ 2mA: Leitungsbruch", "3631"),
					new DynamicLabelAttribute("DeviceModelResources", "1000150", "9d60a18b-2a26-43ae-884f-02ab3ad59eee", "NAMUR NE 43", "1000150"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_NE43_Visibility), Placeholder.ArrayIndex),
					new DependencyAttribute(typeof(P_AX_NE43_DynamicLabel), Placeholder.ArrayIndex)
				};
			}
		}
		
		/// <summary>
		/// Holds an unsigned 8-bit value limited to 0 through 99 by U8MinMaxRule, with default 0
		/// and the constant unit "s".
		/// </summary>
		public class P_AX_NE43D_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDU8DataObject stores the raw byte. The range check is left to U8MinMaxRule, which
			/// reads the min and max attributes.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(AX_NE43D_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_NE43D_Attributes()
			{
				// ValueLengthConstraint(2u) sits beside a maximum of 99, which has two digits.
				// ConstantU8MinAttribute(0) equals the smallest byte value, so only the upper
				// bound of 99 actually narrows the range.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(64), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(2u),
					new ConstantU8DefaultAttribute(0),
					new ConstantU8MinAttribute(0),
					new ConstantU8MaxAttribute(99),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
					new ConstantHelpAttribute("DeviceModelResources", "3437", "29082c41-98c6-4228-9771-aaab236b9ee5", "Auf Leitungsbruch/ Unterbereich/ Überbereich wird erst reagiert (z.B. Relais geschaltet), wenn dieser Zustand mindestens für die eingestellte Dauer anliegt.", "3437"),
					new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_NE43D_Visibility), Placeholder.ArrayIndex)
				};
			}
		}
		
		/// <summary>
		/// Holds a KFloat32 value with default 0f. Its unit text is not constant:
		/// CalculateKFloatUnitText computes it from "$.Parameters.P_AX_DIM[{0}].Value", and
		/// DynamicUnitAttribute shows it.
		/// </summary>
		public class P_AX_OFFST_Container : DataObjectContainerBase
		{
			/// <summary>
			/// KFloat32DataObject is used here and in P_AX_PULSE_Container and P_AX_RWT_Container.
			/// All three declare ValueLengthConstraint(8u) and KFloat32MinMaxRule.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(AX_OFFST_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_OFFST_Attributes()
			{
				// The {0} in the dependency path is a format slot, passed alongside
				// Placeholder.ArrayIndex. Unlike most sibling containers, this array has no
				// visibility dependency of its own.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(50), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "17", "1751a28e-7c68-45f3-9ca8-f3d763eaf342", "Werkseinstellung \"0\". Eingestellter Wert wird für die weitere Nutzung (Anzeige, Speicherung, Grenzwertüberwachung) zum real gemessenen Eingangssignal addiert.", "17"),
					new ConstantLabelAttribute("DeviceModelResources", "1465", "6588305d-3cc6-4dd1-b631-b48542a5070a", "Offset", "1465"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
				};
			}
		}
		
		/// <summary>
		/// Holds an 8-bit enumeration from EN_AIErrMode_List with default 0. It uses a
		/// DynamicLabelAttribute.
		/// </summary>
		public class P_AX_ONERR_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory below is the only place where this parameter's list, default and label
			/// are set.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_ONERR_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_ONERR_Attributes()
			{
				// Apart from IsLockedParameter, this array declares no dependency or constraint
				// types beyond EDDEnumValidationRule.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(61), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1957", "04c83c4f-342a-41c5-9f8a-669a24d1e9ce", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957"),
					new DynamicLabelAttribute("DeviceModelResources", "2811", "7a98419a-6f45-45fa-88e3-1a7964168e29", "Bei Fehler", "2811"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
				};
			}
		}
		
		/// <summary>
		/// Holds a KFloat32 value with default 1f. It takes its unit from P_AX_DIM in the same way
		/// as P_AX_OFFST_Container. It adds a visibility dependency and the extra P_AX_PULSE_Check
		/// constraint.
		/// </summary>
		public class P_AX_PULSE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The default 1f, rather than 0f as in the offset container, is passed as the first
			/// argument of ConstantKFloat32DefaultAttribute. The second argument is 0 in both.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(AX_PULSE_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_PULSE_Attributes()
			{
				// Two constraints apply: KFloat32MinMaxRule first, then P_AX_PULSE_Check last in
				// the array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(10), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(1f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_AX_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "4393", "d4d3e6fe-88d0-464c-8c47-1309e2f69c17", "Faktor, der multipliziert mit einem Eingangsimpuls den physikalischen Wert ergibt. Beispiel: 1 Impuls entspricht 5 m³ -> geben Sie hier \"5\" ein.", "4393"),
					new ConstantLabelAttribute("DeviceModelResources", "2103", "e295aa19-f0a5-4755-ab43-4f953be1a2ba", "Impulswertigkeit", "2103"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_PULSE_Visibility), Placeholder.ArrayIndex),
					new ConstraintAttribute(typeof(P_AX_PULSE_Check))
				};
			}
		}
		
		/// <summary>
		/// Holds a KFloat32 value with default -1f and a constant label. It has no unit attributes,
		/// so it does not follow P_AX_DIM the way the offset and pulse values do.
		/// </summary>
		public class P_AX_RWT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The initializer has the same form as the other KFloat32 containers. Behaviour
			/// differs only through AX_RWT_Attributes.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(AX_RWT_Attributes);
			
			private static DataObjectDecoratorAttributeBase[] AX_RWT_Attributes()
			{
				// Two EvvavexUserLevelValidityAttribute entries appear here, with 32808 and 32959,
				// both reading "$.Parameters.P_FCACTLEV". Every other container in this class
				// lists only 32959.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((UInt16)(22), (UInt16)(57), Placeholder.ArrayIndex),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(-1f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1637", "53ee4aca-68ee-4712-abee-c59f71df41dd", "Rückwandtemperatur-Korrekturwert für diesen Analogeingang (nur notwendig für Thermoelemente).Hinweis: Nur über den Servicecode änderbar.", "1637"),
					new ConstantLabelAttribute("DeviceModelResources", "2664", "48baf6c4-42ba-4e40-af62-297aabb52a23", "Korrektur RWT", "2664"),
					new EvvavexUserLevelValidityAttribute(32808, "$.Parameters.P_FCACTLEV"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_AX_RWT_Visibility), Placeholder.ArrayIndex)
				};
			}
		}
	}
}
