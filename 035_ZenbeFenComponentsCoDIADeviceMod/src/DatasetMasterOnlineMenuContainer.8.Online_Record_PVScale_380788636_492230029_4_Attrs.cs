/*
 * Supplies, for the partial DatasetMasterOnlineMenuContainer class, private static factories that
 * each build the decorator attribute array for one online menu. Each factory allocates a new array
 * on every call, so the methods share no state and can be called in any order. Each array starts
 * with a menu constraint. It then fixes the menu style and an all-user-levels access setting,
 * names the nested type that lists the menu's items, and adds a resource-backed label. Block,
 * Window and Wizard menus also add a user-level validity attribute tied to the
 * _String_Parameters_LocalUserLevel field, while the Register menus here do not.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBaseInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.SYSTEMEntities;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for a Register-style record menu whose items come from
		/// Online_Record_PVScale_380788636_492230029_4_MenuItemsList. Like every Register builder
		/// in this file, it adds no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_4_Attrs()
		{
			// A new array is returned on every call, so a caller that edits its copy leaves other
			// callers' arrays unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"48566722-a36e-182f-5434-697a1b0b2507", @"PV scale", @"Record"),
			};
		}


		/// <summary>
		/// Has the same shape as the PVScale record builder above, but points the value list at the
		/// OutScale item list and uses the OutScale label key and its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_4_Attrs()
		{
			// The label's four leading arguments are resource set, key, identifier and display
			// text, and the final argument is the literal "Record".
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"3d5d6d4d-787d-1151-6526-6075a6911509", @"Out scale", @"Record"),
			};
		}


		/// <summary>
		/// Builds a Block-style page rather than a Register record, so it appends a
		/// UserLevelValidityAttribute: the OEM member of EnumUserLevel is cast to int and paired
		/// with the _String_Parameters_LocalUserLevel field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_5_Attrs()
		{
			// The label key, identifier, display text and item-list type all carry this page's 5;
			// the _6 counterpart further down changes each of these.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_5__2", @"813b5a57-6a00-0e05-31f1-443d57fb2112", @"Analog input 5-2", @"Tooling Page #85.2"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Register-style record menu for the Batch item list; like the other records, it has no
		/// user-level validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_5_Attrs()
		{
			// Apart from the type passed to the value-list attribute and the label strings, this
			// array matches the other Register arrays entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b266730-a592-2544-f0d2-fc07262c250e", @"Batch", @"Record"),
			};
		}


		/// <summary>
		/// Register-style record menu for the Out item list. The label uses the OutLabel key with
		/// the display text "Output".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_5_Attrs()
		{
			// The identifier string here differs from the _6 Out builder's only in its last
			// character, so the two cannot be told apart from a glance at the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"3b407d62-907f-2441-5dd2-fc143a2c21da", @"Output", @"Record"),
			};
		}


		/// <summary>
		/// Matches Online_Record_PVScale_380788636_492230029_4_Attrs except for the item-list type
		/// and the label identifier string. Editing one of these numbered siblings changes nothing
		/// in the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_5_Attrs()
		{
			// The PVScale key and "PV scale" text are shared with the _4 and _6 builders, and only
			// the third label argument differs.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"48566723-a36e-182f-5434-697a1b0b2507", @"PV scale", @"Record"),
			};
		}


		/// <summary>
		/// The _5 OutScale record uses the same key and text as its _4 and _6 siblings, paired with
		/// its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_5_Attrs()
		{
			// Style, access and constraint entries are identical to every other Register array in
			// the file.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_5_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"3d5d6d4d-797d-1151-6526-6075a6911509", @"Out scale", @"Record"),
			};
		}


		/// <summary>
		/// Second Block page of the _6 analog-input group, restricted through the OEM user level
		/// just like its _5 sibling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_6_Attrs()
		{
			// The key, identifier, "Analog input 6-2" text and item-list type all differ from the
			// _5 page, while the "Tooling Page #85.2" description is the same.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_6__2", @"813c5a57-6a00-0e05-31f1-443d57fb2112", @"Analog input 6-2", @"Tooling Page #85.2"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// The _6 Batch record differs from the _5 one only in its item-list type and label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_6_Attrs()
		{
			// No user-level validity entry is added here, matching every Register-style menu in
			// this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b276730-a592-2544-f0d2-fc07262c250e", @"Batch", @"Record"),
			};
		}


		/// <summary>
		/// The _6 Output record keeps the OutLabel key and "Output" text and switches the item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_6_Attrs()
		{
			// The label identifier must remain distinct from the _5 Out record's, which differs
			// from it in a single trailing character.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"3b407d62-907f-2441-5dd2-fc143a2c21db", @"Output", @"Record"),
			};
		}


		/// <summary>
		/// The _6 PVScale record completes the set of three numbered PVScale builders in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_6_Attrs()
		{
			// The label identifier here is the third of a run that differs only in its first
			// group.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"48566724-a36e-182f-5434-697a1b0b2507", @"PV scale", @"Record"),
			};
		}


		/// <summary>
		/// The _6 OutScale record follows the same pattern, with only the type and identifier
		/// changed from _4 and _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_6_Attrs()
		{
			// The same OutScale key is used here; the identifier differs from the _4 and _5
			// builders in its second group.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_6_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"3d5d6d4d-7a7d-1151-6526-6075a6911509", @"Out scale", @"Record"),
			};
		}


		/// <summary>
		/// Block-style display page limited to the OEM user level through the validity attribute
		/// that ends the array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1_499027529_1219693836_1_Attrs()
		{
			// The label key DisplayX_1 and the text "Display 1" come with the description "Tooling
			// Page #28.1".
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_499027529_1219693836_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"d790c089-efb1-866c-3311-406b566b5a97", @"Display 1", @"Tooling Page #28.1"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Unlike the other restricted pages, this Block page passes EnumUserLevel.Technician
		/// instead of OEM to its validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_516587248_1728549607_1_Attrs()
		{
			// The label's display text is passed exactly as written, including its trailing space.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_516587248_1728549607_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"fd8d92c5-e1f8-b9df-c574-83d3cbb1b6c8", @"Display module ", @"Tooling Page #49.4"),
				new UserLevelValidityAttribute((int)EnumUserLevel.Technician, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// This is the only Window-style menu in the file, and its visibility is still tied to the
		/// OEM user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_535775973_0_1_Attrs()
		{
			// The description argument is the literal "no description available" rather than a
			// tooling-page reference.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_535775973_0_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", @"c0c0d3b8-1602-c9d5-dca6-a7066475899e", @"Display/operation", @"no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Block-style safety settings page limited to the OEM user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_566922902_235420591_1_Attrs()
		{
			// The label key SafetySettingsX comes with the display text "Safety settings" and the
			// placeholder description.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_566922902_235420591_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX", @"0602060d-3cee-b4b6-c1b9-d9049aacd7b0", @"Safety settings", @"no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Wizard-style menu; its value list names the wizard's item type and its label uses the
		/// ProbeAdjustments key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_Attrs()
		{
			// This array places a UserLevelValidityAttribute both before and after the label, so
			// it holds six entries instead of five.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeAdjustments", @"1b090f0e-4f31-024c-7ca3-d0d9d67791b8", @"Probe adjustments ", @"no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Block page for the linearization table, restricted with EnumUserLevel.PlanningEngineer,
		/// a level not used by any other builder here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_569781567_1392883189_1_Attrs()
		{
			// The label key is simply Table, and the description references "Tooling Page #11c".
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_569781567_1392883189_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Table", @"44819c99-e5ce-7699-9283-a0e6cac4f5ef", @"Table", @"Tooling Page #11c"),
				new UserLevelValidityAttribute((int)EnumUserLevel.PlanningEngineer, _String_Parameters_LocalUserLevel),
			};
		}


		/// <summary>
		/// Second Wizard-style menu, built in the same layout as the probe adjustments wizard but
		/// with its own item list and the ApplicationAdjustments label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_Attrs()
		{
			// As in the probe adjustments wizard, the OEM validity attribute appears on each side
			// of the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint
				new EDDMenuConstraintAttribute(),
				
				// Constant Attributes

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllUserLevels),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList)),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ApplicationAdjustments", @"9d956cfd-2f2c-f81b-e3eb-1c415d33691e", @"Application adjustments", @"no description available"),
				new UserLevelValidityAttribute((int)EnumUserLevel.OEM, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
