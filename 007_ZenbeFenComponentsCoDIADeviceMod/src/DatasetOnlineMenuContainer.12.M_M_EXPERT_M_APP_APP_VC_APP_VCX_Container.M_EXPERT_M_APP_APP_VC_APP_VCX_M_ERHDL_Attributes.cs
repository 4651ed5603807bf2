/*
 * Builds the attribute sets that describe several menus of an EDD-based online dataset, with one
 * nested container class per menu group. Each container has private static factory methods that
 * return a fresh array of decorator attributes. Its public EDDMenuDataObject fields receive those
 * methods as delegates (method groups) rather than calling them at field initialization. Each
 * attribute set pairs a constant or dynamic label and help text from the DeviceModelResources
 * resource set with dependency types that compute the menu's item list, visibility and dynamic
 * label from dataset paths. Beyond that, the containers share only dependency types such as
 * IsDevice2_Visibility and MenuOnline_Visibility.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModuleInterface;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModuleInterface;
	using global::CoDIA.Extension.EDDDataTypes;
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		public partial class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on each call, so no two menu objects share one attribute set. The
			/// label is a fixed ConstantLabelAttribute rather than a templated one. The last
			/// dependency reads two indexed parameter paths for the occurrence.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes()
			{
				// Each path with a {0} slot is passed together with Placeholder.OCIndex. For
				// example, formatting "$.Parameters.P_M_FCTN[{0}].Value" with index 2 gives
				// "$.Parameters.P_M_FCTN[2].Value".
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2005", "576b0dad-d11a-43e4-b770-2004d15c0860", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall verhält (z.B. wenn sich ein Eingangskanal im Leitungsbruch befindet oder es zu einer Division durch 0 kommt).", "2005"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_CalculateList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.OCIndex, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value")
				};
			}

			/// <summary>
			/// Menu holds the container's own menu, and the following fields hold its sub-menus.
			/// Each field takes the matching factory as a delegate.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Attributes);
			/// <summary>
			/// Wired to the factory above, which carries the fixed label and the two-path indexed
			/// visibility dependency.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL = new EDDMenuDataObject(M_EXPERT_M_APP_APP_VC_APP_VCX_M_ERHDL_Attributes);
		}
		/// <summary>
		/// Describes one menu per occurrence. The label template "Grenzwert {0}" is filled through
		/// Placeholder.OC, so each occurrence gets its own caption.
		/// </summary>
		public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The visibility dependency has no paths. The dynamic-label dependency reads both
			/// P_LMT_CH and P_LMT_NAME at the occurrence index, so a change to either is meant to
			/// refresh the caption.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1527", "a99cee4a-7c01-4c3f-8d96-13ec9a26adea", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.OC),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility)),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.OCIndex, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_NAME[{0}].Value")
				};
			}

			/// <summary>
			/// The only menu in this container.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GW_APP_LMT_Attributes);
		}
		/// <summary>
		/// Describes a per-occurrence menu labelled from the template "Charge {0}".
		/// </summary>
		public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Here the visibility dependency reads the plain path $.Parameters.P_BAT_CNT, which
			/// has no {0} slot and so no Placeholder.OCIndex. Every occurrence therefore depends on
			/// the same single value. The dynamic-label dependency is given no paths at all.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2942", "441c0986-8e0c-4b0b-93e8-b87d6e86d569", "Chargenspezifische Einstellungen.", "2942"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.OC),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility), "$.Parameters.P_BAT_CNT"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel))
				};
			}

			/// <summary>
			/// The only menu in this container.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes);
		}
		/// <summary>
		/// Holds a per-occurrence menu and its nested circle sub-menu, each built from its own
		/// factory.
		/// </summary>
		public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The caption template "Gruppe {0}" uses Placeholder.OC. The dynamic-label dependency
			/// reads P_GP_NAME at the occurrence index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3884", "4a1aaa12-46c2-4154-8e9e-80b2218e5713", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.OC),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility)),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.OCIndex, "$.Parameters.P_GP_NAME[{0}].Value")
				};
			}

			/// <summary>
			/// The sub-menu has a constant label, and its only visibility dependency is the shared
			/// IsDevice2_Visibility type with no paths. Its visibility therefore rests on that
			/// shared type, not on any parameter of this occurrence.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2066", "20dfbc14-e5fb-4c26-89c3-e11f7239e998", "Einstellung für die Kreisblattdarstellung.", "2066"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				};
			}

			/// <summary>
			/// The parent menu for this container's occurrence.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes);
			/// <summary>
			/// The nested sub-menu, built from the circle factory above.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);
		}
		/// <summary>
		/// Describes a per-occurrence menu labelled from the template "Alarm {0}".
		/// </summary>
		public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility reads the plain path P_TA_AKTIV without an index, shared by every
			/// occurrence. The dynamic label reads P_TA_AUSL at the occurrence index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2156", "6f43217e-b984-40f6-aaca-b88d52e7d9c2", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.OC),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility), "$.Parameters.P_TA_AKTIV"),
					new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.OCIndex, "$.Parameters.P_TA_AUSL[{0}].Value")
				};
			}

			/// <summary>
			/// The only menu in this container.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes);
		}
		/// <summary>
		/// Describes a per-occurrence menu whose label template contains a literal "%" before the
		/// {0} slot. A composite format string leaves "%" unchanged.
		/// </summary>
		public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Carries two visibility dependencies: the shared IsDevice2_Visibility type, and
			/// MenuOnline_Visibility bound to $.DatasetState.IsOnlineDataset. Removing either drops
			/// its condition from the menu.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4805", "10a99926-79f1-4b4e-b751-1249084321f5", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805"),
					new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "1000471", "05061e86-472f-4437-b7ba-ece1807229b6", "User % {0}", "-", Placeholder.OC),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel)),
					new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
				};
			}

			/// <summary>
			/// The only menu in this container.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);
		}
		public partial class M_M_UM_USER_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Both the visibility and the dynamic-label dependencies read P_EDT_ID at the
			/// occurrence index, and the label also reads P_EDT_NAME. One ID value therefore feeds
			/// both whether the account menu shows and how it is captioned. MenuOnline_Visibility
			/// again binds to $.DatasetState.IsOnlineDataset.
			/// </summary>
			private static DataObjectDecoratorAttributeBase [] M_UM_USER_X_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2262", "6b73fd78-4718-427a-9662-4e5100217345", "Bearbeiten Sie dieses Benutzerkonto.", "2262"),
					new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder.OC),
					new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.OCIndex, "$.Parameters.P_EDT_ID[{0}].Value"),
					new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.OCIndex, "$.Parameters.P_EDT_ID[{0}].Value", "$.Parameters.P_EDT_NAME[{0}].Value"),
					new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
				};
			}

			/// <summary>
			/// The account menu for this occurrence, built from the factory above.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_Attributes);

			/// <summary>
			/// The attribute passes the count 4 for this array of nested old-password containers.
			/// The field has no initializer in this class.
			/// </summary>
			[DataObjectContainerArrayAttribute(4)]
			public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;
		}
	}
}
