/*
 * Declares seven nested containers inside the partial DatasetParameterContainer, and each one
 * wraps a single device parameter as one public Value data object. Each Value is built from a
 * private static factory that returns the parameter's whole attribute list. That list covers CDI
 * read/write settings, variable class, length, default and range, enumeration list, constraint
 * rules, help and label resources, and dependencies. Dependencies reach sibling parameters through
 * path strings of the form $.Parameters.NAME[{0}].Value, where {0} is a format slot, so each path
 * names the entry of another indexed parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.Records.Datasets;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DynamicHelp;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds an enumerated setting whose choices come from EN_OnOff_List and whose default is
		/// 1. Its visibility and its label both depend on the P_AX_SIGRG entry at the same index.
		/// </summary>
		public class P_AX_NE43_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The factory is passed as a method group, not called here, so the data object receives
		/// the method rather than a ready array; when it runs is up to EDDEnumerated8DataObject.
		/// </summary>
		public EDDEnumerated8DataObject  Value = new EDDEnumerated8DataObject(AX_NE43_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_NE43_Attributes()
		{
			// The declared size must equal the number of initializers, so adding or removing an
			// attribute means changing the 10 too, or the code will not compile. Every list in
			// this file starts with the IsLockedParameter dependency. Every list passes 22 as the
			// first CDI number and a second number that differs per container, 60 here.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[10] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)60, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ConstantU8DefaultAttribute(1), 
				  new DynamicEDDEnumeratedListAttribute(typeof(EN_OnOff_List)), 
				  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				  new ConstantHelpAttribute("DeviceModelResources","3631","548a4df0-01be-4461-8b5d-313c2d9cfd67","Die Überwachung des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:≤ 3,8 mA: Unterbereich≥ 20,5 mA: Überbereich≤ 3,6 mA oder ≥ 21,0 mA: Sensorfehler≤ 2mA: Leitungsbruch","3631"), 
				  new DynamicLabelAttribute("DeviceModelResources","1000126","29b999f3-53ee-4a40-a2fd-6bbb9c7d825f","NAMUR NE 43","1000126"), 
				  new DependencyAttribute(typeof(P_AX_NE43_Visibility), Placeholder.DeviceModelId,"$.Parameters.P_AX_SIGRG[{0}].Value"), 
				  new DependencyAttribute(typeof(P_AX_NE43_DynamicLabel), Placeholder.DeviceModelId,"$.Parameters.P_AX_SIGRG[{0}].Value")			}; 			return rv; 		} 	}
		/// <summary>
		/// Holds a one-byte setting with unit text "s". Its visibility depends on two values at the
		/// same index, the P_AX_NE43 entry and the P_AX_SIGRG entry.
		/// </summary>
		public class P_AX_NE43D_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Same pattern as above: the method itself goes to the EDDU8DataObject constructor.
		/// </summary>
		public EDDU8DataObject  Value = new EDDU8DataObject(AX_NE43D_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_NE43D_Attributes()
		{
			// The default, min and max are byte casts of hex literals, so the range is 0 to 0x63,
			// that is 0 to 99, with default 0. U8MinMaxRule is the constraint listed alongside
			// those bounds, and the size of 12 must match the entries.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[12] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)64, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ValueLengthConstraint((uint)2), 
				  new ConstantU8DefaultAttribute((byte)(0x0)), 
				  new ConstantU8MinAttribute((byte)(0x0)), 
				  new ConstantU8MaxAttribute((byte)(0x63)), 
				  new ConstraintAttribute(typeof(U8MinMaxRule)), 
				  new ConstantUnitAttribute("DeviceModelResources","693","1fcf11d9-4a58-4df1-877d-aa9f4ff68638","s","-1"), 
				  new ConstantHelpAttribute("DeviceModelResources","3437","29082c41-98c6-4228-9771-aaab236b9ee5","Auf Leitungsbruch/ Unterbereich/ Überbereich wird erst reagiert (z.B. Relais geschaltet), wenn dieser Zustand mindestens für die eingestellte Dauer anliegt.","3437"), 
				  new ConstantLabelAttribute("DeviceModelResources","831","0518259e-b461-4bbf-9a94-f5ee0c43af7d","Verzögerungszeit","831"), 
				  new DependencyAttribute(typeof(P_AX_NE43D_Visibility), Placeholder.DeviceModelId,"$.Parameters.P_AX_NE43[{0}].Value","$.Parameters.P_AX_SIGRG[{0}].Value")			}; 			return rv; 		} 	}
		/// <summary>
		/// Holds a KFloat32 value whose default is 0. Its unit text comes from
		/// CalculateKFloatUnitText, which is fed by the P_AX_DIM entry at the same index, together
		/// with DynamicUnitAttribute.
		/// </summary>
		public class P_AX_OFFST_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The KFloat32DataObject gets the factory method, not its array.
		/// </summary>
		public KFloat32DataObject  Value = new KFloat32DataObject(AX_OFFST_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_OFFST_Attributes()
		{
			// No min or max attributes appear in this list, though KFloat32MinMaxRule is still
			// listed as a constraint. The default attribute takes the float 0 plus a second byte
			// argument of 0.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[10] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)50, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ValueLengthConstraint((uint)8), 
				  new ConstantKFloat32DefaultAttribute((Single)(0x0), (byte)(0x0)), 
				  new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				  new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DeviceModelId,"$.Parameters.P_AX_DIM[{0}].Value"), 
				  new DynamicUnitAttribute(), 
				  new ConstantHelpAttribute("DeviceModelResources","17","1751a28e-7c68-45f3-9ca8-f3d763eaf342","Werkseinstellung \"0\". Eingestellter Wert wird für die weitere Nutzung (Anzeige, Speicherung, Grenzwertüberwachung) zum real gemessenen Eingangssignal addiert.","17"), 
				  new ConstantLabelAttribute("DeviceModelResources","1465","6588305d-3cc6-4dd1-b631-b48542a5070a","Offset","1465")			}; 			return rv; 		} 	}
		/// <summary>
		/// Holds an enumerated choice taken from EN_AIErrMode_List with default 0. It is the one
		/// container here whose only dependency is the lock, so no sibling parameter changes its
		/// visibility or label.
		/// </summary>
		public class P_AX_ONERR_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The factory method is handed to EDDEnumerated8DataObject uncalled.
		/// </summary>
		public EDDEnumerated8DataObject  Value = new EDDEnumerated8DataObject(AX_ONERR_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_ONERR_Attributes()
		{
			// Eight entries, with no ValueLengthConstraint, unlike the float and byte containers.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[8] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)61, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ConstantU8DefaultAttribute((byte)(0x0)), 
				  new DynamicEDDEnumeratedListAttribute(typeof(EN_AIErrMode_List)), 
				  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				  new ConstantHelpAttribute("DeviceModelResources","1957","04c83c4f-342a-41c5-9f8a-669a24d1e9ce","Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).","1957"), 
				  new DynamicLabelAttribute("DeviceModelResources","2811","7a98419a-6f45-45fa-88e3-1a7964168e29","Bei Fehler","2811")			}; 			return rv; 		} 	}
		/// <summary>
		/// Holds a KFloat32 factor whose default is 1. Its unit follows P_AX_DIM, and its
		/// visibility follows the P_AX_SIGNL entry at the same index.
		/// </summary>
		public class P_AX_PULSE_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The factory method goes to KFloat32DataObject uncalled.
		/// </summary>
		public KFloat32DataObject  Value = new KFloat32DataObject(AX_PULSE_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_PULSE_Attributes()
		{
			// Two constraints apply here: the shared KFloat32MinMaxRule and the parameter-specific
			// P_AX_PULSE_Check, which is added last. The size of 12 must match the entries.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[12] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)10, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ValueLengthConstraint((uint)8), 
				  new ConstantKFloat32DefaultAttribute(1f, (byte)(0x0)), 
				  new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				  new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DeviceModelId,"$.Parameters.P_AX_DIM[{0}].Value"), 
				  new DynamicUnitAttribute(), 
				  new ConstantHelpAttribute("DeviceModelResources","4393","d4d3e6fe-88d0-464c-8c47-1309e2f69c17","Faktor, der multipliziert mit einem Eingangsimpuls den physikalischen Wert ergibt. Beispiel: 1 Impuls entspricht 5 m³ -> geben Sie hier \"5\" ein.","4393"), 
				  new ConstantLabelAttribute("DeviceModelResources","2103","e295aa19-f0a5-4755-ab43-4f953be1a2ba","Impulswertigkeit","2103"), 
				  new DependencyAttribute(typeof(P_AX_PULSE_Visibility), Placeholder.DeviceModelId,"$.Parameters.P_AX_SIGNL[{0}].Value"), 
				  new ConstraintAttribute(typeof(P_AX_PULSE_Check))			}; 			return rv; 		} 	}
		/// <summary>
		/// Holds a KFloat32 correction value whose default is -1. Its visibility uses the
		/// P_AX_TREF_Visibility type, driven by the P_AX_SIGNL entry at the same index.
		/// </summary>
		public class P_AX_RWT_Container : DataObjectContainerBase
	{
		/// <summary>
		/// As in the other containers, the method is passed, not its result.
		/// </summary>
		public KFloat32DataObject  Value = new KFloat32DataObject(AX_RWT_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_RWT_Attributes()
		{
			// UserLevelValidityAttribute reads $.Parameters.LocalUserLevel, a path without {0}, so
			// one shared value applies to every index alongside the number 33064. No unit
			// dependency is listed, unlike the other float containers.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[10] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)57, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ValueLengthConstraint((uint)8), 
				  new ConstantKFloat32DefaultAttribute(-1f, (byte)(0x0)), 
				  new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				  new ConstantHelpAttribute("DeviceModelResources","1637","53ee4aca-68ee-4712-abee-c59f71df41dd","Rückwandtemperatur-Korrekturwert für diesen Analogeingang (nur notwendig für Thermoelemente).Hinweis: Nur über den Servicecode änderbar.","1637"), 
				  new ConstantLabelAttribute("DeviceModelResources","2664","48baf6c4-42ba-4e40-af62-297aabb52a23","Korrektur RWT","2664"), 
				  new UserLevelValidityAttribute((uint)33064, "$.Parameters.LocalUserLevel"), 
				  new DependencyAttribute(typeof(P_AX_TREF_Visibility), Placeholder.DeviceModelId,"$.Parameters.P_AX_SIGNL[{0}].Value")			}; 			return rv; 		} 	}
		/// <summary>
		/// Holds a KFloat32 value whose default is 100. Its unit follows P_AX_DIM, and it draws on
		/// the most sibling parameters of any container in this file.
		/// </summary>
		public class P_AX_SCALH_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The factory method goes to KFloat32DataObject uncalled.
		/// </summary>
		public KFloat32DataObject  Value = new KFloat32DataObject(AX_SCALH_Attributes); 		private static DataObjectDecoratorAttributeBase[] AX_SCALH_Attributes()
		{
			// The 13 entries include three sibling dependencies. A post-edit action reads P_AX_IO
			// and P_AX_SO, and visibility goes through the P_AX_SCALL_Visibility type with
			// P_AX_MBTYP, P_AX_MWT and P_AX_SIGNL. P_AX_SCALH_Check also reads P_AX_SCALL at the
			// same index, so this value is checked against that sibling as well as by
			// KFloat32MinMaxRule.
			DataObjectDecoratorAttributeBase[] rv = new DataObjectDecoratorAttributeBase[13] 
				 { 
				  new DependencyAttribute(typeof(IsLockedParameter)), 
				  new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)7, Placeholder.DeviceModelId), 
				  new ConstantEDDVariableClassAttribute((VariableClass)(0x40)), 
				  new ValueLengthConstraint((uint)8), 
				  new ConstantKFloat32DefaultAttribute(100f, (byte)(0x0)), 
				  new ConstraintAttribute(typeof(KFloat32MinMaxRule)), 
				  new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DeviceModelId,"$.Parameters.P_AX_DIM[{0}].Value"), 
				  new DynamicUnitAttribute(), 
				  new ConstantHelpAttribute("DeviceModelResources","3634","8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8","Geben Sie hier das Ende des Messbereichs ein.","3634"), 
				  new ConstantLabelAttribute("DeviceModelResources","689","ba792e66-24eb-45b6-8606-f38976a327e7","Ende Messbereich","689"), 
				  new DependencyAttribute(typeof(P_AX_SCALH_PostEditAction), Placeholder.DeviceModelId,"$.Parameters.P_AX_IO[{0}].Value","$.Parameters.P_AX_SO[{0}].Value"), 
				  new DependencyAttribute(typeof(P_AX_SCALL_Visibility), Placeholder.DeviceModelId,"$.Parameters.P_AX_MBTYP[{0}].Value","$.Parameters.P_AX_MWT[{0}].Value","$.Parameters.P_AX_SIGNL[{0}].Value"), 
				  new ConstraintAttribute(typeof(P_AX_SCALH_Check), Placeholder.DeviceModelId,"$.Parameters.P_AX_SCALL[{0}].Value")			}; 			return rv; 		} 	}
	}
}
