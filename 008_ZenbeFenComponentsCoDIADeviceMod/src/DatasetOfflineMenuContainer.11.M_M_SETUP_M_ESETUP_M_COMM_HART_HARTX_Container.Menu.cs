/*
 * Builds the EDD menu data objects for several nested setup menus of the offline session class
 * `DatasetOfflineMenuContainer`. Each nested container derives from `DataObjectContainerBase` and
 * holds public `EDDMenuDataObject` fields. Each field is built from a private static factory that
 * returns that menu's decorator attributes. A typical attribute set holds a menu constraint, a
 * value-list type, a fixed access rule, help text, a list-calculation dependency, a label, and
 * dependencies for visibility or the dynamic label. The containers share no state; the only
 * coupling is the types named through `typeof`, which carry the menu's behaviour outside these
 * declarations.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.UserNavigation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.CommonExtensions.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
///<summary>
/// Offline Menu data object container Menu
///</summary>
public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
{

	/// <summary>
	/// Holds a single menu whose label is built per instance from a "{0}" template. Its visibility
	/// and dynamic-label dependencies both target the label placeholder.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The factory is passed as a method group, not called, so the constructor receives a
		/// delegate rather than a finished array. Instance field initializers cannot reference
		/// instance members, which is why every factory in this file is static.
		/// </summary>
		public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes);
		/// <summary>
		/// Lists eight decorators. The list-calculation dependency has no placeholder target, while
		/// the visibility and dynamic-label dependencies name `Placeholder.Label`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Attributes()
		{
			// With an array initializer, the declared size must equal the element count. Adding or
			// removing an attribute without changing this 8 is a compile error, and the same holds
			// for every factory below.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "4678", "ce3b6060-285d-4792-92aa-4accad5521b3", "Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.", "4678"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_CalculateList)),
				new DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", Placeholder.Name),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Visibility), Placeholder.Label),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel), Placeholder.Label),
			};
		}
	}

	/// <summary>
	/// Has the same shape as the HART menu but carries no visibility dependency, so its attribute
	/// set has seven entries instead of eight.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Built from the factory below in the same way as the other menus: the static method is
		/// handed over as a delegate.
		/// </summary>
		public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes);
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Attributes()
		{
			// Seven entries: the list, calculation and dynamic-label hooks, with the "Slot {0}"
			// template filled from `Placeholder.Name`.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "5380", "3dd26237-5f30-4e68-a8e8-ba2889071c73", "Slotzuweisung der Kanäle.", "5380"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_CalculateList)),
				new DynamicLabelAttribute("DeviceModelResources", "1000876", "c8edd861-600e-4ffc-ab08-c74e7b73eefd", "Slot {0}", "-", Placeholder.Name),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_DynamicLabel), Placeholder.Label),
			};
		}
	}

	/// <summary>
	/// Groups one top-level menu with three sub-menus, each backed by its own factory and its own
	/// family of `_List`, `_CalculateList` and `_Visibility` types.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Top-level menu of this container; its label is dynamic, unlike those of the three
		/// sub-menus declared after it.
		/// </summary>
		public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes);
		/// <summary>
		/// Sub-menu with a fixed label; its visibility dependency still targets the label
		/// placeholder.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes);
		/// <summary>
		/// Nested one level deeper than the sub-menu above, but declared as a sibling field in the
		/// same container. It has its own independent attribute set.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes);
		/// <summary>
		/// Sub-menu that pairs a constant label with a dynamic-label dependency, so it has eight
		/// attributes rather than seven.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes);
		/// <summary>
		/// Unlike the sub-menus, the visibility dependency here passes no placeholder target, while
		/// the dynamic-label dependency does target `Placeholder.Label`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "1989", "5bf92c3e-8c67-430e-9e23-a6a4ccaac95d", "Konfiguration des Mathematikkanals.", "1989"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_CalculateList)),
				new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder.Name),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Visibility)),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.Label),
			};
		}
		/// <summary>
		/// Uses `ConstantLabelAttribute` with fixed text instead of a "{0}" template, so no name
		/// placeholder is involved. This leaves seven attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "5310", "8b3c3852-711c-434d-bc02-44fada4521a3", "Einstellung einer Durchflussmessung nach dem Differezdruckverfahren.", "5310"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_CalculateList)),
				new ConstantLabelAttribute("DeviceModelResources", "3863", "ee8c805b-9166-48e8-9361-fabc52335f78", "DP-Flow", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility), Placeholder.Label),
			};
		}
		/// <summary>
		/// Same seven-attribute pattern as the sub-menu above: a constant label and a visibility
		/// dependency aimed at `Placeholder.Label`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "5308", "1885cd4d-4f88-40dd-9305-b434a265485d", "Eingabe der Viskosität an zwei Stützstellen. (wird benötigt zur Berechnung von Re-Zahl und Durchflusskoeffizient).", "5308"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_CalculateList)),
				new ConstantLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility), Placeholder.Label),
			};
		}
		/// <summary>
		/// Both the visibility and the dynamic-label dependency target `Placeholder.Label`, even
		/// though the declared label is constant. Removing either dependency means lowering the
		/// array size to 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "2004", "bd6c02c7-a38e-4cb0-97c2-caf15e1fe29f", "Einstellungen nur notwendig, wenn der berechnete Wert - z.B. für Mengenberechnung - integriert werden soll.Auswertezeiträume siehe \"Signalauswertung\".", "2004"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_CalculateList)),
				new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility), Placeholder.Label),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel), Placeholder.Label),
			};
		}
	}

	/// <summary>
	/// Single-menu container that mirrors the HART container exactly: a templated label filled from
	/// `Placeholder.Name` and two label-targeted dependencies.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The only menu field in this container, initialized from the static factory below.
		/// </summary>
		public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes);
		/// <summary>
		/// Eight decorators in the same order as the HART menu; only the type arguments, resource
		/// identifiers and text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "1527", "d409dd66-28a3-478b-9096-4f1089968edf", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList)),
				new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.Name),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Visibility), Placeholder.Label),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.Label),
			};
		}
	}

	/// <summary>
	/// Single-menu container shaped like the top-level math-channel menu, with a visibility
	/// dependency that has no placeholder target.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
	{
		/// <summary>
		/// The only menu field here, built from the static factory below.
		/// </summary>
		public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes);
		/// <summary>
		/// Eight entries; only the dynamic-label dependency names `Placeholder.Label`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "2942", "05f8123a-2b5e-4277-ae3c-119fe79263dc", "Chargenspezifische Einstellungen.", "2942"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_CalculateList)),
				new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.Name),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Visibility)),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), Placeholder.Label),
			};
		}
	}

	/// <summary>
	/// Holds the top-level menu plus one sub-menu. The sub-menu reuses a shared visibility type
	/// instead of one in its own naming family.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
	{
		/// <summary>
		/// Top-level menu with a "{0}" label template filled from `Placeholder.Name`.
		/// </summary>
		public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes);
		/// <summary>
		/// Sub-menu whose factory below supplies a fixed label and the shared visibility
		/// dependency.
		/// </summary>
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);
		/// <summary>
		/// Same eight-entry pattern as the batch menu: an untargeted visibility dependency and a
		/// label-targeted dynamic-label dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[8]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "3884", "7c11faf8-fbe6-467c-8aee-070c91149b25", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList)),
				new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.Name),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility)),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Label),
			};
		}
		/// <summary>
		/// Seven entries ending with a dependency on `IsDevice2_Visibility`, a type not tied to
		/// this menu's naming family. Any menu that names the same type depends on that single type
		/// for its visibility.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
		{
			// No label dependency appears here because the label is constant, and the visibility
			// dependency passes no placeholder target.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List)),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eAccessIfDeviceOnline),
				new ConstantHelpAttribute("DeviceModelResources", "2066", "11f51bc1-6476-4da2-82e2-f7103eb006c3", "Einstellung für die Kreisblattdarstellung.", "2066"),
				new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList)),
				new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-"),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
			};
		}
	}
}
}
