/*
 * Declares seven parameter containers as nested classes of the partial DatasetParameterContainer,
 * each wrapping one EDD data object in a public Value field. Each container has a private static
 * factory that builds a new array of decorator attributes. That factory is handed to the data
 * object's constructor as a method group when the field is initialized. The attributes attach
 * several kinds of settings: CDI read/write addressing, defaults, enumeration lists or numeric
 * bounds, validation constraints, help and label resources, and dependency rules. Some dependency
 * rules name other parameters through "$.Parameters..." paths, which ties P_HA_ADR and P_HA_PV to
 * P_HA_CARD, P_HA_CARD to the P_AV_HART and P_AX_HART arrays, and P_IV_STATE to P_IV_WHAT and
 * P_M_RESULT.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using doca = CoDIA.Extension.Frameworks.DataObjects.Attributes;
 
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueDescriptions;
using CoDIA.Extension.Frameworks.DataObjects.ViewHints.CDI;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Defines the parameter container hierarchy.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
	
		
		/// <summary>
		/// Defines the parameter container "P_GP_ZOOM".
		/// </summary>
		public class P_GP_ZOOM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for the zoom parameter: a locked-state dependency, CDI
			/// read/write addressing, an 8-bit default, an enumerated value list with its
			/// validation rule, a help text and a label. Each call allocates a new array, so no
			/// caller shares or mutates an instance built by another call.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GP_ZOOM_Attributes()
			{
				// This is the only container here that uses DynamicLabelAttribute instead of
				// ConstantLabelAttribute; every other container uses the constant form. The
				// default of 0 is what EDDEnumValidationRule is applied to, together with the
				// EN_ZoomGroup_List entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(46, 28, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
						typeof(EN_ZoomGroup_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "4855", "727fb93e-76ee-4d09-ae6c-944681eb45dd", "Bestimmt, welcher Zoom in der Darstellungsart \"Kurve\" bzw. \"Wasserfall\" angezeigt wird.Auf alle anderen Darstellungsarten (z.B. Kurve in Bereich, Bargraph,...) hat diese Einstellung keine Auswirkung.", "4855"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(
					"DeviceModelResources", "3010", "b4f2ebad-c8ff-4a96-ba3c-257ecf9e65db", "Zoom", "3010"),
					};
			}
			
			/// <summary>
			/// The factory is passed as a method group, not as an array it has already built. The
			/// EDDEnumerated8DataObject therefore receives a delegate that returns the decorators,
			/// and each evaluation of that delegate yields a new array.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_ZOOM_Attributes);
		
		}

		/// <summary>
		/// Defines the parameter container "P_HA_ADR".
		/// </summary>
		public class P_HA_ADR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for an unsigned 8-bit address parameter. It declares a
			/// default, a lower and an upper bound, a U8MinMaxRule constraint and a value length
			/// constraint of 2. It is also attached to a visibility rule driven by the P_HA_CARD
			/// entry with the same index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_ADR_Attributes()
			{
				// The declared bounds are 0 and 62, and the default of 0 sits at the lower edge of
				// that range. The visibility dependency reuses P_HA_PV_Visibility and the same
				// P_HA_CARD path that P_HA_PV_Container uses. As a result, the address and the
				// process-value selection share one rule type keyed on the same card entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 1, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(62),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "4681", "0714cc8f-d543-461a-a11f-6bfcf4d25362", "Geben Sie die Geräteadresse des HART Gerätes ein.", "4681"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "4473", "4046761e-a93f-49ad-99c5-dd8e182ac410", "Geräteadresse", "4473"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_PV_Visibility),Placeholder.Container_Index,"$.Parameters.P_HA_CARD[{0}].Value"),
					};
			}
			
			/// <summary>
			/// Backed by EDDU8DataObject rather than an enumerated type, so the value is numeric
			/// and checked against the min/max attributes listed in HA_ADR_Attributes. The other
			/// HART containers here are enumerated selections.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(HA_ADR_Attributes);
		
		}

		/// <summary>
		/// Defines the parameter container "P_HA_CARD".
		/// </summary>
		public class P_HA_CARD_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for the connection selector that P_HA_ADR and P_HA_PV both
			/// reference through "$.Parameters.P_HA_CARD[{0}].Value". Beyond the usual
			/// locked-state, addressing, default and enumeration entries, it carries three further
			/// dependency rules: a post-edit action, a choice-visibility rule and a choice-text
			/// rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_CARD_Attributes()
			{
				// The P_HA_CARD_PostEditAction dependency lists forty fixed paths: P_AV_HART[0]
				// through [19] and P_AX_HART[0] through [19]. These paths use literal indices and
				// no Container_Index placeholder, so every P_HA_CARD instance names the same forty
				// targets whatever its own index. If either array gains or loses entries, this
				// list has to be changed by hand to match.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 0, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
						typeof(EN_HartInput_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "4680", "646de14d-74d8-4e58-874c-696437310248", "Wählen Sie aus, an welchem physikalischen Kanal Sie den Wert abfragen wollen.", "4680"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "4679", "0a5a3365-a143-42f5-9ca7-9c4b6a61e64f", "Anschluss", "4679"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(P_HA_CARD_PostEditAction),
					"$.Parameters.P_AV_HART[0].Value",
						"$.Parameters.P_AV_HART[1].Value",
						"$.Parameters.P_AV_HART[2].Value",
						"$.Parameters.P_AV_HART[3].Value",
						"$.Parameters.P_AV_HART[4].Value",
						"$.Parameters.P_AV_HART[5].Value",
						"$.Parameters.P_AV_HART[6].Value",
						"$.Parameters.P_AV_HART[7].Value",
						"$.Parameters.P_AV_HART[8].Value",
						"$.Parameters.P_AV_HART[9].Value",
						"$.Parameters.P_AV_HART[10].Value",
						"$.Parameters.P_AV_HART[11].Value",
						"$.Parameters.P_AV_HART[12].Value",
						"$.Parameters.P_AV_HART[13].Value",
						"$.Parameters.P_AV_HART[14].Value",
						"$.Parameters.P_AV_HART[15].Value",
						"$.Parameters.P_AV_HART[16].Value",
						"$.Parameters.P_AV_HART[17].Value",
						"$.Parameters.P_AV_HART[18].Value",
						"$.Parameters.P_AV_HART[19].Value",
					"$.Parameters.P_AX_HART[0].Value",
						"$.Parameters.P_AX_HART[1].Value",
						"$.Parameters.P_AX_HART[2].Value",
						"$.Parameters.P_AX_HART[3].Value",
						"$.Parameters.P_AX_HART[4].Value",
						"$.Parameters.P_AX_HART[5].Value",
						"$.Parameters.P_AX_HART[6].Value",
						"$.Parameters.P_AX_HART[7].Value",
						"$.Parameters.P_AX_HART[8].Value",
						"$.Parameters.P_AX_HART[9].Value",
						"$.Parameters.P_AX_HART[10].Value",
						"$.Parameters.P_AX_HART[11].Value",
						"$.Parameters.P_AX_HART[12].Value",
						"$.Parameters.P_AX_HART[13].Value",
						"$.Parameters.P_AX_HART[14].Value",
						"$.Parameters.P_AX_HART[15].Value",
						"$.Parameters.P_AX_HART[16].Value",
						"$.Parameters.P_AX_HART[17].Value",
						"$.Parameters.P_AX_HART[18].Value",
						"$.Parameters.P_AX_HART[19].Value"
					),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(P_HA_CARD_ChoiceVisibility)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(P_HA_CARD_ChoiceText))
					};
			}
			
			/// <summary>
			/// Holds the selected connection as an 8-bit enumerated value. Its default of 0 and the
			/// entries of EN_HartInput_List are what the EDDEnumValidationRule constraint in
			/// HA_CARD_Attributes is paired with.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(HA_CARD_Attributes);
		
		}

		/// <summary>
		/// Defines the parameter container "P_HA_PV".
		/// </summary>
		public class P_HA_PV_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for the process-value selection, an enumerated parameter
			/// drawn from EN_HartValue_List with default 0. Its visibility dependency passes
			/// Placeholder.Container_Index together with a path containing a {0} slot. The
			/// P_HA_CARD entry it reads therefore follows this container's own index: for example,
			/// the instance at index 3 pairs with P_HA_CARD[3].
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HA_PV_Attributes()
			{
				// The CDI addressing puts this parameter at (55, 2). That shares the first
				// argument with P_HA_CARD at (55, 0) and P_HA_ADR at (55, 1), so changing one of
				// these three may require checking the other two for collisions.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 2, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
						typeof(EN_HartValue_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "4687", "6b67aada-c703-48ac-ba84-69f043d4e2a9", "Wählen Sie aus, welche Prozessgröße abgefragt werden soll.", "4687"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "4686", "582393be-fdd0-4c70-9af3-f7302741ef01", "Prozessgröße", "4686"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_HA_PV_Visibility),Placeholder.Container_Index,"$.Parameters.P_HA_CARD[{0}].Value"),
					};
			}
			
			/// <summary>
			/// Stores the selected process value as an 8-bit enumerated data object built from
			/// HA_PV_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(HA_PV_Attributes);
		
		}

		/// <summary>
		/// Defines the parameter container "P_IV_DIM".
		/// </summary>
		public class P_IV_DIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for a string parameter that is device-readable but not
			/// writable, carries a ReadOnlyParameter dependency, is marked not printable, and is
			/// classed as both Measured and DevSpec. The VariableClass flags are combined with a
			/// bitwise OR.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_DIM_Attributes()
			{
				// EDDStringSizeAttribute(9) fixes the string size, and
				// StringRegexValidationMatchRule is the constraint applied to the value. The help
				// and label both use resource key "3034". The P_IV_DIM_Visibility dependency takes
				// no paths or placeholder, unlike the HART containers above.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 25, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Measured | VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(9),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(
						""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "3034", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Einheit", "3034"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_DIM_Visibility)),
					};
			}
			
			/// <summary>
			/// Backed by EDDStringEUCDataObject, the only string-typed data object in this group;
			/// every other Value is an 8-bit numeric or enumerated object.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(IV_DIM_Attributes);
		
		}

		/// <summary>
		/// Defines the parameter container "P_IV_KOMMA".
		/// </summary>
		public class P_IV_KOMMA_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for an enumerated parameter drawn from EN_Comma_List. It
			/// has the same read-only, non-printable, Measured-and-DevSpec profile as P_IV_DIM, and
			/// the same parameterless P_IV_DIM_Visibility dependency. As a result, both parameters
			/// are governed by one visibility rule type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_KOMMA_Attributes()
			{
				// Its CDI addressing (6, 30) shares the first argument with P_IV_DIM at (6, 25)
				// and P_IV_STATE at (6, 15). The help and label both use resource key "676".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 30, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Measured | VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
						typeof(EN_Comma_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "676", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Nachkommastellen", "676"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IV_DIM_Visibility)),
					};
			}
			
			/// <summary>
			/// Holds the enumerated selection as an 8-bit data object built from
			/// IV_KOMMA_Attributes.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_KOMMA_Attributes);
		
		}

		/// <summary>
		/// Defines the parameter container "P_IV_STATE".
		/// </summary>
		public class P_IV_STATE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorator set for a read-only enumerated state parameter drawn from
			/// EN_IV_State_List, with the same non-printable, Measured-and-DevSpec profile as the
			/// other IV containers. Its visibility rule is the most heavily parameterized one in
			/// this group.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IV_STATE_Attributes()
			{
				// P_IV_STATE_Visibility receives one index-relative path, P_IV_WHAT[{0}], resolved
				// through Placeholder.Container_Index. It also receives twelve fixed paths,
				// P_M_RESULT[0] through [11]. For example, the instance at index 2 reads
				// P_IV_WHAT[2] plus all twelve P_M_RESULT entries, the same fixed set that every
				// other instance reads.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(6, 15, Placeholder.Container_Index),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Measured | VariableClass.DevSpec),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
						typeof(EN_IV_State_List)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
					"DeviceModelResources", "3962", "1eb51778-8879-43ac-8904-70302936c423", "Status des Messwerts.", "3962"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
					"DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "3012"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
					typeof(P_IV_STATE_Visibility),
					Placeholder.Container_Index,
					"$.Parameters.P_IV_WHAT[{0}].Value",
					"$.Parameters.P_M_RESULT[0].Value",
					"$.Parameters.P_M_RESULT[1].Value",
					"$.Parameters.P_M_RESULT[2].Value",
					"$.Parameters.P_M_RESULT[3].Value",
					"$.Parameters.P_M_RESULT[4].Value",
					"$.Parameters.P_M_RESULT[5].Value",
					"$.Parameters.P_M_RESULT[6].Value",
					"$.Parameters.P_M_RESULT[7].Value",
					"$.Parameters.P_M_RESULT[8].Value",
					"$.Parameters.P_M_RESULT[9].Value",
					"$.Parameters.P_M_RESULT[10].Value",
					"$.Parameters.P_M_RESULT[11].Value"
					),
					};
			}
			
			/// <summary>
			/// Stores the state as an 8-bit enumerated data object built from IV_STATE_Attributes,
			/// with default 0 validated by EDDEnumValidationRule.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(IV_STATE_Attributes);
		
		}
	}
}
