/*
 * Builds the decorator attribute sets that describe the data objects of an online device menu:
 * status images for the diagnostic categories, one menu per diagnostic category plus an OK menu,
 * the identification area menus, two root menus and four online pages. Each private static factory
 * allocates and returns a new array, so no state is shared between calls and a caller can change
 * its copy without affecting later results. Menus are linked to their entries by passing a type
 * through typeof to ConstantEDDMenuValueListAttribute. Images name a file in the "ImageResources"
 * set, and labels are keyed into "DeviceModelResources". Four of the image sets also declare a
 * dependency on the same five diagnostic event category parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.ECNA2;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Datatypes.Elementary;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeComponents;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Language;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Options;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParsingErrors;
using CoDIA.Extension.Frameworks.EDDDataObjects.UnitsMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.Units;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Services.SPI.MenuService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DisplayFormat;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Image for the OK state. Its path comes from ConstantEDDImagePathAttribute, and no
        /// dependency type or parameter list is attached, unlike the four category images that
        /// follow.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
	{
		// A new two-element array is built on each call. It pairs NoConstraintsAttribute with the
		// fixed file name "ok.gif" in the "ImageResources" set.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", @"ok.gif")
		};
	}
        /// <summary>
        /// Failure category image. DynamicEDDImagePathAttribute is used here rather than the
        /// constant form, with "FMCS_failure_gray.gif" as its file name. A DependencyAttribute
        /// names FMCS_Failure_DiagnosticImage_DiagnosisDep together with the parameter paths the
        /// dependency is declared on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
	{
		// The path array is declared with size 5 to match its five entries, SPV_DiagItem1 through
		// SPV_DiagItem5, each addressed under "$.Parameters.". C# rejects an explicit size that
		// differs from the initializer count, so adding a slot means changing both.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"FMCS_failure_gray.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[5]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1",
				"$.Parameters.SPV_DiagItem2EventCategory_1",
				"$.Parameters.SPV_DiagItem3EventCategory_1",
				"$.Parameters.SPV_DiagItem4EventCategory_1",
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
	}
        /// <summary>
        /// Maintenance image. It has the same shape as the failure set and differs only in the file
        /// name "FMCS_maintenance_gray.gif" and the dependency type
        /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
	{
		// The five paths are written out literally in each list rather than shared. A renamed
		// diagnostic parameter therefore has to be changed in all four dependency lists in this
		// class.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"FMCS_maintenance_gray.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[5]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1",
				"$.Parameters.SPV_DiagItem2EventCategory_1",
				"$.Parameters.SPV_DiagItem3EventCategory_1",
				"$.Parameters.SPV_DiagItem4EventCategory_1",
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
	}
        /// <summary>
        /// Function-check image. Its file name "FMCS_check.gif" has no "_gray" part, unlike the
        /// failure, maintenance and out-of-specification files.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
	{
		// FMCS_Check_DiagnosticImage_DiagnosisDep is given the same five event category paths, in
		// the same order, as the other three dependency types.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"FMCS_check.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[5]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1",
				"$.Parameters.SPV_DiagItem2EventCategory_1",
				"$.Parameters.SPV_DiagItem3EventCategory_1",
				"$.Parameters.SPV_DiagItem4EventCategory_1",
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
	}
        /// <summary>
        /// Out-of-specification image. It is built like the failure set, with its own dependency
        /// type and the file "FMCS_outofspec_gray.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
	{
		// In all four lists the paths run from item 1 to item 5, and every entry ends in
		// "EventCategory_1".
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"FMCS_outofspec_gray.gif"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[5]
			{
				"$.Parameters.SPV_DiagItem1EventCategory_1",
				"$.Parameters.SPV_DiagItem2EventCategory_1",
				"$.Parameters.SPV_DiagItem3EventCategory_1",
				"$.Parameters.SPV_DiagItem4EventCategory_1",
				"$.Parameters.SPV_DiagItem5EventCategory_1"
			})
		};
	}
        /// <summary>
        /// Not-categorized image. It uses a dynamic image path like the four category images, but
        /// no DependencyAttribute is attached, so no parameter paths are declared for it here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
	{
		// Only two attributes are returned: the NoConstraintsAttribute marker and the dynamic path
		// to "FMCS_notcategorized.gif".
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", @"FMCS_notcategorized.gif")
		};
	}
        /// <summary>
        /// Header image for the status signal area. It is the only set in this class that carries
        /// NotPrintableAttribute, and it uses a constant image path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
	{
		// The path is an interpolated string with no placeholders, so it yields exactly the same
		// text as the plain literal "statussignal.gif".
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", $"statussignal.gif")
		};
	}
        /// <summary>
        /// Menu for the failure category. Unlike the image sets, it starts with
        /// EDDMenuConstraintAttribute instead of NoConstraintsAttribute. It uses style COLLECTION
        /// and method access NONE, and takes its entries from
        /// Root_DiagnosticPageContent_Failure_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
	{
		// ConstantLabelAttribute receives the resource set, the resource key "Failure", an
		// identifier string and two literal texts, here "Failure (F)" and "Failure".
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "d2f2ee92-a08f-3e43-6d82-a76751545066", @"Failure (F)", @"Failure")
		};
	}

        /// <summary>
        /// Maintenance category menu. It has the same five attributes as the failure menu, with the
        /// key "MaintenanceRequired" and its own entries type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
	{
		// The five category menus and the OK menu all list their attributes in this order:
		// constraint, style, access, value list, label.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "213f2dfa-03f2-aec3-ede9-1a9ddacdebbc", @"Maintenance required (M)", @"Failure")
		};
	}

        /// <summary>
        /// Function check menu, keyed "FunctionCheck", with entries from
        /// Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
	{
		// Each label in this class carries its own identifier string. The six diagnostic menus
		// each use a different one.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "d9f6d1f4-06d9-9461-6d71-7e6a58607861", @"Function check (C)", @"Failure")
		};
	}

        /// <summary>
        /// Out-of-specification menu, keyed "EventOutOfSpecification", with first text "Out of
        /// specification (S)".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
	{
		// The entries type is named with "OutOfSpec", while the matching image factory uses
		// "Out_Of_Specification". A text search for one spelling will not find the other.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "43455153-514e-133f-4c2b-550751263948", @"Out of specification (S)", @"Failure")
		};
	}

        /// <summary>
        /// Not-categorized menu, keyed "NotCategorized". It is built with the same attribute order
        /// and style as the other category menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
	{
		// Entries come from Root_DiagnosticPageContent_NotCategorized_MenuItemsList, the type
		// whose name matches this factory.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "31f8dfd5-fbde-7fc3-f2c5-05ece6d7dcc9", @"Not categorized ", @"Failure")
		};
	}

        /// <summary>
        /// OK menu, the sixth diagnostic menu. It is keyed "OK_UpperCase" and has the same shape as
        /// the category menus, with entries from Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "baeaf2f6-0fdc-93dd-ce79-9760544e4d34", @"OK", @"Failure")
		};
	}
        /// <summary>
        /// Identification area menu. It carries only the NoConstraintsAttribute marker and a value
        /// list; no style, access or label attribute is set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
	{
		// The entries come from OnlineIdentificationAreaMenuItemsList.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
		};
	}

        /// <summary>
        /// Parameter part of the identification area. Here the style is the string
        /// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value, which selects the
        /// string overload of ConstantEDDMenuStyleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
	{
		// The value list comes before the style in this set and in the two image sets below, the
		// reverse of the order used by the diagnostic menus.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
		};
	}
        /// <summary>
        /// Left image of the identification area. It uses the style string
        /// "IDENTIFICATION_AREA_LEFT_IMAGE" and entries from
        /// IdentificationAreaMenuImageLeftItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
		};
	}
        /// <summary>
        /// Right-hand counterpart that mirrors the left set, using
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE" and IdentificationAreaMenuImageRightItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
	{
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
		};
	}
        /// <summary>
        /// Root page with the device image. It uses style METHOD and access NONE, with entries from
        /// Root_PageWithImage_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
	{
		// Its label uses the same resource key and texts as OnlineDeviceMenu, but a different
		// identifier string.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "fe262527-2f2c-d612-0f2f-11f8ccc36090", @"Promag 400", @"Online menu")
		};
	}

        /// <summary>
        /// Top-level online menu, with style GROUP and entries from RootOnlineMenuItemsList. It is
        /// the only set in this class that carries ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
	{
		// Here the value list and the entry root marker come before the access attribute, unlike
		// the other menus in this class, which place access second after style.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "fe262527-2f2c-d612-0f2f-0efcd3d36090", @"Promag 400", @"Online menu")
		};
	}
/// <summary>
/// Diagnostic list page with style METHOD. This set and the three after it are the only ones that
/// append UserLevelValidityAttribute, passing the number 1 and _String_Parameters_LocalUserLevel.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_9677355_1569766986_1_Attrs()
{
	// The label key is "DiagnosticsList", the first text is "Diagnostic list", and the second text
	// is "no description available".
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_9677355_1569766986_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "272ff942-4d44-b494-cedb-0bca9668a9a3", @"Diagnostic list", @"no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Configuration page with style GROUP. Its entries come from the MenuItemsList type that shares
/// this factory's name.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_10235522_373382951_1_Attrs()
{
	// The user level attribute is the last element, as in the other three pages, and takes the
	// same two arguments.
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_10235522_373382951_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "392da2d1-cfe2-cfd8-cbca-d8877f84a5a6", @"Configuration", @"no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Empty pipe detection page, keyed "EmptyPipeDetection", with style GROUP and access NONE.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_58868182_183670138_1_Attrs()
{
	// Apart from the style, key, identifier and entries type, this array matches the diagnostic
	// list page element for element.
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_58868182_183670138_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "3221e228-4e5e-0a54-d5df-23b59f9d7e83", @"Empty pipe detection", @"no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Display page, keyed "DisplayX_2", with style METHOD. Its second label text is "Tooling Page
/// #50.2" rather than the "no description available" used by the three preceding pages.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_67931117_163758646_1_Attrs()
{
	// Entries come from the MenuItemsList type that shares this factory's name, and the user level
	// attribute closes the array as in the other pages.
	return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_67931117_163758646_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b9e1e202-cbf0-9c92-8e64-6c41371c2d78", @"Display 2", @"Tooling Page #50.2"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
    }
}
