/*
 * Builds the fixed attribute sets that describe a group of online EDD menus of this HART device
 * model: their display style, read-only access, the type that lists their items, a resource-backed
 * label and a user-level threshold. Each of the eighteen private static factory methods returns a
 * freshly built array, so a caller can change its copy without affecting later calls. Every array
 * starts with an EDDMenuConstraintAttribute and sets access to EnumMenuMethodAccess.ReadOnly. What
 * varies is the style (Page, Menu, Wizard or Group), whether a label and user level are present,
 * and the numeric level passed with _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Page-style menu whose label resolves key "DisplayX_1" from the "DeviceModelResources"
		/// set, with "Display 1" as the literal text beside the key and GUID, and user level 1
		/// checked against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
		{
			// The array order follows the same pattern used throughout the file: constraint
			// marker, then style, access, item list type, label and user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77841-7942-403f-5d2e-61ba8d3e626d", "Display 1", "Tooling Page #28.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu-style entry that carries no label and no user-level attribute, so neither a caption
		/// nor a level is set here; NotPrintableAttribute appears on this menu and on no other menu
		/// in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
			// The item list is given as a Type through typeof, so the list class is named here but
			// not instantiated.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Wizard-style counterpart of the menu above, with its own MenuItemsList type; it adds the
		/// "CheckOutputSignal" label and user level 1 that the plain menu lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
			// UserLevelValidityAttribute(1, ...) appears both before and after the label in this
			// array; both entries use the same level and the same member.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1af4-d70ff8d1bcbc", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style menu labelled "Horizontal cylinder" that requires level 2, one of the two
		/// menus in the file at that level; the other is the simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
		{
			// Apart from the label text, key and GUID, this array differs from a level 1 page only
			// in the first argument of UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c061f-2728-080d-c51b-1c7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style diagnostic list at user level 1; its description argument is the placeholder
		/// text "no description available", as several other labels here use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
		{
			// Raising or lowering the level means changing only the numeric first argument; the
			// second argument stays _String_Parameters_LocalUserLevel in every method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb7be-0ff3-e2cc-9d6e-9dc2cd94afdd", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu-style entry with only constraint, style, access and item list, following the same
		/// no-label shape as the other two Menu-style methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
		{
			// No label is set in this array, so any caption this entry receives does not come from
			// this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Wizard-style counterpart that adds the "ApplicationAdjustments" label and user level 1,
		/// pairing with the menu above through the shared name and the distinct item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
		{
			// Like the other two wizards, this array sets the user level before and after the
			// label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-402b5d321d5b", "Application adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Group-style menu at user level 1 whose fallback label text is "Output " with a trailing
		/// space, shown as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1477396857_1_Attrs()
		{
			// Group is one of four EnumMenuStyle values used in this file, alongside Page, Menu
			// and Wizard.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f5f2-29e5-8575-1904-3f7b644e4b49", "Output ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Group-style menu for weighting curves, set to level 3, the highest level passed to
		/// UserLevelValidityAttribute in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WeightingCurve_635886057_1538731136_1_Attrs()
		{
			// Together with the echo fine adjustment page, this is one of the two arrays that pass
			// level 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurve_635886057_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "e9f5dcd0-e9be-a59f-6f8e-aedec4b1448f", "Weighting curves", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style echo tracking menu at level 1 whose label description reads "Tooling Page
		/// #71".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
		{
			// The GUID string inside ConstantLabelAttribute is passed verbatim next to the
			// resource key and fallback text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d9df-fddf-9698-9d6d-b0c858414290", "Echo tracking", "Tooling Page #71"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style menu labelled "Data logging" at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs()
		{
			// Its description string names two tooling pages joined by "+", stored exactly as
			// written.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebcf-efbd-ad9b-9d85-7a7f5e3b4a96", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style information page at level 1, labelled through resource key "InformationX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
		{
			// Follows the standard Page layout of constraint, style, access, item list, label and
			// level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0b1ac-e29f-9d62-312d-41a389427361", "Information 2", "Tooling Page #58.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style simulation menu at level 2; its label uses key "SimulationX_4" with the
		/// placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_677325727_894512733_1_Attrs()
		{
			// Level 2 places this page with the horizontal cylinder page, above the level 1 pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_677325727_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "dceaeaa9-05c8-aaa7-a673-89ad5a436f66", "Simulation 4", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style sensor properties menu at level 1 with description "Tooling Page #74.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_691208950_12149597_1_Attrs()
		{
			// The item list type shares this method's name stem, which ties the attribute set to
			// its entry list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "2e2d1641-6331-05df-d590-b8c1d1b1abd3", "Sensor properties 1", "Tooling Page #74.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style measured values menu at level 1; the resource key "MeasuredValueX" differs in
		/// wording from the label text "Measured values".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_846362501_1_Attrs()
		{
			// Same shape as the other level 1 Page arrays, changed only in list type and label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a7cbbeda-1bf1-e8cf-9063-88c3d3bdaeb0", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Menu-style entry with no label, no level and no NotPrintableAttribute, unlike the
		/// similarly named 4b menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			// Only the four base attributes are set here: constraint, style, access and item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Wizard counterpart of the 4d menu; it reuses the "CheckOutputSignal" key and texts of
		/// the 4b wizard, but with its own GUID string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			// As in the other wizards, the user level attribute is placed on both sides of the
			// label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1cf4-d70ff8d1bcbc", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page-style echo fine adjustment menu at level 3, labelled with key "EchoFineAdjustment"
		/// and description "Tooling Page #68".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
		{
			// This is the last factory method in the class part, and its array follows the
			// standard Page layout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352e1b-4c41-2a27-c69a-ab05c67e7ec4", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
