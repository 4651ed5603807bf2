/*
 * Builds the attribute tables that configure EDD menu data objects held in nested containers of
 * the offline menu dataset session. Each container declares one or more EDDMenuDataObject fields,
 * and each field wraps a private static builder in a DataObjectBase.AttributesProvider delegate,
 * so the attribute array comes from that delegate. Every builder fills the same six named
 * CollectionParameter slots (constraint, value list, display-only access, help, recalc dependency,
 * label) and then writes further dependency attributes at literal indices from 6 upward. Those
 * extra entries name a visibility or dynamic-label rule type, and many of them also pass parameter
 * paths under $.Parameters or $.DatasetState.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.BasicEnums;
	using global::CoDIA.BasicDataTypes.RelationalDataClasses;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EnumTypes;
	using global::CoDIA.Extension.EDDDataTypes.EnumTypes.BasicEnums;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Block;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSPROFINET;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		public partial class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new seven-element array on every call, so no two callers share one table.
			/// The value-list and recalc entries each take a typeof over a type built on this
			/// menu's name (_List and _CalculateList), so renaming the menu means updating both
			/// references.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes()
			{
				// Length 7 makes index 6 the last valid slot, and every CollectionParameter value
				// cast to int must also stay below 7; writing a further literal index such as 7
				// without growing the array throws IndexOutOfRangeException.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				// Arguments are the resource set name, a numeric key, an identifier, German
				// fallback text, and the key again; the same German text also sits in the doc
				// comment on the M_ERHDL field, so a text edit belongs in both places.
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "2005", "576b0dad-d11a-43e4-b770-2004d15c0860", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).", "2005");
				// The recalc dependency names only the _CalculateList type and passes no paths,
				// unlike the entry at index 6.
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-");
				// Passes Placeholder.OneBased with two path templates whose {0} sits inside the
				// array index of P_M_FCTN and P_M_RESULT, so each path addresses one element of
				// those parameter arrays rather than the whole array.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.OneBased, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// The initializer converts the method group to an AttributesProvider delegate without
			/// calling it; the builder runs only when that delegate is invoked, and each run yields
			/// a fresh array.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes));
			/// <summary>
			/// Einstellung der Zeitkonstanten auf Wunsch
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes));
			/// <summary>
			/// Einstellungen für die Mehrkanalmessung
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes));
			/// <summary>
			/// Nehmen Sie hier Einstellungen zur Messung und Summenmessung vor. Wählen zwischen den Maßeinheiten für die Mengenanzeige (z.B. m³, Liter, Gallone, usw.) und formatieren Sie die Anzeige.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes));
			/// <summary>
			/// Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes));
		}
		public partial class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds eight entries for the limit menu: the label is a DynamicLabelAttribute whose
			/// text carries a {0} slot and Placeholder.OneBased, and the dependency at index 7
			/// passes the same OneBased setting with {0}-indexed paths, so the label text and the
			/// paths it depends on use one index form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes()
			{
				// Length 8 makes literal index 7 the last valid slot; each named
				// CollectionParameter index must fall below 8.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "1527", "a99cee4a-7c01-4c3f-8d96-13ec9a26adea", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.OneBased);
				// The visibility dependency passes only its rule type and no paths.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility));
				// Both templates, P_LMT_CH and P_LMT_NAME, carry {0} in the array index, selecting
				// one element of each parameter array for the label rule.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.OneBased, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_NAME[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes));
		}
		public partial class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds eight entries for the batch menu; here the visibility rule watches a whole
			/// parameter while the label rule names no paths, the reverse of the limit menu's
			/// layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "2942", "441c0986-8e0c-4b0b-93e8-b87d6e86d569", "Chargenspezifische Einstellungen.", "2942");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.OneBased);
				// The single path P_BAT_CNT has no {0} slot and no Placeholder argument is passed,
				// so it names the parameter itself rather than an indexed element.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility), "$.Parameters.P_BAT_CNT");
				// The dynamic-label dependency passes only its rule type, even though the label
				// text above contains a {0} slot with Placeholder.OneBased.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel));
				return attributes;
			}
			/// <summary>
			/// Chargenspezifische Einstellungen.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes));
		}
		public partial class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds eight entries for the group menu, the first of two builders in this
			/// container; the second feeds the circle sub-menu field.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "3884", "4a1aaa12-46c2-4154-8e9e-80b2218e5713", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.OneBased);
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility));
				// One {0}-indexed path, P_GP_NAME, feeds the label rule, with Placeholder.OneBased
				// passed as for the label text "Gruppe {0}".
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.OneBased, "$.Parameters.P_GP_NAME[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Builds seven entries for the circle sub-menu, using a ConstantLabelAttribute instead
			/// of a dynamic label, so no label dependency is written and index 6 is the last slot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "2066", "20dfbc14-e5fb-4c26-89c3-e11f7239e998", "Einstellung für die Kreisblattdarstellung.", "2066");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-");
				// IsDevice2_Visibility is passed with no paths; the same rule type appears in the
				// user-rights builder, so any change to that type affects both menus.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
				return attributes;
			}
			/// <summary>
			/// Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes));
			/// <summary>
			/// Einstellung für die Kreisblattdarstellung.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes));
		}
		public partial class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds eight entries for the alarm menu: visibility depends on one whole parameter
			/// and the label on one indexed element, as in the batch and limit menus combined.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "2156", "6f43217e-b984-40f6-aaca-b88d52e7d9c2", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.OneBased);
				// P_TA_AKTIV is passed without a {0} slot and without a Placeholder argument, so
				// the rule watches the parameter as a whole.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility), "$.Parameters.P_TA_AKTIV");
				// P_TA_AUSL[{0}] selects one element for the label rule, passed with
				// Placeholder.OneBased to match the "Alarm {0}" label text.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.OneBased, "$.Parameters.P_TA_AUSL[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Legen Sie die Einstellung für diese Alarmierung fest.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes));
		}
		public partial class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds nine entries, the most in this code: besides the label rule it writes two
			/// visibility dependencies of different types, IsDevice2_Visibility at 6 and
			/// MenuOnline_Visibility at 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes()
			{
				// Length 9 makes literal index 8 the last valid slot; adding a tenth entry needs a
				// larger array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "4805", "10a99926-79f1-4b4e-b751-1249084321f5", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList));
				// The label resource key here is longer than the other keys in this code, and the
				// text holds a literal '%' ahead of the {0} slot.
				attributes[((System.Int32)(CollectionParameter.Label))] = new DynamicLabelAttribute("DeviceModelResources", "1000471", "05061e86-472f-4437-b7ba-ece1807229b6", "User % {0}", "-", Placeholder.OneBased);
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsDevice2_Visibility));
				// The dynamic-label dependency passes only its rule type, with no paths.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
				// This path points at $.DatasetState.IsOnlineDataset rather than at $.Parameters,
				// so this visibility rule depends on the dataset's state, not on a device
				// parameter.
				attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
				return attributes;
			}
			/// <summary>
			/// Übersicht über die Rechte der einzelnen Benutzerrollen.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes));
		}
		public partial class M_M_UM_USER_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The attribute takes the argument 4; nothing in this code assigns the array, so
			/// unless other code fills it the field holds the default null.
			/// </summary>
			[DataObjectContainerArrayAttribute(4)]
			public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;
			/// <summary>
			/// Builds nine entries for the user-account menu, with two visibility dependencies, at
			/// 6 and at 8, and a label dependency at 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[((System.Int32)(CollectionParameter.Constraint))] = new EDDMenuConstraintAttribute();
				attributes[((System.Int32)(CollectionParameter.Values))] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List));
				attributes[((System.Int32)(CollectionParameter.Access))] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
				attributes[((System.Int32)(CollectionParameter.Help))] = new ConstantHelpAttribute("DeviceModelResources", "2262", "6b73fd78-4718-427a-9662-4e5100217345", "Bearbeiten Sie dieses Benutzerkonto.", "2262");
				attributes[((System.Int32)(CollectionParameter.Recalc))] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_CalculateList));
				attributes[((System.Int32)(CollectionParameter.Label))] = new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder.OneBased);
				// The visibility rule depends on the P_EDT_ID element selected through {0} with
				// Placeholder.OneBased.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.OneBased, "$.Parameters.P_EDT_ID[{0}].Value");
				// The label rule reads the same P_EDT_ID element plus the matching P_EDT_NAME
				// element, both through {0} with Placeholder.OneBased.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.OneBased, "$.Parameters.P_EDT_ID[{0}].Value", "$.Parameters.P_EDT_NAME[{0}].Value");
				// Uses the same MenuOnline_Visibility type and $.DatasetState.IsOnlineDataset path
				// as the user-rights builder, so a change to either affects both menus.
				attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");
				return attributes;
			}
			/// <summary>
			/// Bearbeiten Sie dieses Benutzerkonto.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_UM_USER_X_Attributes));
		}
	}
}
