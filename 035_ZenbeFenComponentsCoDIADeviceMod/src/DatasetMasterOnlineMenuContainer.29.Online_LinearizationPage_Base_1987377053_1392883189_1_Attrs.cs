/*
 * Builds, for each menu of the online device model, the array of decorator attributes that
 * describes it to the EDD data-object framework. Every method here is private, static and
 * parameterless, and returns a newly allocated array, so callers share no state and the methods
 * can be called in any order. All eighteen arrays fill slots 0 to 3 the same way: the menu
 * constraint, a menu style (page, group, wizard or panel), user-defined method access, and the
 * nested type that lists the menu's items. Most arrays then add a resource-backed label, a
 * user-level validity rule, or both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
	using System.Runtime.CompilerServices;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDDataTypes;
	
	public partial class DatasetMasterOnlineMenuContainer:  ProfibusOnlineDeviceModelBase
	{
		
		/// <summary>
		/// Describes a page-style menu labelled through the "Linearization" resource key and
		/// limited by a user-level rule. Every method returns a fresh array, so a caller that edits
		/// or reorders the returned attributes cannot affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1987377053_1392883189_1_Attrs()
		{		
			// The array length must equal the number of slots filled below. If you add a seventh
			// attribute without raising this to 7, writing Attrs[6] throws
			// IndexOutOfRangeException. If you remove one without shrinking it, a null slot is
			// returned.
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			// Links the menu to its item list by type, not by instance. The nested MenuItemsList
			// type named here must exist in this partial class, or the file will not compile.
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList));
			// Arguments are the resource set name, the resource key, an identifier string, the
			// visible default text and a further text string. The key and the default text are
			// what a maintainer would change to rename the menu.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "23ec1df3-6038-e006-9984-c6c1dfe2f1de", "Linearization", "Tooling Page #10");
			// The first argument is paired with the shared _String_Parameters_LocalUserLevel
			// member. This page uses 1, as do most menus here; the horizontal cylinder page is the
			// one that passes 2.
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// A group-style menu with only the four common attributes. It carries no label and no
		/// user-level rule, unlike the wizard built from the same items list name just below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1988642702_1756125851_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
			return Attrs;
		}		
		
		/// <summary>
		/// Wizard-style counterpart of the additional-settings group. It has its own items list
		/// type and adds the "DocumentMeasuringPoint" label. The UserLevelValidityAttribute appears
		/// both before and after the label, at slots 4 and 6, so the array needs seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
			Attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-36315c4f29c9", "Document measuring point", "no description available");
			Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Panel-style menu labelled "Device information" through the "DeviceInformationX" key,
		/// with the same user-level rule as the pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1988683610_149442540_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0afdfd0b-6f56-c9e0-d1a2-7eddb8a6c09d", "Device information", "no description available");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Page-style level setup menu. It shares the "LevelX" resource key and default text with
		/// the panel below, but uses a different identifier string and a different items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_2007522627_33101320_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_2007522627_33101320_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8b0cabd-0bfb-ab64-2d19-356b463f3a4a", "Level", "Tooling Page #4a");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Panel-style level menu. Its label reuses the "LevelX" key from the setup page, so
		/// changing that resource entry renames both menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_2024988043_702931765_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Level_2024988043_702931765_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "35212e2a-755f-243a-5932-69b17a786ceb", "Level", "no description available");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// First of four near-identical digital input pages, numbered 1 to 4 in the method name
		/// suffix. They differ only in the items list type, the resource key suffix (_1__1 to
		/// _4__1), the identifier string and the default text "Digital input N-1". All of them
		/// share the same last label string and user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__1", "2c465031-641e-273b-17e8-3e450b1a282a", "Digital input 1-1", "Tooling Page #86.1");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Group-style block mode record for digital input 1. Like the other three record groups it
		/// has a label but no user-level rule, so only five slots are allocated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return Attrs;
		}		
		
		/// <summary>
		/// Digital input page 2. It follows the pattern of page 1, with its own items list type and
		/// the _2__1 resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_2_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_2_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__1", "2d465031-641e-273b-17e8-3e450b1a282a", "Digital input 2-1", "Tooling Page #86.1");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Record group for digital input 2. It shares the "ModeBlkLabel" key and "Block Mode" text
		/// with the other record groups and differs only in its identifier string and items list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_2_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return Attrs;
		}		
		
		/// <summary>
		/// Digital input page 3. It keeps the same six-slot layout as pages 1, 2 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_3_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_3_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__1", "2e465031-641e-273b-17e8-3e450b1a282a", "Digital input 3-1", "Tooling Page #86.1");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Record group for digital input 3, with the same five-slot layout as the other block mode
		/// groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_3_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_3_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return Attrs;
		}		
		
		/// <summary>
		/// Digital input page 4, the last of the four numbered digital input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_4_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_4_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_4__1", "2f465031-641e-273b-17e8-3e450b1a282a", "Digital input 4-1", "Tooling Page #86.1");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Record group for digital input 4. If a fifth digital input is added, it needs a matching
		/// page method, a record method and their nested items list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_4_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_4_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return Attrs;
		}		
		
		/// <summary>
		/// Page-style horizontal cylinder menu. It uses the same linearization suffix numbers as
		/// the base linearization page but has its own items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_2048946847_1392883189_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_2048946847_1392883189_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "8b8680a5-876c-1807-03f8-fa1b0a1a2e2e", "Horizontal cylinder", "Tooling Page #11d");
			// Passes 2 where every other user-level rule in this class passes 1, so this page is
			// governed by a different level value than its sibling pages.
			Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Group-style measurement adjustments menu with only the four common attributes, the same
		/// bare layout as the additional-settings group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList));
			return Attrs;
		}		
		
		/// <summary>
		/// Wizard-style measurement adjustments menu. Like the other wizard, it places the
		/// user-level rule on both sides of the label and so allocates seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList));
			Attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9a67ac82-222f-f31a-14d1-0e2b385c5c20", "Measurement adjustments", "no description available");
			Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		
		/// <summary>
		/// Page-style diagnostic list menu, labelled through the "DiagnosticsList" key, with the
		/// usual six-slot page layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_2104686271_1710996190_1_Attrs()
		{		
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UserDefined);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_2104686271_1710996190_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "090ae605-6536-b095-ccbe-dbf9b58ec3af", "Diagnostic list", "no description available");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
	} // DatasetMasterOnlineMenuContainer
} // namespace
