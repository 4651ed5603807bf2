/*
 * Builds attribute sets for the online menus of the partial class DatasetOnlineMenuContainer,
 * which derives from CIPOnlineSessionBase. Each private static method returns a newly allocated
 * array of decorator attributes for one menu. The array opens with an EDDMenuConstraintAttribute,
 * sets a menu style and OnlyStandalone access, and names a nested menu-items list type. It then
 * adds a label from the DeviceModelResources table and closes with a UserLevelValidityAttribute
 * that reads the _String_Parameters_LocalUserLevel field. Two menus use a dynamic item list with a
 * dependency on Parameters.MDI_ModuleAvailable_4 in place of a constant list. The methods share no
 * mutable state, and every call yields fresh attribute instances.
 */
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Types;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
	{
	}
}

//--------------------------------------Menu member instantiations--------------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Display-module menu, styled as a group of variables. Its items come from a dynamic list
		/// rather than a constant one. DynamicEDDMenuValueListAttribute takes the list type plus
		/// two one-element bool arrays, both false. The DependencyAttribute after it pairs the
		/// list's _GlobalDep type with the path Parameters.MDI_ModuleAvailable_4. The level given
		/// to UserLevelValidityAttribute is 3, above the 1 that most menus here pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1889778412_1473748704_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1889778412_1473748704_1_MenuItemsList), new[]{false}, new[]{false}),
			new DependencyAttribute(typeof(Online_ModuleDisplay_1889778412_1473748704_1_MenuItemsList_GlobalDep), new[]{"Parameters.MDI_ModuleAvailable_4"}),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "c2e9c508-f21f-bd9a-74a4-e3a1a681ab14", "Display module ", "no description available"),
			new UserLevelValidityAttribute(3, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Mainboard-module menu with the same style, access and level 3 as the display-module
		/// menu. Its items come from a constant list type, so no DependencyAttribute is attached
		/// and no parameter path is declared for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1935134994_1473748704_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1935134994_1473748704_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1f230fed-e901-c8dd-c79a-be92a28d9194", "Mainboard module", "no description available"),
			new UserLevelValidityAttribute(3, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Coating page, shown as an OverviewDialog rather than a group of variables. It is one of
		/// only two menus in this class that carry NotPrintableAttribute. It passes level 4, the
		/// highest value used here, which it shares only with the test-points page that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CoatingPropertiesPage_1943579470_959692394_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingPropertiesPage_1943579470_959692394_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "0c2ff33f-3142-0514-2006-6b235719441b", "Coating", "no description available"),
			new UserLevelValidityAttribute(4, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Coating test-points page. Its attribute kinds and values match the coating page,
		/// NotPrintable and level 4 included; only the list type and the label differ. The label's
		/// default text is the identifier-style CoatingTestPointsPage, which matches the tail of
		/// its resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1952283813_1070258271_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "84697d8c-9094-6978-82a0-9986989c9719", "CoatingTestPointsPage", "no description available"),
			new UserLevelValidityAttribute(4, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Diagnostic-handling page, an OverviewDialog at level 1 with no NotPrintableAttribute.
		/// Its resource key is DiagnosticHandling, while the method and list type say
		/// EventHandlingPage. To trace this menu, search for the label key and the method name
		/// separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_1952289973_1560113180_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_1952289973_1560113180_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0d101432-3860-f436-c4c8-129ba79a7795", "Diagnostic handling", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Configuration page at level 1. The resource key and the default text are both
		/// Configuration, while the method and list names refer to CDIEthernetConfig. A search by
		/// label text alone will not find this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1981087935_10235522_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1981087935_10235522_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Configuration", "3bb79f00-b30f-ced0-cec8-e68267969aa9", "Configuration", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Diagnostic-list menu, styled as a group of variables with a constant item list, at level
		/// 1. Its resource key DiagnosticsList differs in form from the method's
		/// DiagnosticListExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_2011026822_1473748704_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_2011026822_1473748704_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "451d0620-1b44-0af1-d3af-06cad3b7a5ba", "Diagnostic list", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Application page, an OverviewDialog at level 1 with a constant item list. Both the
		/// resource key and the default text are Application.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_2015175612_946902954_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_2015175612_946902954_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Application", "ceb4d6db-ed02-c5d2-be92-e6a5a5832b3a", "Application", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Totalizer overview page. It uses the same resource key TotalizerX and the same default
		/// text Totalizer as Online_TotalizerPage further down. The two labels differ only in their
		/// third argument, so the two menus are told apart by method, list type and that argument,
		/// not by key or text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2019047353_347858241_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2019047353_347858241_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6b98dfa-f5ef-c7cc-cdce-eb94ac6d3f41", "Totalizer", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Process-parameters page, an OverviewDialog at level 1. The resource key
		/// ProcessParameters matches the method name, unlike several neighbouring pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_2034442758_183670138_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_2034442758_183670138_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fd0d2326-382c-0e07-403e-03d5beabdbb7", "Process parameters", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Process-variables page at level 1. Its label uses the key ProcessVariables, while the
		/// method and list type are named ProcessValuesExpertPage. The two spellings must be kept
		/// apart when renaming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_2035015886_1375666325_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "401d1b2f-294c-d614-020b-4d4c94b4dfdb", "Process variables", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Simulation menu, styled as a group of variables with a constant item list, at level 1.
		/// The label key carries an X suffix (SimulationX), while the default text is plain
		/// Simulation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_2058641223_1473748704_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_2058641223_1473748704_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c6bda6a5-05f3-c0e3-e5d5-c9aba68a9ca0", "Simulation", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Second totalizer page. It shares the key TotalizerX and the text Totalizer with
		/// Online_OperationTotPage, and it differs in the third label argument and the list type.
		/// Edits to one totalizer label do not carry over to the other method's array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2061309877_455917435_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2061309877_455917435_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e9ddc702-f502-bab2-96b2-ce3b291c324f", "Totalizer", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Display menu, the second of the two menus built on a dynamic item list. It uses the same
		/// pair of false flags and the same dependency path Parameters.MDI_ModuleAvailable_4 as the
		/// display-module menu, with its own _GlobalDep type. It passes level 1 rather than 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2062199204_729139484_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new DynamicEDDMenuValueListAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList), new[]{false}, new[]{false}),
			new DependencyAttribute(typeof(Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep), new[]{"Parameters.MDI_ModuleAvailable_4"}),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5c79265-5e63-2b38-342f-964d6a5b6785", "Display", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Event-logbook menu, styled as a group of variables with a constant item list, at level
		/// 1. The key EventLogbook and the text Event logbook follow the method name closely.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_2071893825_1145588057_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_2071893825_1145588057_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "eb9eed01-0704-6fa4-9793-e8a2a2201746", "Event logbook", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Electrode-cleaning-circuit page, an OverviewDialog at level 1 with a constant item list.
		/// The resource key drops the words Circuitry and Expert that appear in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OverviewDialog),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "918e67ab-b7b1-94b5-b6aa-8975fdca1f13", "Electrode cleaning circuit", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{	
	public partial class DatasetOnlineMenuContainer
	{	
		/// <summary>
		/// Device-information menu, styled as a group of variables with a constant item list, at
		/// level 1. Like the other seven group-of-variables menus, it differs from the ten overview
		/// dialogs only in the style value. The remaining attribute kinds keep the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_2101479053_1473748704_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfVariables),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyStandalone),
			new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_2101479053_1473748704_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "39161c0f-7453-15ec-d9bd-c9899f78a18f", "Device information", "no description available"),
			new UserLevelValidityAttribute(1, (string)_String_Parameters_LocalUserLevel),
		};}
	}
}
