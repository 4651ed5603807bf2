/*
 * Defines device parameters as data-object containers nested in DatasetParameterContainer, each
 * holding one typed Value field. The metadata for each parameter comes from a static method that
 * returns an array of decorator attributes. These cover a lock dependency, a CDI read/write
 * address, an EDD variable class, a default, constraints, help and label resources, a user-level
 * validity tied to $.Parameters.P_FCACTLEV, and visibility or post-edit dependencies. Each
 * constructor hands that method to DataObjectContainerBase through an AttributesProvider, and the
 * Value initializer wraps the same method in a second provider. Parameters refer to one another
 * only through these dependency, constraint and path-string attributes, never by direct calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		public partial class P_MI_SCHW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Like every other container here, this constructor passes an attribute provider built
			/// from MI_SCHW_Attributes to its base, as Value does.
			/// </summary>
			public P_MI_SCHW_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MI_SCHW_Attributes))
				{}
			
			/// <summary>
			/// C# runs instance field initializers before the base constructor call, so Value
			/// already exists when DataObjectContainerBase's constructor runs. This value is a
			/// KFloat32DataObject, while P_MI_TOTAL_Container below uses a KFloat64DataObject.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MI_SCHW_Attributes));
		}

		/// <summary>
		/// Not partial, unlike P_MI_SCHW_Container, so every member it has is declared here. Its
		/// one value is a 64-bit float with a constant default, a min/max rule, a dynamic unit and
		/// a unit-text dependency on another parameter's path.
		/// </summary>
		public class P_MI_TOTAL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Must be static, because the constructor passes it in base(...), and a constructor
			/// initializer cannot refer to instance members. Each call allocates a new array and
			/// new attribute objects, so calls never share instances.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MI_TOTAL_Attributes()
			{
				// The IsLockedParameter dependency is the first entry in each of the seven
				// attribute arrays in this file. The CDI pair here is 40 and 55, while the PB
				// parameters below all use 48, with a second number stepping from 110 to 115.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(40U, 55U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)131072),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(15U),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute(0D, 0),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, "$.Parameters.P_MI_DIM[{0}].Value"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_MI_TOTAL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
					}
// The entries that tie this parameter to others are the IsLockedParameter dependency, the
// CalculateKFloatUnitText dependency and the P_FCACTLEV user-level entry. The
// CalculateKFloatUnitText dependency gets Placeholder.Instance plus the path
// $.Parameters.P_MI_DIM[{0}].Value, which has a {0} format slot. The P_MI_TOTAL_Visibility
// dependency completes the set.
;
			}
			
			/// <summary>
			/// Both this base provider and Value's provider wrap MI_TOTAL_Attributes. Adding,
			/// removing or reordering an entry there therefore changes the metadata of the
			/// container and the value together.
			/// </summary>
			public P_MI_TOTAL_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MI_TOTAL_Attributes))
				{}
			
			/// <summary>
			/// KFloat64 appears in the default attribute, in KFloat64MinMaxRule and in this field
			/// type. Changing the field's type without changing those entries would leave the three
			/// out of step.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MI_TOTAL_Attributes));
		}

		/// <summary>
		/// An 8-bit enumerated parameter whose choices come from EN_DPMasterInOut_List. Besides the
		/// generic enum rule it has its own P_PB_INOUT_Check constraint and a post-edit action,
		/// but, unlike the slot parameters below, no visibility dependency.
		/// </summary>
		public class P_PB_INOUT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Names written without global::, such as EN_DPMasterInOut_List and
			/// P_PB_INOUT_PostEditAction, are found by ordinary C# lookup through the enclosing
			/// classes and the ZenbeFen.Components.CoDIA.DeviceModel namespace. The fully qualified
			/// names bypass that lookup.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_INOUT_Attributes()
			{
				// DynamicEDDEnumeratedListAttribute names the list type and is paired with the
				// framework's EDDEnumValidationRule. The help and label each take resource set
				// DeviceModelResources, a key, a GUID and a German text, then repeat the key as
				// the last argument.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48U, 110U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DPMasterInOut_List)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2831", "303556af-0b45-4d52-92d3-7d1cf03b10f8", "Auswahl der Module, die in der SPS ausgewählt werden können.AI/AO: Übertragung einer Fliesskommazahl + Status.DI/DO: Übertragung von digitalen Zuständen.AI/DI: Zur SPS.AO/DO: Von der SPS.", "2831"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000167", "6ce29270-9da9-4599-bd3e-c594b3119066", "Master In/Out", "1000167"),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_INOUT_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_INOUT_Check)),
							};
			}
			
			/// <summary>
			/// Parameterless, so every instance gets its attributes from the same static
			/// PB_INOUT_Attributes method, through both this provider and Value's.
			/// </summary>
			public P_PB_INOUT_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_INOUT_Attributes))
				{}
			
			/// <summary>
			/// An EDDEnumerated8DataObject, matching the ConstantU8DefaultAttribute and the
			/// enumerated-list attribute in PB_INOUT_Attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_INOUT_Attributes));
		}

		/// <summary>
		/// First of three slot parameters, SL1, SL2 and SL3, built the same way. Each takes its
		/// choices from EN_AppChannels_List, shows a dynamic label, and adds a post-edit action
		/// plus visibility, choice-visibility, dynamic-label and choice-text dependencies.
		/// </summary>
		public class P_PB_SL1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Differs from PB_SL2_Attributes and PB_SL3_Attributes only in the CDI second number
			/// (111 here) and the label key, GUID and text. The per-slot dependency types,
			/// P_PB_SL1_*, also differ. The help entry, key 2832, is identical in all three.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL1_Attributes()
			{
				// Two forms of DependencyAttribute appear. The post-edit action, visibility and
				// dynamic label are given Placeholder.Instance as a second argument, while choice
				// visibility and choice text are given only a type. The label is a
				// DynamicLabelAttribute, so the text IO 1 sits beside a P_PB_SL1_DynamicLabel
				// dependency.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48U, 111U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000168", "eb1d3584-36a6-4e74-a34c-27b429ac4aae", "IO 1", "1000168"),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL1_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_ChoiceVisibility)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1_ChoiceText)),
							};
			}
			
			/// <summary>
			/// Passes PB_SL1_Attributes as a method group. Value's initializer wraps the same
			/// method, so the slot's metadata lives in one place.
			/// </summary>
			public P_PB_SL1_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL1_Attributes))
				{}
			
			/// <summary>
			/// Stores the slot selection as an 8-bit enumerated value whose allowed entries come
			/// from EN_AppChannels_List and are checked by EDDEnumValidationRule.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL1_Attributes));
		}

		/// <summary>
		/// Companion to P_PB_SL1_Container whose choices come from EN_PB_Datatyp_List. It uses a
		/// constant label, its own P_PB_SL1A_Check constraint, and visibility and choice-visibility
		/// dependencies. It has no post-edit action, dynamic label or choice text.
		/// </summary>
		public class P_PB_SL1A_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Same shape as PB_SL2A_Attributes, which differs only in CDI number (114 versus 112),
			/// label key (1000171 versus 1000169) and the P_PB_SL2A_* types. Both share help key
			/// 2833, the label GUID and the label text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL1A_Attributes()
			{
				// The CDI second number 112 falls between P_PB_SL1's 111 and P_PB_SL2's 113, so
				// along the 48 block the slot and data-type parameters alternate: 110 INOUT, 111
				// SL1, 112 SL1A, 113 SL2, 114 SL2A, 115 SL3.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48U, 112U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000169", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000169"),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL1A_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL1A_ChoiceVisibility)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL1A_Check)),
							};
			}
			
			/// <summary>
			/// Every instance built here reads its metadata from PB_SL1A_Attributes, as Value's
			/// provider does.
			/// </summary>
			public P_PB_SL1A_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL1A_Attributes))
				{}
			
			/// <summary>
			/// Holds the data-type choice as an 8-bit enumerated value. Per its attributes, it must
			/// pass both EDDEnumValidationRule and P_PB_SL1A_Check.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL1A_Attributes));
		}

		/// <summary>
		/// Second slot, mirroring P_PB_SL1_Container with CDI number 113, label key 1000170 with
		/// text IO 2, and its own P_PB_SL2_* dependency types.
		/// </summary>
		public class P_PB_SL2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Reuses help key 2832 and its GUID from PB_SL1_Attributes, so both slots point at the
			/// same help resource, while each label keeps its own key.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL2_Attributes()
			{
				// All five dependencies after the user-level entry name P_PB_SL2_* types. Copying
				// this list for another slot means renaming all five and the label. Otherwise the
				// new slot would run SL2's post-edit, visibility, label and choice logic.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48U, 113U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000170", "470af07a-91bc-44b7-acca-0e220e50c4bf", "IO 2", "1000170"),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL2_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_ChoiceVisibility)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2_ChoiceText)),
							};
			}
			
			/// <summary>
			/// Builds the base provider over PB_SL2_Attributes; the Value initializer below wraps
			/// the same method.
			/// </summary>
			public P_PB_SL2_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL2_Attributes))
				{}
			
			/// <summary>
			/// Slot 2's selection, an 8-bit enumerated value listed from EN_AppChannels_List like
			/// slots 1 and 3.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL2_Attributes));
		}

		/// <summary>
		/// Data-type parameter paired with slot 2, shaped like P_PB_SL1A_Container but with CDI
		/// number 114, label key 1000171 and P_PB_SL2A_* types.
		/// </summary>
		public class P_PB_SL2A_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Static for the same reason as the other attribute methods: the constructor's
			/// base(...) call cannot reach instance members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL2A_Attributes()
			{
				// The label reuses the GUID and text of PB_SL1A_Attributes and differs only in key
				// 1000171. Any change to the shared text would need both keys kept consistent.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48U, 114U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000171", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000171"),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL2A_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL2A_ChoiceVisibility)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL2A_Check)),
							};
			}
			
			/// <summary>
			/// Wraps PB_SL2A_Attributes for the base class, matching the provider Value gets below.
			/// </summary>
			public P_PB_SL2A_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL2A_Attributes))
				{}
			
			/// <summary>
			/// Validated by both EDDEnumValidationRule and P_PB_SL2A_Check, the latter attached as
			/// a ConstraintAttribute rather than a dependency.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL2A_Attributes));
		}

		/// <summary>
		/// Third slot, following the SL1 and SL2 pattern with CDI number 115, label key 1000172 and
		/// text IO 3.
		/// </summary>
		public class P_PB_SL3_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Same entries as PB_SL1_Attributes apart from CDI number 115, label key, GUID and
			/// text, and the P_PB_SL3_* dependency types.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PB_SL3_Attributes()
			{
				// Help key 2832 and its GUID are shared with slots 1 and 2. The post-edit,
				// visibility, choice-visibility, dynamic-label and choice-text entries name SL3
				// types.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
								new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(48U, 115U, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000172", "835542e2-b61d-4ef0-82f8-bc5a1ca108bf", "IO 3", "1000172"),
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV"),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.P_PB_SL3_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_ChoiceVisibility)),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
								new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_PB_SL3_ChoiceText)),
							};
			}
			
			/// <summary>
			/// Both this provider and Value's initializer wrap PB_SL3_Attributes, keeping the
			/// container and value described by one list.
			/// </summary>
			public P_PB_SL3_Container():
				base(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL3_Attributes))
				{}
			
			/// <summary>
			/// Slot 3's selection, an 8-bit enumerated value whose label, visibility and choice
			/// text are driven by the P_PB_SL3_* dependencies.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PB_SL3_Attributes));
		}
	}
}
