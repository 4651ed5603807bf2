/*
 * Builds, in static factory methods, the decorator attribute arrays for the data objects of the
 * DP_11_1561_0101_8x1B online menu: the status images, the diagnostic category pages, the
 * identification-area menus, the root pages and several subpages. Each factory allocates an array
 * of exactly the size it fills. It puts a constraint attribute at index 0, then adds style,
 * access, value-list, label, image, dependency or user-level attributes, and returns the array. No
 * state is kept, so each call yields a new array and the factories can be called in any order.
 * Child entries are given as menu-items-list types, so the menu tree is resolved through those
 * types rather than assembled here.
 */
#region Using Directives


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainerObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableObjects.ValueObjects.ValueConstraints;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Helpers;
using CoDIA.Extension.EDDDataTypes.Persistence;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication;
using CoDIA.Expressions.Evaluator;
using CoDIA.Framework;
using CoDIA.Framework.Attributes;
using CoDIA.Framework.Rules;
using CoDIA.Services.Framework.DataObjects;

#endregion /* Using Directives */


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Contains the content of the DP_11_1561_0101_8x1B online menu.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Decorators for the OK status image: no constraints plus a constant image path to ok.gif
		/// in ImageResources. Unlike the four other status images it carries no dependency
		/// attribute, so nothing here ties its image to diagnostic parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs ()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException at the last
			// assignment, so adding an attribute means raising this count too.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
			// Index 0 always holds the constraint attribute in these factories:
			// NoConstraintsAttribute for images and identification menus,
			// EDDMenuConstraintAttribute for menu pages.
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute ("ImageResources", "ok.gif");
			
			return (attrs);
		}
		
		/// <summary>
		/// Decorators for the failure status image: no constraints, a dynamic image path starting
		/// from FMCS_failure.gif, and a dependency on the five diagnostic event-category
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			// The four dependency-bearing status images use the dynamic image-path attribute. The
			// OK image and the header image use the constant one, which matches that they have no
			// dependency.
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute ("ImageResources", "FMCS_failure.gif");
			// Registers FMCS_Failure_DiagnosticImage_DiagnosisDep with the parameter paths
			// SPV_DiagItem1EventCategory_1 through SPV_DiagItem5EventCategory_1. The same
			// five-path list is repeated in the maintenance, check and out-of-specification
			// factories, so a change to the set of diagnostic items must be made in all four.
			attrs [2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			
			return (attrs);
		}
		
		/// <summary>
		/// Maintenance status image, built the same way as the failure image but with
		/// FMCS_maintenance_gray.gif and its own dependency type over the same five event-category
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute ("ImageResources", "FMCS_maintenance_gray.gif");
			attrs [2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			
			return (attrs);
		}
		
		/// <summary>
		/// Function-check status image, built like the failure image but with FMCS_check.gif and
		/// FMCS_Check_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute ("ImageResources", "FMCS_check.gif");
			attrs [2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			
			return (attrs);
		}
		
		/// <summary>
		/// Out-of-specification status image, built like the failure image but with
		/// FMCS_outofspec.gif and FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute ("ImageResources", "FMCS_outofspec.gif");
			attrs [2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute (typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" });
			
			return (attrs);
		}
		
		/// <summary>
		/// Decorators for the status-signal header image: a constant path to statussignal.gif, with
		/// no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			// The only factory in this section that adds NotPrintableAttribute. The header image
			// is therefore flagged apart from the five status images, which have no such marker.
			attrs [1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute ();
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute ("ImageResources", "statussignal.gif");
			
			return (attrs);
		}
		
		/// <summary>
		/// Decorators for the Failure diagnostic page: menu constraint, grid style with logo, Ready
		/// access, its items list and its label. The maintenance, check, out-of-specification and
		/// OK page factories below follow this same five-slot layout and differ only in items-list
		/// type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			// Only the five diagnostic pages use the With_Logo grid style. The root image page and
			// the subpages further down use Items_With_Grids_Style_1 without it.
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1_With_Logo);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			// The page content is given indirectly as a type.
			// Root_DiagnosticPageContent_Failure_MenuItemsList decides which entries appear, and
			// this factory only links the page to it.
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			// The label is read from DeviceModelResources under key Failure, with an identifier
			// string and the literal text Failure (F). The last argument is the fifth text value
			// passed with the label.
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Failure", "e6e2e7dc-dcdf-f0bc-586f-873a446b6578", "Failure (F)", "Failure");
			
			return (attrs);
		}
		
		/// <summary>
		/// Maintenance-required diagnostic page, using
		/// Root_DiagnosticPageContent_Maintenance_MenuItemsList and the MaintenanceRequired
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1_With_Logo);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "MaintenanceRequired", "1d6c6178-332e-3dfa-c0d1-eaaac4ebccea", "Maintenance required (M)", "Failure");
			
			return (attrs);
		}
		
		/// <summary>
		/// Function-check diagnostic page, using Root_DiagnosticPageContent_Check_MenuItemsList and
		/// the FunctionCheck resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1_With_Logo);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "FunctionCheck", "e9e9f305-d7e6-f49f-bad4-d190626b544f", "Function check (C)", "Failure");
			
			return (attrs);
		}
		
		/// <summary>
		/// Out-of-specification diagnostic page, using
		/// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList and the EventOutOfSpecification
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1_With_Logo);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "EventOutOfSpecification", "86e2b9c5-be50-431f-1920-460f404a0e26", "Out of specification (S)", "Failure");
			
			return (attrs);
		}
		
		/// <summary>
		/// OK diagnostic page, using Root_DiagnosticPageOk_MenuItemsList and the OK_UpperCase
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1_With_Logo);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_DiagnosticPageOk_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OK_UpperCase", "dfe5e1d9-aac7-e8c0-bcdd-d48fdecc5c68", "OK", "Failure");
			
			return (attrs);
		}
		
		/// <summary>
		/// Identification-area menu with only two attributes: no constraints and its items list. It
		/// sets no style, access or label, unlike the page factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(OnlineIdentificationAreaMenuItemsList));
			
			return (attrs);
		}
		
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			// Items come from OnlineIdentificationAreaParameterItemsList. The style in the next
			// slot is set by name and not from EnumMenuStyle.
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(OnlineIdentificationAreaParameterItemsList));
			// The string overload of ConstantEDDMenuStyleAttribute is used here and in the two
			// image-side factories. Each passes a distinct style name: parameters, left image and
			// right image.
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_PARAMETERS");
			
			return (attrs);
		}
		
		/// <summary>
		/// Left image part of the identification area: its own items list and the
		/// IDENTIFICATION_AREA_LEFT_IMAGE style name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(IdentificationAreaMenuImageLeftItemsList));
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_LEFT_IMAGE");
			
			return (attrs);
		}
		
		/// <summary>
		/// Right image part of the identification area, the mirror of the left factory with
		/// IDENTIFICATION_AREA_RIGHT_IMAGE.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(IdentificationAreaMenuImageRightItemsList));
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_RIGHT_IMAGE");
			
			return (attrs);
		}
		
		/// <summary>
		/// Root page that shows the device image, listing Root_PageWithImage_MenuItemsList with
		/// Ready access and the grid style without logo.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Root_PageWithImage_MenuItemsList));
			// Shares the Promass100DP_Online resource key and text with the online root menu
			// label, but passes a different identifier string. The two labels therefore stay
			// separate objects even though they show the same text.
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Promass100DP_Online", "92aa434e-3f66-06e5-d2fd-2be91203ef01", "Promass 100 DP", "Online menu");
			
			return (attrs);
		}
		
		/// <summary>
		/// Decorators for the online menu root. It is the only factory here with six slots that
		/// sets the Root menu style and the entry-root marker, and it lists RootOnlineMenuItemsList
		/// as its children.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(RootOnlineMenuItemsList));
			// ConstantEDDMenuEntryRootAttribute appears only in this factory, which marks this
			// menu, among those built here, as the entry point of the online menu tree.
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute ();
			attrs [4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Promass100DP_Online", "92aa4052-4676-06e5-d2fd-2be91203ef01", "Promass 100 DP", "Online menu");
			
			return (attrs);
		}
		
		/// <summary>
		/// Electronic-temperature subpage: grid style, Ready access, its items list, label, and a
		/// user-level validity slot. The oscillation, resistance and totalizer factories share this
		/// six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ElectronicTemperature", "75d296c9-b439-2ced-0206-17ebf807ec42", "Electronic temperature", "no description available");
			// Pairs level 1 with the parameter path held in _String_Parameters_LocalUserLevel. The
			// temperature and both totalizer pages use 1 here.
			attrs [5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			
			return (attrs);
		}
		
		/// <summary>
		/// Sensor oscillation supervision subpage, same layout as the temperature page but gated at
		/// a different user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "Oscillation", "243b0658-4a74-5a24-270d-24020def05a0", "Oscillation", "no description available");
			// Level 4 here, and on the resistance page, instead of the 1 used by the temperature
			// and totalizer pages. The two groups of subpages are therefore tied to different
			// values of the same user-level parameter.
			attrs [5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (4, _String_Parameters_LocalUserLevel);
			
			return (attrs);
		}
		
		/// <summary>
		/// Resistance-measurement-circuits subpage, laid out like the oscillation page and also
		/// gated at level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ResistanceMeasurementCircuits", "a5cccfe1-be89-794f-3b6e-706c8816fe43", "Resistance measurement circuits", "no description available");
			attrs [5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (4, _String_Parameters_LocalUserLevel);
			
			return (attrs);
		}
		
		/// <summary>
		/// First of two totalizer subpages. Both have user level 1 and the help text Tooling Page
		/// #89.3, and they differ in items-list type, resource key, identifier and label text
		/// (Totalizer 1-3 versus Totalizer 2-3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "5d743e24-122c-2dec-f538-77f643f5090c", "Totalizer 1-3", "Tooling Page #89.3");
			attrs [5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			
			return (attrs);
		}
		
		/// <summary>
		/// Second totalizer subpage. Its items list ends in _2 and its label in 2-3, and everything
		/// else matches the first totalizer factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs [0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute ();
			attrs [1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Items_With_Grids_Style_1);
			attrs [2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Ready);
			attrs [3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList));
			attrs [4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "5e743e24-122c-2dec-f538-77f643f5090c", "Totalizer 2-3", "Tooling Page #89.3");
			attrs [5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			
			return (attrs);
		}
	}
}
