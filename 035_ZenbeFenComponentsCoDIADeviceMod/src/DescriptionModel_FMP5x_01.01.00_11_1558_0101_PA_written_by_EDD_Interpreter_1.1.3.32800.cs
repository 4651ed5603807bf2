/*
 * Builds the attribute arrays that describe the diagnostic images, diagnostic pages,
 * identification area, root menus and analog input menus of an online Profibus session. Each
 * private static method returns a new array each time it is called, so callers may change what
 * they get without touching another caller's copy. A menu array points to its children through
 * ConstantEDDMenuValueListAttribute, which names an item-list type; the nesting of menus is
 * defined by those types rather than by these methods. The methods read no instance state and do
 * not call each other, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationTypes.Request;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Image for the healthy state, with no dependency attached, unlike the four status images
		/// that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			// ConstantEDDImagePathAttribute takes a resource set name and a file name; with a
			// constant path the shown image never changes at run time.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
			};
		}

		/// <summary>
		/// Image for the failure category; which image is shown is left to
		/// FMCS_Failure_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			// The dynamic path names a default file, and the DependencyAttribute ties the image to
			// the dependency type and to the event-category parameters of diagnostic items 1
			// through 5.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}

		/// <summary>
		/// Same pattern as the failure image, but with its own dependency type and a gray
		/// maintenance image as the named file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			// The five parameter paths are identical in all four dynamic status images, so adding
			// or removing a diagnostic item means editing each of them.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}

		/// <summary>
		/// Function-check image; only the file name and the dependency type differ from its
		/// siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			// Keep the order and spelling of the "$.Parameters..." paths exact, since they are
			// plain strings that the compiler does not check.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}

		/// <summary>
		/// Out-of-specification image, again driven by its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			// As with the maintenance image, the named file is a gray variant.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),
			};
		}

		/// <summary>
		/// Header image for the status-signal area; no other array here carries
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			// NoConstraintsAttribute comes first here, as in every image and identification-area
			// array.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
			};
		}

		/// <summary>
		/// Failure page of the diagnostic content, opened as a window whose entries come from
		/// Root_DiagnosticPageContent_Failure_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			// Each labelled menu uses EDDMenuConstraintAttribute in place of
			// NoConstraintsAttribute. The label takes a resource set, a resource key, an
			// identifier string, default text and a final string.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Failure", "b2cadb5d-b787-3a44-6b65-789670786f7b", @"Failure (F)", @"Failure"),
			};
		}

		/// <summary>
		/// Maintenance page, built the same way as the failure page with its own item list and
		/// label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			// The final label string here is "Failure", as it is on every diagnostic page label in
			// this class.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "01171ac5-1aea-aac4-ebcc-eaccf9f10bd1", @"Maintenance required (M)", @"Failure"),
			};
		}

		/// <summary>
		/// Function-check page; style, access and constraint match the other diagnostic pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			// Only the item-list type, key, identifier and default text set this array apart from
			// its siblings.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "b9cebebf-1dd1-9062-6b54-4f9977849776", @"Function check (C)", @"Failure"),
			};
		}

		/// <summary>
		/// Out-of-specification page, the last of the four category pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			// Its resource key, "EventOutOfSpecification", differs in form from the page name.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "231d3e1e-6846-0f40-4a0e-2636704a585d", @"Out of specification (S)", @"Failure"),
			};
		}

		/// <summary>
		/// Page shown for the OK state, built like the category pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			// Its label key is "OK_UpperCase", with default text "OK".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "9ac2dfc1-26d4-8fde-cc5c-688f73726c49", @"OK", @"Failure"),
			};
		}

		/// <summary>
		/// Header graph for the status area; it lists no items of its own because its value list is
		/// Empty_List.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
		{
			// The style is dynamic and built by EDDMenuStyle.PLUGIN from a group kind, a plugin
			// assembly, a fully qualified control type and an empty final argument. Renaming that
			// assembly or control type breaks this link, since both are given as strings.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
				new DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty)),
			};
		}

		/// <summary>
		/// Identification area menu with neither a label nor a style, only an item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			// Children come from OnlineIdentificationAreaMenuItemsList.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
			};
		}

		/// <summary>
		/// Parameter block of the identification area, styled by the string name
		/// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			// The style string must match a style name that the consumer of these attributes
			// recognizes.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
			};
		}

		/// <summary>
		/// Left image slot of the identification area, selected by its style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// Mirrors the right image slot below, except for the list type and style name.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
			};
		}

		/// <summary>
		/// Right image slot of the identification area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Uses "IDENTIFICATION_AREA_RIGHT_IMAGE" as its style.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
			};
		}

		/// <summary>
		/// Root page that holds the identification area, using the IDENTIFICATION_AREA enum style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// It shares the label key "Levelflex5x_Online" with OnlineDeviceMenu, but the
			// identifier strings differ, so the two labels stay apart.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDENTIFICATION_AREA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Online", "08eef4f6-4428-eafb-f605-0c3a0d192fe0", @"Levelflex 5x", @"Online menu"),
			};
		}

		/// <summary>
		/// Top-level online menu, shown as a document, whose children come from
		/// RootOnlineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			// ConstantEDDMenuEntryRootAttribute appears only in this array, which marks this menu
			// as the entry point among those defined here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Online", "08eef4f6-4428-eafb-f605-0c3a0a1d36f0", @"Levelflex 5x", @"Online menu"),
			};
		}

		/// <summary>
		/// Menu for analog input 1; the three that follow differ only in index, list type, label
		/// key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_1_Attrs()
		{
			// UserLevelValidityAttribute takes the constant 1 and
			// _String_Parameters_LocalUserLevel, and no other kind of array here carries it.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "062d1328-6a62-3110-ddec-0f06c89db383", @"Analog input 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Menu for analog input 2, built like input 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_2_Attrs()
		{
			// The label identifier differs from input 1 only by one hex digit.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "062d1328-6a62-3110-ddec-0f07c89db383", @"Analog input 2", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Menu for analog input 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_3_Attrs()
		{
			// Its item list is Online_AnalogInput_X_724271_1972986891_3_MenuItemsList, matching
			// the trailing index.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "062d1328-6a62-3110-ddec-0f08c89db383", @"Analog input 3", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Menu for analog input 4, the last of the four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_4_Attrs()
		{
			// The same user-level arguments as inputs 1 to 3 apply, so changing that rule means
			// editing all four arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "062d1328-6a62-3110-ddec-0f09c89db383", @"Analog input 4", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
