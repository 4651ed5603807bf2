/*
 * Static factory methods that each build a new array of decorator attributes, one array per data
 * object or menu of an online device menu tree. Image objects get a fixed image file, or an image
 * file plus a dependency type fed by the same five diagnostic event-category parameter paths. Menu
 * objects get a menu constraint, a style, read access and an item-list type passed by typeof,
 * which links each menu to the type listing its children. The diagnostics submenus also get a
 * user-level validity check. Every call allocates a fresh array, so callers never share attribute
 * instances between objects.
 */
using System.Resources;

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
					/// <summary>
					/// Attributes for the image shown in the all-clear state; the path is constant,
					/// so this image has no dependency on device parameters.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			FMCS_Ok_DiagnosticImage_Attrs()
					{
						// The image is looked up as "ok.gif" in the "ImageResources" group, with
						// no value constraint.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute(@"ImageResources", @"ok.gif")
							};
			    }
					/// <summary>
					/// Attributes for the failure image, whose path is dynamic, unlike the
					/// all-clear image.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			FMCS_Failure_DiagnosticImage_Attrs()
					{
						// The dependency type is handed five parameter paths, from item 1 to item
						// 5 event category. A change in any of them reaches that type, which is
						// where the image's state is decided.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_failure.gif"),
								new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "Parameters.SPV_DiagItem1EventCategory_1","Parameters.SPV_DiagItem2EventCategory_1","Parameters.SPV_DiagItem3EventCategory_1","Parameters.SPV_DiagItem4EventCategory_1","Parameters.SPV_DiagItem5EventCategory_1")
							};
			    }
					/// <summary>
					/// Attributes for the maintenance image; same shape as the failure image, with
					/// its own dependency type.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			FMCS_Maintenance_DiagnosticImage_Attrs()
					{
						// The same five event-category paths as the failure image, in the same
						// order. Adding a sixth diagnostic item would mean extending each of these
						// lists.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_maintenance.gif"),
								new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "Parameters.SPV_DiagItem1EventCategory_1","Parameters.SPV_DiagItem2EventCategory_1","Parameters.SPV_DiagItem3EventCategory_1","Parameters.SPV_DiagItem4EventCategory_1","Parameters.SPV_DiagItem5EventCategory_1")
							};
			    }
					/// <summary>
					/// Attributes for the check image, built like the failure and maintenance
					/// images.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			FMCS_Check_DiagnosticImage_Attrs()
					{
						// Dynamic path and dependency over the same five event-category
						// parameters; only the image file and dependency type differ.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_check.gif"),
								new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "Parameters.SPV_DiagItem1EventCategory_1","Parameters.SPV_DiagItem2EventCategory_1","Parameters.SPV_DiagItem3EventCategory_1","Parameters.SPV_DiagItem4EventCategory_1","Parameters.SPV_DiagItem5EventCategory_1")
							};
			    }
					/// <summary>
					/// Attributes for the out-of-specification image, the fourth image driven by
					/// the event categories.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
					{
						// Same five-path dependency list as the other dynamic images, so all four
						// react to the same parameter changes.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_outofspec.gif"),
								new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "Parameters.SPV_DiagItem1EventCategory_1","Parameters.SPV_DiagItem2EventCategory_1","Parameters.SPV_DiagItem3EventCategory_1","Parameters.SPV_DiagItem4EventCategory_1","Parameters.SPV_DiagItem5EventCategory_1")
							};
			    }
					/// <summary>
					/// Attributes for the header image of the status-signal area; constant path, no
					/// dependency.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			NE107_header_DiagnosticImage_Attrs()
					{
						// The image is read from "statussignal.gif" in "ImageResources".
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new ConstantEDDImagePathAttribute(@"ImageResources", @"statussignal.gif")
							};
			    }
					/// <summary>
					/// Attributes for the failure content of the diagnostic page. The four content
					/// menus after it differ only in the item-list type they reference.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Root_DiagnosticPageContent_Failure_Attrs()
					{
						// Coloured diagnostic page style with read access. The item-list type
						// given by typeof decides which entries this menu shows.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_COLORED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
							};
			    }
					/// <summary>
					/// Attributes for the maintenance content of the diagnostic page, same pattern
					/// as the failure one.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Root_DiagnosticPageContent_Maintenance_Attrs()
					{
						// Style and access match the failure content; only the item-list type
						// differs.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_COLORED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
							};
			    }
					/// <summary>
					/// Attributes for the check content of the diagnostic page.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Root_DiagnosticPageContent_Check_Attrs()
					{
						// Same style and read access; the list type is the one for the check
						// state.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_COLORED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
							};
			    }
					/// <summary>
					/// Attributes for the out-of-specification content of the diagnostic page.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Root_DiagnosticPageContent_OutOfSpec_Attrs()
					{
						// Same pattern again, pointing at the out-of-specification item list.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_COLORED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
							};
			    }
					/// <summary>
					/// Attributes for the diagnostic page shown in the all-clear state, styled the
					/// same as the four content menus.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Root_DiagnosticPageOk_Attrs()
					{
						// Read-only coloured diagnostic page whose entries come from the all-clear
						// item list.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIAGNOSTIC_PAGE_COLORED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
							};
			    }
					/// <summary>
					/// Attributes for the identification area menu. It uses no constraint attribute
					/// and sets no style or access, unlike the root menus.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			OnlineIdentificationAreaMenu_Attrs()
					{
						// Only the item-list type is given, so its contents come from that type.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
							};
			    }
					/// <summary>
					/// Attributes for the parameter block of the identification area.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			OnlineIdentificationAreaParameters_Attrs()
					{
						// The style here is given as a string rather than an enum value, so it
						// must match exactly the style name the renderer expects.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
								new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
							};
			    }
					/// <summary>
					/// Attributes for the left image slot of the identification area.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			IdentificationAreaMenuImageLeft_Attrs()
					{
						// Item list plus the string style for the left image; it differs from the
						// right slot only in these two values.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
								new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
							};
			    }
					/// <summary>
					/// Attributes for the right image slot of the identification area.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			IdentificationAreaMenuImageRight_Attrs()
					{
						// Item list plus the string style for the right image.
						return new DataObjectDecoratorAttributeBase[]
															{
								new NoConstraintsAttribute(),
								new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
								new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
							};
			    }
					/// <summary>
					/// Attributes for the root page that carries a device image, using a mixed menu
					/// style.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			RootPageWithDeviceImage_Attrs()
					{
						// The label names the "DeviceModelResources" group, a key and an
						// identifier, followed by fallback label and help texts.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MIXED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"Promass200_Online", @"f7e2100e-0a21-09fc-113c-06f403c9c68f", @"Promass 200", @"Online menu")
							};
			    }
					/// <summary>
					/// Attributes for the top of the online menu tree, the only method here that
					/// adds a menu entry root attribute.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			OnlineDeviceMenu_Attrs()
					{
						// Classical menu style. The entry root attribute sets where navigation
						// starts, and the item-list type supplies the first level of entries.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CLASSICAL_MENU),
								new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
								new ConstantEDDMenuEntryRootAttribute(),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantLabelAttribute(@"DeviceModelResources", @"Promass200_Online", @"f7e2100e-0a21-09fc-113c-06f107d0d68f", @"Promass 200", @"Online menu")
							};
			    }
					/// <summary>
					/// Attributes for the diagnostics submenu. This and the following submenus
					/// share one shape: classical or mixed style, read access, item list, label and
					/// user-level check.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Online_Diagnostics_337493_0_1_Attrs()
					{
						// The user-level attribute takes the value 1 and a static field of the
						// class. Every submenu below repeats the same pair, so they are all gated
						// the same way.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CLASSICAL_MENU),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_337493_0_1_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"e5cfac83-6c4c-7050-676e-6f66645f7aaa", @"Diagnostics ", @"no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
			    }
					/// <summary>
					/// Attributes for the diagnostics page. It uses the mixed style where its
					/// siblings use the classical one, but keeps the same label key.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Online_DiagnosticsPage_331237_337493_1_Attrs()
					{
						// The label identifier differs from the diagnostics submenu's, though the
						// key and fallback texts are the same.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MIXED),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_331237_337493_1_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"c6c5b5ea-cbec-ebe5-c6a3-ae87292539a0", @"Diagnostics ", @"no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
			    }
					/// <summary>
					/// Attributes for the diagnostics list submenu.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Online_DiagnosticList_331233_337493_1_Attrs()
					{
						// Classical style, read access and the shared user-level gate, with its
						// own item list and label.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CLASSICAL_MENU),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_331233_337493_1_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"ebbdbbca-e503-f9d4-94b3-8b95a1936585", @"Diagnostics list", @"no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
			    }
					/// <summary>
					/// Attributes for the event logbook submenu.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Online_EventLogBook_331238_337493_1_Attrs()
					{
						// Same shape as the other submenus; only the list type and label values
						// change.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CLASSICAL_MENU),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_331238_337493_1_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"e3a9acee-dfdd-b3ae-a042-4e2f5b3759a2", @"Event logbook", @"no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
			    }
					/// <summary>
					/// Attributes for the device information submenu.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Online_DeviceInfo_330553_337493_1_Attrs()
					{
						// The label key and fallback text are for device information; the
						// user-level gate is the same as the other submenus.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CLASSICAL_MENU),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_330553_337493_1_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"e1a2ced5-afc1-b5a1-aba9-d2bfb457657a", @"Device information ", @"no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
			    }
					/// <summary>
					/// Attributes for the measured values submenu, the last of the gated submenus.
					/// </summary>
					private static DataObjectDecoratorAttributeBase[] 
			Online_MeasuredValues_330548_337493_1_Attrs()
					{
						// Same pattern: classical style, read access, item list, label and the
						// user-level check with 1.
						return new DataObjectDecoratorAttributeBase[]
															{
								new EDDMenuConstraintAttribute(),
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CLASSICAL_MENU),
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
								new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_330548_337493_1_MenuItemsList)),
								new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValueX", @"d7aac5f1-f4e6-e8c1-92b5-b09192266880", @"Measured value ", @"no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							};
			    }
	}
}
