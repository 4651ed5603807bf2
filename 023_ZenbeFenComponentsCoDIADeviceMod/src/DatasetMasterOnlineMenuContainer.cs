/*
 * Supplies the declarative metadata for the device's online menu tree and its diagnostic status
 * display. Each static method builds a new array of decorator attributes for one data object, so
 * no two objects share an array instance. The array sets how the object is constrained, which
 * image or menu style it uses, its write access, the type that lists its child items, its
 * localized label and, for some pages, the user level it needs. Menus refer to their children only
 * through those item-list types, and the four dynamic status images all depend on the same five
 * diagnostic event-category parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// The healthy-state image uses a constant path and carries no dependency, so no parameter
		/// change can swap it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
			};
		}

		/// <summary>
		/// The image starts from the gray failure file. The dependency type is bound to the five
		/// diagnostic event-category parameters under "$.Parameters", so it is tied to changes in
		/// any of items 1 to 5. Any change to this path list should also be made in the
		/// maintenance, check and out-of-specification image methods, which repeat the same five
		/// paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]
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
		/// This has the same shape as the failure image, with a gray maintenance file as its start
		/// and its own dependency type over the identical five parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]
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
		/// Unlike the failure and maintenance images, the starting file name here has no gray
		/// variant. The same five diagnostic parameters drive the check dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]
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
		/// This is the out-of-specification counterpart of the three images above. It uses the same
		/// five parameter paths, so a diagnostic item added to one list must be added to all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]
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
		/// Of all the attribute sets here, only this one adds NotPrintableAttribute, which marks
		/// the header image as not printable. Its path is constant, so it never follows
		/// diagnostics.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
			};
		}

		/// <summary>
		/// The failure page is a plain write-access menu whose children come from its item-list
		/// type. The label names the resource set, the key "Failure", an identifier string and the
		/// fallback text "Failure (F)", where the letter in parentheses marks the category.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c48-b594-7868-4e56-51946b7c8829", "Failure (F)", "Failure")
			};
		}

		/// <summary>
		/// The maintenance page has the same five attributes in the same order as the failure page.
		/// Only the item-list type and the label differ, with "Maintenance required (M)" as the
		/// fallback text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc8-36fb-ea9e-d7cf-eceab9c8c691", "Maintenance required (M)", "Failure")
			};
		}

		/// <summary>
		/// The function-check page follows the same pattern and shows "Function check (C)" as its
		/// fallback text. A new status category page should copy these five attributes and change
		/// only the list type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb266-b583-4f6b-5562-798f72806b8b", "Function check (C)", "Failure")
			};
		}

		/// <summary>
		/// The out-of-specification page is built like its three siblings. Its label key is
		/// "EventOutOfSpecification" and its fallback text is "Out of specification (S)".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343144-943d-2608-4e28-3a76dbceeae9", "Out of specification (S)", "Failure")
			};
		}

		/// <summary>
		/// The OK page shares the category pages' structure, with its own item list and the label
		/// key "OK_UpperCase" for the no-fault state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e2-178b-6861-5150-4e6253748c8d", "OK", "Failure")
			};
		}

		/// <summary>
		/// The graph contributes no child items of its own because its list type is Empty_List. Its
		/// dynamic style is a plugin-based "GROUP" style that names an assembly and a control type
		/// and passes an empty final argument, so the displayed content comes from that control.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
				new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))
			};
		}

		/// <summary>
		/// The identification area uses NoConstraintsAttribute rather than
		/// EDDMenuConstraintAttribute. It sets only its child list, with no style, access or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// The style here is given as a string name, not an EnumMenuStyle value. The left and right
		/// image menus below follow the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// This menu takes the "IDENTIFICATION_AREA_LEFT_IMAGE" style, and its content comes from
		/// its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// This is the mirror of the left image menu, differing only in its list type and the
		/// "IDENTIFICATION_AREA_RIGHT_IMAGE" style name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		/// <summary>
		/// This page pairs its menu with the process-variables plugin style. It reuses the label
		/// key of the online device menu but passes a different identifier string, so changing the
		/// key here leaves that menu's label unaffected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AND_PROCESSVARIABLES_PLUGIN),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0cec-023be2b9b1a3", "Micropilot 5x", "Online menu")
			};
		}

		/// <summary>
		/// This is the only attribute set here with ConstantEDDMenuEntryRootAttribute, which marks
		/// the entry root of the online menu. Its children come from RootOnlineMenuItemsList, and
		/// its style pairs the menu with the dashboard plugin.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AND_DASHBOARD_PLUGIN),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0ce9-0642f2b9b1a3", "Micropilot 5x", "Online menu")
			};
		}

		/// <summary>
		/// This page's validity is tied to the value 1 through UserLevelValidityAttribute, checked
		/// against the parameter named by _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_12149597_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AND_DASHBOARD_PLUGIN),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_12149597_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dedc-2bea-a78a-a694-b0b6d3b5aec3", "Sensor properties", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The level page carries the same dashboard style and the same user-level value 1 as the
		/// sensor properties page, and differs only in its item list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_22708293_1939043483_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AND_DASHBOARD_PLUGIN),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Level_22708293_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494441-7774-5072-694f-6257f6d3daf2", "Level", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This page needs user-level value 3, where the other user-level-gated pages here use 1.
		/// It uses the process-variables plugin style rather than the dashboard style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_12149597_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AND_PROCESSVARIABLES_PLUGIN),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "2e2d1641-6331-06df-d591-b8c1d1b1abd3", "Sensor properties 2", "Tooling Page #74.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The first distance page pairs the process-variables plugin style with user-level value
		/// 1, checked against the same local user-level parameter as the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_AND_PROCESSVARIABLES_PLUGIN),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a8-dea9-999f-6a15-366256504793", "Distance 1", "Tooling Page #59.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
