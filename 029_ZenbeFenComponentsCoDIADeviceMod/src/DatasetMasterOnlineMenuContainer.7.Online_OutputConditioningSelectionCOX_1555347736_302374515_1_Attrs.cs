using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ActionRuleMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.MenuRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.VisibilityRules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Each *_Attrs method returns the decorator set for one online menu. The set holds the
		/// menu constraint, a style, write access, the entry list type, a translated label and the
		/// user level validity. All menus here are written with write access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
		{
			// The size of 6 must equal the number of attributes listed, or the code does not
			// compile. The label argument order is resource file, resource ID, GUID, default
			// label, default description.
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "CurrentOutputXY_1", // <-- Resource ID (LID)
                               "80a9597d-575b-1f40-0d06-23060b0919fd",
							   "Current output 1", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// The application page is a shortcut-style menu with a fixed entry list, visible from
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_ApplicationPage_1589932907_882533553_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "Application", // <-- Resource ID (LID)
                               "b7afdfdf-ed02-c5d2-bea3-bba29e882c64",
							   "Application", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// This is the only menu here set to user level 4. It stays hidden from the main tree at
		/// the lower levels the other menus use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
		{
			// The first argument of UserLevelValidityAttribute is the level checked against
			// _String_Parameters_LocalUserLevel. Raising or lowering it moves the whole main
			// electronic submenu, with all its entries, between user levels.
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "MainElectronic", // <-- Resource ID (LID)
                               "dcf3b5cd-c5c8-9aa8-a0ad-a79f2d464998",
							   "Main electronic", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Properties is the only menu here at level 2. Every menu other than this one and the
		/// level 4 and level 5 ones uses level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "Properties", // <-- Resource ID (LID)
                               "b5aae2f4-0905-d5c8-9fc8-9fa2ac053876",
							   "Properties", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Low flow cut off is a submenu with a fixed entry list, visible from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "LowFlowCutoff", // <-- Resource ID (LID)
                               "f131fa26-3c38-df01-a1aa-d0ceacd0b911",
							   "Low flow cut off", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Unlike most menus here, this one builds its entry list at runtime. The
		/// DependencyAttribute ties that list to Parameters.MDI_ModuleAvailable_4, so a change of
		/// that parameter makes the framework rebuild the entries through the _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
		{
			// The array size is 7 rather than 6 because of the extra DependencyAttribute. C#
			// rejects an explicit size that differs from the number of initializers, so keep the
			// two in step when adding or removing an attribute. The two bool arrays passed to
			// DynamicEDDMenuValueListAttribute each hold three flags. Any change to them has to
			// agree with the menu items list type they are passed with.
			return new DataObjectDecoratorAttributeBase[7]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new DynamicEDDMenuValueListAttribute(typeof (Online_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
                           new DependencyAttribute(typeof (Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "DisplayOperation", // <-- Resource ID (LID)
                               "c9e4eff1-fe0a-cdd4-ded5-a7d742536ab7",
							   "Display/operation", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// The resource ID is "TotalizerX" but the default label is the plain "Totalizer". The
		/// shown text comes from the resource when a translation exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "TotalizerX", // <-- Resource ID (LID)
                               "e2f9e5fb-c7e2-8caa-8854-43421f205e9c",
							   "Totalizer", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// The description here is "Tooling Page #28.2" rather than the usual "no description
		/// available". That text is what the default language shows as the menu's description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_Display_2_1665710045_1202910706_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "DisplayX_2",// <-- Resource ID (LID)
                               "e0b5dcc2-d8b8-836f-2d3d-3f3a34493bb0",
							   "Display 2", // <-- The Constant label. Should be the default language translation
							   "Tooling Page #28.2"  // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Data logging carries the description "Tooling Page #43 + #100" instead of the
		/// placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "DataLogging",// <-- Resource ID (LID)
                               "b0b0e2e8-de06-bab5-cab9-b19d9c790b7c",
							   "Data logging", // <-- The Constant label. Should be the default language translation
							   "Tooling Page #43 + #100"  // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// A shortcut-style page that shares its label resource with the expert system units menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "SystemUnits",  // <-- Resource ID (LID)
                               "b1b2e4f6-f605-cdce-c8a7-b6a8aa8d3358",
							   "System units", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Execution time uses level 5, the highest value in this file. It therefore appears for
		/// fewer user levels than any other menu defined here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "ExecutionTime", // <-- Resource ID (LID)
                               "b2e0aa12-00f8-dad7-9db5-b7869199a66a",
							   "Execution time", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Device information 1 carries the description "Tooling Page #36.1" instead of the
		/// placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "DeviceInformationX_1",// <-- Resource ID (LID)
                               "0e241e4f-4155-2dcf-bea3-86b18e81a5b7",
							   "Device information 1", // <-- The Constant label. Should be the default language translation
							   "Tooling Page #36.1"  // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Empty pipe detection is a shortcut-style menu with a fixed entry list, visible from
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "EmptyPipeDetection", // <-- Resource ID (LID)
                               "ce52397d-5134-fb11-dd15-27f40210144f",
							   "Empty pipe detection", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Process parameters is a shortcut-style page with a fixed entry list, visible from level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "ProcessParameters",// <-- Resource ID (LID)
                               "03f8173a-3337-fc13-0a5e-25d9c7abcde5",
							   "Process parameters", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// This menu's entry list is also dynamic. It is bound to
		/// Parameters.CurrentOutput_ActInstance, so the entries follow whichever current output
		/// instance that parameter selects. The label stays the constant "Current output" whatever
		/// instance is active.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
		{
			// The size is 7 for the same reason as the display menu: the DependencyAttribute is
			// the seventh element. Here each bool array holds a single false flag, unlike the
			// three-flag arrays of the display menu. Change them only together with the list type
			// they are passed with.
			return new DataObjectDecoratorAttributeBase[7]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new DynamicEDDMenuValueListAttribute(typeof (Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
                           new DependencyAttribute(typeof (Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance"),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "CurrentOutputXY",// <-- Resource ID (LID)
                               "fc2e0747-4b47-ee0f-f9fa-d6c0dec4e407",
							   "Current output", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// Both this menu and the system units page use the resource ID "SystemUnits" with the same
		/// default text "System units". Only their GUIDs differ, so the two entries can be told
		/// apart by GUID but not by label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			// Editing the "SystemUnits" translation changes the label of both system units menus
			// at once.
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shortcut), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "SystemUnits",// <-- Resource ID (LID)
                               "021c214a-1fe1-959a-a4ef-bbe4dcbcc7c1",
							   "System units", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
		
		/// <summary>
		/// The diagnostic list is a submenu with a fixed entry list, visible from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
                       {
                           new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                           new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                           new ConstantLabelAttribute(
                               "DeviceModelResources", 
							   "DiagnosticsList",// <-- Resource ID (LID)
                               "2edbb8e5-f70b-d4d2-a7b7-a38e9f709eec",
							   "Diagnostic list", // <-- The Constant label. Should be the default language translation
							   "no description available" // <-- The description. Should be the default language translation
							   ),
				// UserLevelValidityAttribute to enable/disable the visibility in the main tree depending on user level settings
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			      };
		}
	}
}
