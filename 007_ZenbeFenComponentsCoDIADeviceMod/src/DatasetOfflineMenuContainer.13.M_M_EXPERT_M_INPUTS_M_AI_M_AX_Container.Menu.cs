/*
 * Declares nested menu containers for an offline dataset session, each holding EDDMenuDataObject
 * fields built from private static factories that return decorator attribute arrays. Each array
 * combines a menu constraint, a value-list type, view-only access, help and label entries keyed
 * into the DeviceModelResources set, and dependency attributes that bind rule types for list
 * calculation, visibility and dynamic labels to parameter paths. Paths containing {0} are format
 * templates over indexed parameters, so one menu definition can describe several channels. The
 * menu objects are created by field initializers when a container is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using attr = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using rao = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	///<summary>
	///    Represents a CDIOfflineSessionBase-derived data container.
	///</summary>
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Root menu of this container; the factory is passed as a method group rather than
			/// called here, so building the attribute array is left to the EDDMenuDataObject.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);

			/// <summary>
			/// Builds the attributes for the INTGR submenu: a visibility rule tied to three indexed
			/// AX parameters and a dynamic label rule tied to the indexed P_AXI_MODE value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
			{
				// A new array is returned on each call, so no two callers share or can change one
				// another's attribute list. The help id and guid here are the same ones used by
				// the AV integration submenu below, so a change to that resource entry shows up in
				// both menus.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", @"Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)), new attr::ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AX_HART[{0}].Value", @"$.Parameters.P_AX_MWT[{0}].Value", @"$.Parameters.P_AX_SIGNL[{0}].Value"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AXI_MODE[{0}].Value")
				};
			}

			/// <summary>
			/// Builds the attributes for the ERHDL submenu. It has a visibility dependency but,
			/// unlike INTGR, no dynamic label rule, so only the constant label is declared.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
			{
				// Visibility watches the same three indexed paths as the INTGR submenu. {0} is a
				// format slot, so each path names one element of an indexed parameter, and the
				// Placeholder argument is given as a plain integer cast.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "1594", "51cb2067-15da-4ff7-b13d-d200a8ee999f", @"Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList)), new attr::ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AX_HART[{0}].Value", @"$.Parameters.P_AX_MWT[{0}].Value", @"$.Parameters.P_AX_SIGNL[{0}].Value")
				};
			}

			/// <summary>
			/// Builds the attributes for the HLP submenu, which follows the same pattern with a
			/// constant label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
			{
				// The visibility dependency names no parameter paths, so its rule type is bound
				// without any watched parameter, unlike INTGR and ERHDL.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "1000442", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"", "1000442"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList)), new attr::ConstantLabelAttribute("DeviceModelResources", "1000441", "47188244-1b06-433f-98e0-3c29a2af5198", "Hilfsvariablen", "-"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility))
				};
			}

			/// <summary>
			/// Each submenu field gets its own EDDMenuDataObject per container instance, so two
			/// containers never share a menu object.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);

			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);

			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes);

			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes);

			/// <summary>
			/// These three submenus take their attributes from the factories declared above in this
			/// class.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);

			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes);

			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes);
		}

		/// <summary>
		/// Container for the AV channel menus, laid out in parallel with the AX container. It is
		/// not declared partial, so all of its members appear in this declaration.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Root AV menu, built from the factory just below.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes);

			/// <summary>
			/// Unlike the AX submenus, this root menu uses a DynamicLabelAttribute, so the shown
			/// text comes from the "Universaleingang {0}" format with its slot filled at runtime
			/// rather than from a fixed label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes()
			{
				// Visibility depends on six parameters that have no {0} slot, so it reads the same
				// values for every channel. The dynamic label rule reads the indexed P_AV_NAME and
				// P_AV_SIGNL values of the channel.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "461", "54536c3e-0aa7-4b8d-82c0-a95b4cb25713", @"Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList)), new attr::DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)2), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility), @"$.Parameters.P_OPT_FB", @"$.Parameters.P_OPT_SLT1", @"$.Parameters.P_OPT_SLT2", @"$.Parameters.P_OPT_SLT3", @"$.Parameters.P_OPT_SLT4", @"$.Parameters.P_OPT_SLT5"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AV_NAME[{0}].Value", @"$.Parameters.P_AV_SIGNL[{0}].Value")
				};
			}

			/// <summary>
			/// Mirrors the AX integration factory but watches the AV parameters (P_AV_HART,
			/// P_AV_MWT, P_AV_SIGNL and P_AVI_MODE), so a change to one factory's shape usually has
			/// a twin here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
			{
				// The help and label ids and guids match the AX integration submenu, so both menus
				// resolve to the same resource entries.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "4394", "8079a6cc-cf31-4813-9c23-48309111b5bf", @"Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)), new attr::ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AV_HART[{0}].Value", @"$.Parameters.P_AV_MWT[{0}].Value", @"$.Parameters.P_AV_SIGNL[{0}].Value"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AVI_MODE[{0}].Value")
				};
			}

			/// <summary>
			/// Mirrors the AX error-handling factory for the AV channel, with visibility bound to
			/// the three indexed AV paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes()
			{
				// As with the AX version, no dynamic label rule is declared, so the label stays
				// the constant entry.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "1594", "51cb2067-15da-4ff7-b13d-d200a8ee999f", @"Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList)), new attr::ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_AV_HART[{0}].Value", @"$.Parameters.P_AV_MWT[{0}].Value", @"$.Parameters.P_AV_SIGNL[{0}].Value")
				};
			}

			/// <summary>
			/// Integration submenu of the AV channel, built fresh for each container instance.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);

			/// <summary>
			/// Error-handling submenu of the AV channel; this container declares no HLP submenu.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes);
		}

		/// <summary>
		/// Container for the DIG menu; it holds only a root menu and no submenus.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
		{
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);

			/// <summary>
			/// Builds the DIG root menu attributes with a dynamic "Digitaleingang {0}" label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
			{
				// The visibility dependency lists no paths, while the dynamic label rule reads the
				// indexed P_D_FCTN and P_D_NAME values, so the label can follow the input's
				// function and name while visibility is not tied to any parameter here.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "496", "face6666-dcdb-49a3-89f2-2e234e39f474", @"Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList)), new attr::DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)2), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility)), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, @"$.Parameters.P_D_FCTN[{0}].Value", @"$.Parameters.P_D_NAME[{0}].Value")
				};
			}
		}

		public partial class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the AO menu with a dynamic "Universalausgang {0}" label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_Attributes()
			{
				// Visibility depends on the single non-indexed P_OPT_SLT5 parameter, which is also
				// one of the six watched by the AV root menu. The dynamic label rule is bound with
				// no parameter paths.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(), new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List)), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new attr::ConstantHelpAttribute("DeviceModelResources", "4460", "88f3b27c-fd71-478d-9d5c-6ccc86905953", @"Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).", "4460"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_CalculateList)), new attr::DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)2), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), @"$.Parameters.P_OPT_SLT5"), new rao::DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_DynamicLabel))
				};
			}
		}
	}
}
