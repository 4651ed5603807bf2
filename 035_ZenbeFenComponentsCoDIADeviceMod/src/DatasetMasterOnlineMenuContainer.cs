/*
 * Builds the decorator attribute sets for the menus and images of an online device model that
 * derives from ProfibusOnlineDeviceModelBase. The items covered are the diagnostic status images,
 * the diagnostic pages grouped by status category, the identification area menus, the two root
 * menus and four analog input menus. Each private static method allocates a new array, fills each
 * slot at a fixed index and returns it, so every call yields an independent array and no state is
 * shared between methods. Menu contents are referenced as types through typeof rather than as
 * instances. Images that react to diagnostics pair a dynamic image path with a dependency on five
 * diagnostic parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationLayers;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives.Descriptors;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives.MethodCallClasses;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives.ValueHandlers;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationInternalStates;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.InternalInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Validities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Assessment;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Help;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.StaticDescriptors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validations.InstructionItems;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Validities.Displays;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences;
using CoDIA.Infrastructure.Persistence.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Generators.OneD;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Requests;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CalculationPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CalculationPrimitives.ValueHandlers;
using CoDIA.Extension.Frameworks.Supporting.ValueHandling;
using CoDIA.Extension.Frameworks.DataObjects.Communication.ImportConnections;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives.Triggers;
using CoDIA.Extension.Frameworks.DataObjects.Validities.Displays.DataAwarenesses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard.ResponseCode;
using CoDIA.Extension.Frameworks.DataObjects.Generators.Matrix;
using CoDIA.Extension.Frameworks.DataObjects.Materialized;
using CoDIA.Extension.Frameworks.DataObjects.DataChangeEventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.ApplicationProtocolPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.Profibus.Base.ThreeD;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives.Responses;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences.Unresolved;
using CoDIA.Extension.Frameworks.DataObjects.Communication.CommunicationPrimitives.Responses.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Discovery;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Manifestations;
using CoDIA.Extension.Frameworks.DataObjects.Validities.Frames;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Hosting;
using CoDIA.Extension.Frameworks.DataObjects.Hosting;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.DataValueRules.FiniteStateMachines;
using CoDIA.Infrastructure.Tracing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		#region none available ; FMCS_Ok_DiagnosticImage
		/// <summary>
		/// Attributes for the OK status image: no constraints and a constant image path, with no
		/// dependency attribute, so nothing links this image to diagnostic parameters. The array
		/// length of 2 equals the number of assignments; adding an attribute means enlarging the
		/// array first, or the extra assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
			return attrs;
		}

		#endregion
	
		#region ; FMCS_Failure_DiagnosticImage
		/// <summary>
		/// Attributes for the failure status image. Unlike the OK image, it uses the dynamic image
		/// path variant and adds a dependency, giving three slots in total.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
			// The dependency names its own handler type plus five parameter paths, SPV_DiagItem1
			// through SPV_DiagItem5 EventCategory_1. The maintenance, check and
			// out-of-specification images list the same five paths in the same order, each with a
			// different handler type. A change to the set of diagnostic items therefore has to be
			// repeated in all four methods.
			attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
			return attrs;
		}

		#endregion
	
		#region ; FMCS_Maintenance_DiagnosticImage
		/// <summary>
		/// Attributes for the maintenance status image. It has the same three-slot layout as the
		/// failure image but a different image file and its own dependency handler type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
			// Same five diagnostic event category paths as the failure image, bound to the
			// maintenance handler type.
			attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
			return attrs;
		}

		#endregion
	
		#region ; FMCS_Check_DiagnosticImage
		/// <summary>
		/// Attributes for the function check status image. It follows the failure image layout,
		/// with its own image file and dependency handler type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
			// Same five paths again, here bound to the check handler type.
			attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
			return attrs;
		}

		#endregion
	
		#region ; FMCS_Out_Of_Specification_DiagnosticImage
		/// <summary>
		/// Attributes for the out-of-specification status image. It uses the three-slot dynamic
		/// image and dependency layout shared by the other non-OK status images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");
			// Same five paths, bound to the out-of-specification handler type.
			attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1");
			return attrs;
		}

		#endregion
	
		#region strat_signal; NE107_header_DiagnosticImage
		/// <summary>
		/// Attributes for the NE107 header image. It is the only item here marked with
		/// NotPrintableAttribute. Its image path is constant and it declares no dependency, so it
		/// is fixed like the OK image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
			return attrs;
		}

		#endregion
	
		#region ; Root_DiagnosticPageContent.Failure
		/// <summary>
		/// Attributes for the failure category diagnostic page menu. The five slots are a menu
		/// constraint, a ranking list view style, read-only access, the type holding its menu items
		/// and a resource label. The maintenance, check, out-of-specification and OK pages repeat
		/// this layout and differ only in the item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_COLUMN_RANKING);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			// The label takes a resource set name, a resource key, an identifier string and two
			// literal texts. Each label in this file pairs its key with a distinct identifier
			// string, so copying a label to a new item without changing that string would give two
			// items the same identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "b2cadb5d-b787-3a44-6b65-789670786f7b", "Failure (F)", "Failure");
			return attrs;
		}

		#endregion
	
		#region ; Root_DiagnosticPageContent.Maintenance
		/// <summary>
		/// Maintenance category diagnostic page. It has the same five-slot layout as the failure
		/// page, with its own menu item list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_COLUMN_RANKING);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "01171ac5-1aea-aac4-ebcc-eaccf9f10bd1", "Maintenance required (M)", "Failure");
			return attrs;
		}

		#endregion
	
		#region ; Root_DiagnosticPageContent.FunctionCheck
		/// <summary>
		/// Function check category diagnostic page. The method name uses Check, while the region
		/// and label key use FunctionCheck. The item list type follows the method's naming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_COLUMN_RANKING);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "b9cebebf-1dd1-9062-6b54-4f9977849776", "Function check (C)", "Failure");
			return attrs;
		}

		#endregion
	
		#region ; Root_DiagnosticPageContent.OutOfSpec
		/// <summary>
		/// Out-of-specification category diagnostic page. It keeps the same five-slot ranking list
		/// view layout, and its label key is EventOutOfSpecification.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_COLUMN_RANKING);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "231d3e1e-6846-0f40-4a0e-2636704a585d", "Out of specification (S)", "Failure");
			return attrs;
		}

		#endregion
	
		#region ; Root_DiagnosticPageOk
		/// <summary>
		/// OK category diagnostic page. It has the same layout as the other four category pages,
		/// bringing the set of status categories built here to five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_COLUMN_RANKING);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "9ac2dfc1-26d4-8fde-cc5c-688f73726c49", "OK", "Failure");
			return attrs;
		}

		#endregion
	
		#region NE 107 header; NE107_header_DiagnosticGraph
		/// <summary>
		/// Attributes for the NE107 header graph. It has no label and gives Empty_List as its value
		/// list. It is also the only menu here whose style is set dynamically rather than as a
		/// constant, and that style is what supplies the content.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(Empty_List));
			// The style is built through EDDMenuStyle.PLUGIN from four strings: a kind, an
			// assembly file name, a fully qualified control type name and an empty string.
			// Renaming either the assembly or the control type means updating these literals to
			// match.
			attrs[3] = new DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty));
			return attrs;
		}

		#endregion
	
		#region Online Identification; OnlineIdentificationAreaMenu
		/// <summary>
		/// Attributes for the online identification area menu. It has only two slots: no
		/// constraints and its item list type. It sets no style, access or label, unlike the EDD
		/// menus below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
			return attrs;
		}

		#endregion
	
		#region none available ; OnlineIdentificationAreaParameters
		/// <summary>
		/// Identification area parameters menu. Here the style is given as a plain string rather
		/// than an EnumMenuStyle value, so a typo in the string is not caught at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return attrs;
		}

		#endregion
	
		#region none available ; IdentificationAreaMenuImageLeft
		/// <summary>
		/// Left image of the identification area. It follows the parameters layout, with its own
		/// item list type and string style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return attrs;
		}

		#endregion
	
		#region none available ; IdentificationAreaMenuImageRight
		/// <summary>
		/// Right image of the identification area. It mirrors the left image method, with only the
		/// list type and style string changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return attrs;
		}

		#endregion
	
		#region; RootPageWithDeviceImage
		/// <summary>
		/// Root page that carries the device image, shown as a group box with read-only access. Its
		/// label shares the resource key and texts with the online device menu below but uses a
		/// different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPBOX);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Online", "08eef4f6-4428-eafb-f605-0c3a0d192fe0", "Levelflex 5x", "Online menu");
			return attrs;
		}

		#endregion
	
		#region Online Menu; OnlineDeviceMenu
		/// <summary>
		/// Attributes for the online root menu. It is the only method here that adds
		/// ConstantEDDMenuEntryRootAttribute, which takes the array to six slots. Its slot order
		/// also differs from the other EDD menus: the value list comes before the entry root and
		/// access attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_CRITERIA);
			attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			attrs[3] = new ConstantEDDMenuEntryRootAttribute();
			attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Online", "08eef4f6-4428-eafb-f605-0c3a0a1d36f0", "Levelflex 5x", "Online menu");
			return attrs;
		}

		#endregion
	
		#region Analog Inputs; Online_AnalogInput_X_724271_1972986891_1
		/// <summary>
		/// Attributes for analog input 1. The layout is the same as the root menu's list view
		/// criteria style with read access, and a user level validity is added as the sixth slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_CRITERIA);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "062d1328-6a62-3110-ddec-0f06c89db383", "Analog input 1", "no description available");
			// The validity pairs the literal 1 with the static member
			// _String_Parameters_LocalUserLevel. The other three analog input menus repeat exactly
			// this pair, so a change here normally applies to all four.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion
	
		#region Analog Inputs; Online_AnalogInput_X_724271_1972986891_2
		/// <summary>
		/// Analog input 2 is identical to input 1 except for its item list type, label key suffix,
		/// identifier string and display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_CRITERIA);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "062d1328-6a62-3110-ddec-0f07c89db383", "Analog input 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion
	
		#region Analog Inputs; Online_AnalogInput_X_724271_1972986891_3
		/// <summary>
		/// Analog input 3 follows the same pattern, with its own list type, label key, identifier
		/// string and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_CRITERIA);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "062d1328-6a62-3110-ddec-0f08c89db383", "Analog input 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion
	
		#region Analog Inputs; Online_AnalogInput_X_724271_1972986891_4
		/// <summary>
		/// Analog input 4 is the last of the four analog input menus and has the same six-slot
		/// layout and user level validity as the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LISTVIEW_CRITERIA);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "062d1328-6a62-3110-ddec-0f09c89db383", "Analog input 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
	}
}
