/*
 * Declares nested menu containers of the online EDD module, one per data set, each deriving from
 * DataObjectContainerBase and exposing public EDDMenuDataObject fields. Each field passes a
 * private static factory to its constructor, and that factory returns an array of decorator
 * attributes describing the menu. The array holds a menu constraint, the type that supplies the
 * item list, method access set to AllCollections, help and label texts from the
 * DeviceModelResources table, and dependency attributes. The dependencies bind calculate-list,
 * visibility and dynamic-label rule types, some with parameter paths they depend on. The
 * containers share no state; they differ only in which rule types, texts and paths they pass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// EDD Online-Modul.
	/// </summary>
	public partial class DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Container für den Datensatz M_EXPERT_M_OUT_M_AO.
		/// </summary>
		public partial class M_M_EXPERT_M_OUT_M_AO_Container/*M_EXPERT_M_OUT_M_AO*/ : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for the output-correction submenu of an analog output. The
			/// visibility dependency passes two parameter paths, the channel and the signal
			/// selection, each carrying a {0} index slot together with Placeholder.All, so that
			/// rule is tied to those two values. The help text explains correcting the output
			/// current by entering lower and upper target and actual values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes()
			{
				// The declared length must equal the number of initializer elements, or the array
				// does not compile. Adding or removing a decorator therefore means changing 7 as
				// well. The first element has no leading comma and each later one starts with one,
				// so keep that layout when editing.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2625", "e818667b-11ea-40b0-a123-559f3ba52649", @"Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1934", "f58c96bb-dbee-45f9-b9f4-35a5869fa65b", "Messwertkorrektur", "-")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_AO_CH[{0}].Value", @"$.Parameters.P_AO_SIGNL[{0}].Value" })
				};
			}

			/// <summary>
			/// Field initializers run in textual order, so Menu is built first, then the offset
			/// submenu, then the error-behaviour submenu. The factory is passed as a method group,
			/// not called here, so EDDMenuDataObject receives a delegate that creates a new
			/// attribute array each time it is invoked.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_Attributes);
			/// <summary>
			/// Holds the output-correction submenu. Its attributes come from the factory above,
			/// with label resource 1934 and help resource 2625.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_OFF = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes);
			/// <summary>
			/// Builds the decorators for the error-behaviour submenu of the same analog output. The
			/// layout matches the offset factory: seven entries, a constant label and a
			/// CalculateList dependency. It reuses the offset submenu's visibility rule type and
			/// the same two parameter paths, so both submenus depend on channel and signal through
			/// one rule type. Giving this menu its own visibility rule would mean changing the type
			/// passed here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes()
			{
				// Seven entries again. The help text is a regular string literal, not verbatim, so
				// it must not contain unescaped backslashes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2108", "3046b1e3-1e4f-4af1-a145-c1091272af8c", "Legen Sie fest, wie sich der Analogausgang im Fehlerfall verhalten soll (z.B. wenn sich der Eingangskanal im Leitungsbruch befindet).", "2108")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_AO_CH[{0}].Value", @"$.Parameters.P_AO_SIGNL[{0}].Value" })
				};
			}

			/// <summary>
			/// Holds the error-behaviour submenu. It is initialized after Menu and the offset
			/// submenu because it is declared after them in the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_ERR = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes);
		}

		/// <summary>
		/// Container für den Datensatz M_EXPERT_M_OUT_M_RELAY.
		/// </summary>
		public partial class M_M_EXPERT_M_OUT_M_RELAY_Container/*M_EXPERT_M_OUT_M_RELAY*/ : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for one relay menu. It has eight entries, not seven, because
			/// it adds a separate DynamicLabel dependency to the constant-text pattern. The label
			/// template "Relais {0}" has one format slot and is paired with Placeholder.P2. The
			/// visibility dependency takes its path list from a single string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_RELAY_Attributes()
			{
				// The count is 8 because of the extra DynamicLabel dependency at the end; it must
				// match the initializer count.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "986", "6dcbd2bc-3e60-4830-94c0-b0e4c18ed13e", @"Einstellungen für das ausgewählte Relais", "986")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.P2)
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility), @"$.Parameters.P_OPT_SLT5".Split())
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))
				};
			}

			/// <summary>
			/// The relay container exposes only this Menu field, built from the eight-entry
			/// factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_OUT_M_RELAY_Attributes);
		}

		/// <summary>
		/// Container für den Datensatz M_EXPERT_M_COMM_HART_HARTX.
		/// </summary>
		public partial class M_M_EXPERT_M_COMM_HART_HARTX_Container/*M_EXPERT_M_COMM_HART_HARTX*/ : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for one HART value menu. The label template "Wert {0}" is
			/// filled through Placeholder.P2. Its DynamicLabel dependency watches P_HA_CARD at the
			/// {0} index under Placeholder.All, so the label rule is bound to that parameter. There
			/// is no visibility dependency here, unlike the relay and analog-output menus.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_HARTX_Attributes()
			{
				// Seven entries. The help text says the value read over HART must then be assigned
				// to a channel at the universal inputs.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4678", "bcc81b94-068f-45bd-aebf-f837762a7bcf", @"Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.P2)
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_HA_CARD[{0}].Value" })
				};
			}

			/// <summary>
			/// Holds the HART value menu. It is the container's only field, created from the
			/// factory above when the container is constructed.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_HART_HARTX_Attributes);
		}

		/// <summary>
		/// Container für den Datensatz M_EXPERT_M_COMM_APP_DP_PB_SLOTS.
		/// </summary>
		public partial class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container/*M_EXPERT_M_COMM_APP_DP_PB_SLOTS*/ : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for one slot menu under the communication branch. The label
			/// template "Slot {0}" is filled via Placeholder.P2, and its DynamicLabel dependency
			/// carries no parameter paths. The help attribute still passes resource key 1000444 as
			/// both key and final argument, the same pattern the other help attributes use.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes()
			{
				// Seven entries, with no visibility dependency, so nothing in this list ties the
				// slot menu's visibility to a parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000444", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"", "1000444")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1000443", "63bb42fe-cf70-43cf-9bf2-ab4639c22d0c", "Slot {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.P2)
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel))
				};
			}

			/// <summary>
			/// Holds the slot menu; like the other single-field containers, it is its only public
			/// member.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Attributes);
		}

		/// <summary>
		/// Container für den Datensatz M_EXPERT_M_APP_APP_VC_APP_VCX.
		/// </summary>
		public partial class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container/*M_EXPERT_M_APP_APP_VC_APP_VCX*/ : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the decorators for one math-channel menu, labelled "Mathe {0}" through
			/// Placeholder.P2. Its visibility dependency passes no paths. The DynamicLabel
			/// dependency watches the function and name parameters at index {0}, so the label rule
			/// is bound to both values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
			{
				// Eight entries: the standard five, the dynamic label, and two dependencies for
				// visibility and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1989", "a1f317a6-9bd1-4716-8828-d6fe3045b7b2", @"Konfiguration des Mathematikkanals.", "1989")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.P2)
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility))
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_M_FCTN[{0}].Value", @"$.Parameters.P_M_NAME[{0}].Value" })
				};
			}

			/// <summary>
			/// Builds the decorators for the integration submenu of a math channel. Visibility
			/// depends on the channel's function and result parameters, and the label rule depends
			/// on P_MI_MODE at the same {0} index. The help text says these settings are only
			/// needed when the calculated value is to be integrated.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
			{
				// Eight entries; the constant label "Integration" sits alongside a DynamicLabel
				// dependency, so both kinds of label decorator appear in one list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2004", "9c0c5e16-9db1-45d0-b1e1-b89b7f99f775", @"Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe ""Signalauswertung"".", "2004")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_M_FCTN[{0}].Value", @"$.Parameters.P_M_RESULT[{0}].Value" })
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_MI_MODE[{0}].Value" })
				};
			}

			/// <summary>
			/// Builds the decorators for the linearization submenu of a math channel. It reuses the
			/// integration submenu's visibility rule type with the same function and result paths,
			/// so both submenus depend on one rule type. Its own DynamicLabel rule watches P_L_MLIN
			/// at index {0}.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes()
			{
				// Eight entries. Help and label both use resource key 1889 and the text
				// "Linearisierung", but with different identifiers and final arguments.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1889", "69bddbd5-bcef-4a24-9ec1-ed3059c2a405", "Linearisierung", "1889")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_M_FCTN[{0}].Value", @"$.Parameters.P_M_RESULT[{0}].Value" })
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_L_MLIN[{0}].Value" })
				};
			}

			/// <summary>
			/// Builds the decorators for the support-point table below linearization. Visibility
			/// depends only on P_L_MLIN at index {0}, the same parameter the linearization label
			/// rule watches. The help text says the first and last support points must match the
			/// start and end of the measuring range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes()
			{
				// Seven entries, with a constant label "Stützstellen" and no DynamicLabel
				// dependency, so this menu's caption does not change with parameters.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_List))
					,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AllCollections)
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2018", "7117c37a-46ea-45bc-bd64-e56650286a6b", @"Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter ""Tabelle bearbeiten"".", "2018")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_CalculateList))
					,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-")
					,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.All, new string[] { @"$.Parameters.P_L_MLIN[{0}].Value" })
				};
			}
		}
	}
}
