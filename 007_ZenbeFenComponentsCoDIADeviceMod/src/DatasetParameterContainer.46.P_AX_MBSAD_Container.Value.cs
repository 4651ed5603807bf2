/*
 * Declares nested containers of the partial DatasetParameterContainer, each with one typed data
 * object named Value that is configured entirely by the attribute array a static method returns.
 * Each array follows the same pattern: an IsLockedParameter dependency, a CDI read-write
 * communication setting, the Device variable class, a default, a constraint or validation rule, a
 * resource-backed help text and label, and dependencies that name sibling parameters through
 * paths. Paths with {0} select the sibling array entry at that index, while paths without an
 * index, such as P_MM_MODE, name a single parameter.
 */
using CoDIA.Builder.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.DataStates;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.CrossCommunication;
using CoDIA.Extension.Frameworks.DataObjects.DefaultRuleInterpreter;
using CoDIA.Extension.Frameworks.DataObjects.DirectAccess;
using CoDIA.Extension.Frameworks.DataObjects.DirectAccess.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Catalog.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the U8 parameter whose label resource is Slave-Adresse; its bounds are 1 to 247
		/// and its default is 1.
		/// </summary>
		public class P_AX_MBSAD_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The method group is passed, not a built array, so the EDDU8DataObject constructor
			/// controls when the attribute list is created.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(AX_MBSAD_Attributes);
			/// <summary>
			/// ValueLengthConstraint(3) fits the three-digit maximum 247. U8MinMaxRule is the
			/// constraint attached to the min and max attributes, so inputs such as 0 or 248 fall
			/// outside the declared range.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MBSAD_Attributes()
			{
				// Visibility depends on both the indexed P_AX_SIGNL entry and the unindexed
				// P_MM_MODE.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 40, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ValueLengthConstraint(3),
					new ConstantU8DefaultAttribute(1),
					new ConstantU8MinAttribute(1),
					new ConstantU8MaxAttribute(247),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
					new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
					new DependencyAttribute(typeof(P_AX_MBSAD_Visibility), Placeholder.Current, "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE"),
				};
			}
		}
		/// <summary>
		/// Holds an IPv4 value that shares its help and label resources (4356 and 201) with
		/// P_AX_MBSAD_Container; only its data type, default and visibility rule differ.
		/// </summary>
		public class P_AX_MBSIP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// IP4DataObject receives its attributes the same way as the other containers, through
			/// the static method group.
			/// </summary>
			public IP4DataObject Value = new IP4DataObject(AX_MBSIP_Attributes);
			/// <summary>
			/// The communication setting uses 22 as its first argument, like every container here,
			/// with a distinct second argument of 41.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MBSIP_Attributes()
			{
				// NoConstraintsAttribute stands where the other containers add a constraint rule,
				// so no range check is declared for the address; the default is 0.0.0.0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 41, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ConstantIP4DefaultAttribute(0, 0, 0, 0),
					new NoConstraintsAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
					new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
					new DependencyAttribute(typeof(P_AX_MBSIP_Visibility), Placeholder.Current, "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE"),
				};
			}
		}
		/// <summary>
		/// Holds an 8-bit enumerated choice whose allowed entries come from EN_MM_Datatyp_List.
		/// </summary>
		public class P_AX_MBTYP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The value is stored as an enumerated 8-bit object but takes its default through
			/// ConstantU8DefaultAttribute.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MBTYP_Attributes);
			/// <summary>
			/// EDDEnumValidationRule checks the value against the dynamic list, so the default 6
			/// must be an entry of EN_MM_Datatyp_List to pass.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MBTYP_Attributes()
			{
				// The visibility rule is P_AX_MBFKT_Visibility, not one named after this
				// parameter, and it reads only the indexed P_AX_SIGNL entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 44, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ConstantU8DefaultAttribute(6),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Datatyp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4361", "30e14fba-8425-4583-b6ef-6727a2d8d151", "Beschreibt den Datentyp des empfangenen Wertes und dessen Bytereihenfolge.", "4361"),
					new ConstantLabelAttribute("DeviceModelResources", "203", "9f19402b-f9ba-4f8e-9747-75cddc00b076", "Datentyp", "203"),
					new DependencyAttribute(typeof(P_AX_MBFKT_Visibility), Placeholder.Current, "$.Parameters.P_AX_SIGNL[{0}].Value"),
				};
			}
		}
		/// <summary>
		/// Holds the conversion factor as a KFloat64 value, with a default of 1 so a counter
		/// reading passes through unscaled unless changed.
		/// </summary>
		public class P_AX_MBZFA_Container : DataObjectContainerBase
		{
			/// <summary>
			/// KFloat64DataObject is built from the static attribute method like the other
			/// containers.
			/// </summary>
			public KFloat64DataObject Value = new KFloat64DataObject(AX_MBZFA_Attributes);
			/// <summary>
			/// ValueLengthConstraint(15) allows a longer textual form than the three digits of the
			/// U8 address. The help text's example of 0.01 turns a reading delivered in hundredths
			/// of m³ into m³.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MBZFA_Attributes()
			{
				// Visibility depends on the indexed P_AX_MWT and P_AX_SIGNL entries, so this
				// factor's visibility follows both the measurement type and the signal setting.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 45, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ValueLengthConstraint(15),
					new ConstantKFloat64DefaultAttribute(1D, 1),
					new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4366", "7a935465-fa0a-4a7f-8279-ff66f3d3221b", "Faktor zum Umrechnen des Zählers  (z.B. der Messumformer liefert m³/100 -> gewünschte Einheit ist m³ --> Faktor 0.01 eingeben)", "4366"),
					new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
					new DependencyAttribute(typeof(P_AX_MBZFA_Visibility), Placeholder.Current, "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
				};
			}
		}
		/// <summary>
		/// Holds the enumerated recording mode with default 1, chosen from EN_AXStoremode_List.
		/// </summary>
		public class P_AX_MODE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// As with the other enumerations, the value is validated by EDDEnumValidationRule
			/// against its dynamic list.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MODE_Attributes);
			/// <summary>
			/// The communication setting's second argument 16 is lower than those of the
			/// Modbus-related containers above, though the first argument stays 22.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MODE_Attributes()
			{
				// This visibility rule reads three indexed sibling entries: P_AX_HART, P_AX_MWT
				// and P_AX_SIGNL.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 16, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ConstantU8DefaultAttribute(1),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4399", "6535e49b-132d-4e7c-950e-df32fa6898ab", "Die Analogeingänge werden in 100ms Zyklus abgetastet. Je nach Speicherzyklus wird aus den abgetasteten Werten die ausgewählten Daten ermittelt/gespeichert.", "4399"),
					new ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"),
					new DependencyAttribute(typeof(P_AX_MODE_Visibility), Placeholder.Current, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
				};
			}
		}
		/// <summary>
		/// Holds the pulse-counter mode as an enumerated value from EN_MaxPulseFreq_List, default
		/// 0.
		/// </summary>
		public class P_AX_MPF_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The enumerated object takes its default through ConstantU8DefaultAttribute like the
			/// other enumerations.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MPF_Attributes);
			/// <summary>
			/// The help text ties the choice to the input hardware: it states that analog cards
			/// with the version it names always run in the 13 kHz mode regardless of this setting.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MPF_Attributes()
			{
				// Visibility uses P_AX_PULSE_Visibility and reads only the indexed P_AX_SIGNL
				// entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 17, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_MaxPulseFreq_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "2926", "00f0c877-b2e9-430c-991b-cd9ae8f1a138", "Legen Sie fest, ob es ich um einen schnellen oder langsamen (bis max. 25Hz) Impulszähler handelt.Wenn Sie z.B. die Anzahl Schaltvorgänge von Relais erfassen, sollten Sie unbedingt \"bis 25Hz\" einstellen.Hinweis:Diese Bedienposition hat keine Auswirkung auf Analogkarten mit der Softwareversion <= 1.00.05. Diese arbeiten immer im Modus \"bis 13kHz\".", "2926"),
					new ConstantLabelAttribute("DeviceModelResources", "843", "132c3099-f023-4bbb-b261-7cf3a647bd69", "Impulszähler", "843"),
					new DependencyAttribute(typeof(P_AX_PULSE_Visibility), Placeholder.Current, "$.Parameters.P_AX_SIGNL[{0}].Value"),
				};
			}
		}
		/// <summary>
		/// Holds the measurement type, chosen from EN_MM_Typ_List with default 0.
		/// </summary>
		public class P_AX_MWT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Other containers' visibility rules, such as those for the conversion factor and
			/// recording mode, read this value through the P_AX_MWT path.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MWT_Attributes);
			/// <summary>
			/// Two dependencies are attached here: a post-edit action that references the indexed
			/// P_L_LINEAR entry, and a visibility rule.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_MWT_Attributes()
			{
				// The post-edit action is listed before the visibility dependency in the returned
				// array.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 22, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Typ_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4355", "1afce50f-d193-4d46-881b-208526975ce3", "Art des empfangenen Messwertes", "4355"),
					new ConstantLabelAttribute("DeviceModelResources", "4354", "0d884112-f96f-4894-957a-3e72d550801d", "Messwerttyp", "4354"),
					new DependencyAttribute(typeof(P_AX_MWT_PostEditAction), Placeholder.Current, "$.Parameters.P_L_LINEAR[{0}].Value"),
					new DependencyAttribute(typeof(P_AX_MWT_Visibility), Placeholder.Current, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
				};
			}
		}
		/// <summary>
		/// Holds the channel name as a string of at most 16 characters, with the default Channel
		/// %%d.
		/// </summary>
		public class P_AX_NAME_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDStringEUCDataObject is built from the static attribute method like the other
			/// containers.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AX_NAME_Attributes);
			/// <summary>
			/// The regex quantifier {0,16} matches the EDDStringSizeAttribute limit of 16. Its
			/// class lists letters, digits, space and a fixed set of symbols; \x22 is the double
			/// quote.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] AX_NAME_Attributes()
			{
				// Two constraints apply: StringRegexValidationMatchRule for the pattern and
				// P_ENP_TAG_Check as a second check; both are listed after the help and label
				// attributes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 3, Placeholder.Current),
					new ConstantEDDVariableClassAttribute(VariableClass.Device),
					new EDDStringSizeAttribute(16),
					new ConstantStringDefaultAttribute("Channel %%d"),
					new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,16}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "3606", "6d96c98b-ec3b-45ff-bd11-e978e649a5bd", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606"),
					new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", "Kanalbezeichnung", "605"),
					new DependencyAttribute(typeof(P_AX_NAME_Visibility), Placeholder.Current, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
					new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
				};
			}
		}
	}
}
