/*
 * Builds arrays of decorator attributes for items of a HART online device model: diagnostic status
 * images and the menus of the online view. Each image method pairs a constraint with an image file
 * in the "ImageResources" set. Four of them also add a dependency on the same five diagnostic
 * event-category parameters. Each menu method combines a menu constraint, a style, an access mode,
 * a type for its item list and a label. Some also add a user-level check tied to one shared
 * parameter path. Every method is private and static, and each call allocates a new array, so
 * callers never share one.
 */
using System.Windows.Forms;

using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CommonPropertyGrid;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceLifePhase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TypeDictionary;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Decorators.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EddBuiltInModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Protocol;
using CoDIA.Extension.Frameworks.Internationalization;
using CoDIA.Extension.Services;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.Decorator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Definitions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging.API;
using CoDIA.Infrastructure.Logging.API.Configuration;
using CoDIA.Infrastructure.Logging.API.Enum;
using CoDIA.Infrastructure.Logging.API.ExtVisitors;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Interface.UserLevelValidity.Models;
using CoDIA.Frameworks.Hart.CommandImplementations.Command3;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Interface.HartDeviceModel.EDDDependencyRenamingSupport.DescriptionProcessing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Definition of Device DeviceModel DatasetMasterOnlineMenuContainer (container)
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
					
		/// <summary>
		/// Parameter path read by every UserLevelValidityAttribute in this class; holding it in one
		/// field keeps the four user-level checks pointed at the same parameter.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

		#region Data Methods
		/// <summary>
		/// Attributes for the image shown when no status category is active; slot 0 holds the
		/// constraint and slot 1 the image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			// The array length must match the number of slots filled below; an unfilled slot would
			// stay null in the returned array.
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[2];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Uses a constant image path, unlike the other status images, which use
			// DynamicEDDImagePathAttribute, so this one carries no dependency.
			rslt[1] =  new ConstantEDDImagePathAttribute("ImageResources", @"ok.gif");
			return rslt;
		}

		/// <summary>
		/// Attributes for the failure status image: constraint, dynamic image path, then a
		/// dependency on the diagnostic event-category parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The path is dynamic, so the image can be re-evaluated, while the file name given
			// here is the one passed in for this status.
			rslt[1] =  new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_failure.gif");
			// Links FMCS_Failure_DiagnosticImage_DiagnosisDep to the five event-category
			// parameters, items 1 to 5 with the suffix _1. A change to any of the five is what
			// this dependency is declared against. Keep the list in step with the other three
			// status images, which name the same five paths.
			rslt[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			return rslt;
		}

		/// <summary>
		/// Same three-slot layout as the failure image, differing only in the image file and the
		/// dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_maintenance_gray.gif");
			// The parameter list is identical to the failure, check and out-of-specification
			// images; only the dependency type differs.
			rslt[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			return rslt;
		}

		/// <summary>
		/// Three slots: constraint, dynamic image path for the check status, and a dependency of
		/// type FMCS_Check_DiagnosticImage_DiagnosisDep on the five event-category parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_check.gif");
			rslt[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			return rslt;
		}

		/// <summary>
		/// Follows the same three-slot pattern, with
		/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep as the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_outofspec.gif");
			rslt[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			return rslt;
		}

		/// <summary>
		/// Two slots only: the path is dynamic, but unlike the other dynamic status images no
		/// DependencyAttribute is attached here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[2];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// Without a dependency entry, this image is not tied to the event-category parameters
			// the other four dynamic images depend on.
			rslt[1] =  new DynamicEDDImagePathAttribute("ImageResources", @"FMCS_notcategorized.gif");
			return rslt;
		}

		/// <summary>
		/// Header image for the status section: constraint, a not-printable marker, then a constant
		/// image path, so three slots in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// NotPrintableAttribute appears only on this item among the methods here.
			rslt[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			rslt[2] =  new ConstantEDDImagePathAttribute("ImageResources", @"statussignal.gif");
			return rslt;
		}

		/// <summary>
		/// Menu for the failure category. Slot 0 is a menu constraint, then style, access, item
		/// list and label. The other four category menus and the OK menu share the same five-slot
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// HART_MENU_STYLE_MENU is the style shared by all six diagnostic-page menus here.
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_MENU);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			// The item list is named by type, not by instance;
			// Root_DiagnosticPageContent_Failure_MenuItemsList supplies the entries.
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			// Label arguments: resource set, resource key, an identifier string, the default text
			// and a description text.
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "e4ddeb00-92b1-943c-436d-9478684e5650", "Failure (F)", "Failure");
			return rslt;
		}

		/// <summary>
		/// Maintenance category menu; same slots as the failure menu, with its own item list type
		/// and label key "MaintenanceRequired".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_MENU);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			// The description argument is the same "Failure" text used by the failure menu; the
			// key and default text are what differ.
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3b2c383e-fa14-f7ac-c3ed-fbea9ed7cfeb", "Maintenance required (M)", "Failure");
			return rslt;
		}

		/// <summary>
		/// Function check category menu, built with the same five-slot layout and the key
		/// "FunctionCheck".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_MENU);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "dfe4efe2-f417-de92-616d-834f6b556278", "Function check (C)", "Failure");
			return rslt;
		}

		/// <summary>
		/// Out-of-specification category menu; uses key "EventOutOfSpecification" and its own item
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_MENU);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c64e3e62-5362-5311-3f4c-3d26084e2839", "Out of specification (S)", "Failure");
			return rslt;
		}

		/// <summary>
		/// Menu for diagnostics that fall under no category, using the same five-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_MENU);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList));
			// The default text "Not categorized " ends with a trailing space, kept as given.
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "483cf1f0-d50d-e37d-c3f2-d7d5ede3d9dc", "Not categorized ", "Failure");
			return rslt;
		}

		/// <summary>
		/// Menu for the OK state; same layout as the category menus, with label key "OK_UpperCase".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_MENU);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "b2c5e304-f620-e191-ddce-8b686151504d", "OK", "Failure");
			return rslt;
		}

		/// <summary>
		/// Identification area menu: only a NoConstraintsAttribute and an item list, with no style,
		/// access or label slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[2];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
			return rslt;
		}

		/// <summary>
		/// Parameters part of the identification area. The style is given as the string
		/// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			// A string-based style such as this pairs the menu with a named layout slot; the two
			// image methods below use the same form.
			rslt[2] =  new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS");
			return rslt;
		}

		/// <summary>
		/// Left image part of the identification area: constraint, item list, then the string style
		/// "IDENTIFICATION_AREA_LEFT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			rslt[2] =  new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE");
			return rslt;
		}

		/// <summary>
		/// Right image counterpart of the method above, differing only in item list type and style
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[3];
			rslt[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			rslt[1] =  new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			rslt[2] =  new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE");
			return rslt;
		}

		/// <summary>
		/// Root page with the device image, shown as a grouped box. Its item list type is
		/// Root_PageWithImage_MenuItemsList, whose name differs from this method's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[5];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_GROUPED_BOX);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			// The list type named here is what supplies this page's entries, whatever the method
			// is called.
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", "df1a0038-2a3b-3ae7-f40f-460ef3fbc9c5", "Prowirl 200", "Online menu");
			return rslt;
		}

		/// <summary>
		/// Top-level online menu in a navigation pane. Its six slots are constraint, style, item
		/// list, root-entry marker, access and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[6];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_NAV_PANE);
			rslt[2] =  new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			// ConstantEDDMenuEntryRootAttribute appears only in this method, marking this menu as
			// the entry root among those defined here.
			rslt[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
			rslt[4] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", "df1a0038-2a3b-3ae7-f40f-460ef000d0d5", "Prowirl 200", "Online menu");
			return rslt;
		}

		/// <summary>
		/// Input values page: a navigation-pane menu with the usual five slots plus a user-level
		/// check in slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[6];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_NAV_PANE);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValues", "dee5f3ee-1512-bc89-a5a5-abb73c3a2222", "Input values", "no description available");
			// Passes level 1 together with the LocalUserLevel path, so validity of this page is
			// tied to that parameter's value.
			rslt[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return rslt;
		}

		/// <summary>
		/// Gas composition page, shown as a grouped box; it uses the same user-level check with
		/// level 1 as the input values page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpertPage_5949071_987412875_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[6];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_GROUPED_BOX);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_5949071_987412875_1_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasComposition", "3974502c-4852-4204-e41c-269adb8c9ed7", "Gas composition", "no description available");
			rslt[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return rslt;
		}

		/// <summary>
		/// Recalibration page with wizard style, the only wizard among these menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalSeqPage5a_9968649_1632503116_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[6];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_WIZARD);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_CalSeqPage5a_9968649_1632503116_1_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "a4f0c9e3-c401-018a-9ca1-9fa99c838238", "Recalibration", "no description available");
			// Passes level 3, where the other three user-level checks here pass 1; all four read
			// the same parameter path.
			rslt[5] =  new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return rslt;
		}

		/// <summary>
		/// Data logging page as a navigation pane, closing the list with the same five slots and a
		/// level-1 user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rslt = new DataObjectDecoratorAttributeBase[6];
			rslt[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			rslt[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_MENU_STYLE_NAV_PANE);
			rslt[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEV_VAR_ACCESS_INDIVIDUAL);
			rslt[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList));
			rslt[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdcdabba-ca76-6528-3b5b-6172705d2e64", "Data logging", "no description available");
			rslt[5] =  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return rslt;
		}
		#endregion
	}
}
