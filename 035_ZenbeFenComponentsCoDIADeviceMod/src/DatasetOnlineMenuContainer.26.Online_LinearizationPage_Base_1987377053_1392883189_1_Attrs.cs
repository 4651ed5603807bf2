/*
 * Builds, for the online session container, one array of decorator attributes per EDD menu, each
 * returned by its own private static factory. Each factory allocates a new array and new attribute
 * objects on every call and caches nothing, so a caller may keep or change the result without
 * affecting later calls. Every array starts with the same four entries: a constraint marker, a
 * fixed menu style, read-write access, and the type that lists the menu's items. Most arrays then
 * add a label and a user-level rule. The menus differ in style (tabbed, nested, wizard page,
 * checked container), in the items-list type they point at, and in which of those optional entries
 * appear. The only class state read is the member _String_Parameters_LocalUserLevel, which is
 * passed to every user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolCodeSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Operational Methods


		/// <summary>
		/// Six slots, indexes 0 to 5, are each filled exactly once. Adding an entry means raising
		/// the array length first, or the new assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1987377053_1392883189_1_Attrs() 
		{
			// The length must equal the number of assignments below, because a larger size would
			// leave null slots in the returned array.
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			// Links the menu to the nested type that lists its items through typeof, so renaming
			// or removing that type without updating this line breaks the build rather than
			// failing at run time.
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList));
			// The label arguments are the DeviceModelResources set, the key "Linearization", an
			// identifier string, the default text "Linearization" and a second text.
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "23ec1df3-6038-e006-9984-c6c1dfe2f1de", "Linearization", "Tooling Page #10");
			// The first argument is 1 here and in most factories in this file, and the second is
			// always the shared _String_Parameters_LocalUserLevel member.
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// A nested menu that carries only the four common entries, with no label and no
		/// UserLevelValidityAttribute, so its array length is 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1988642702_1756125851_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[4];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
			return ReturnValue;
		}

		/// <summary>
		/// The wizard-page form of the additional settings group shares the numeric suffix with
		/// Online_AdditionalSettings5d but points at its own items-list type, so the two menus can
		/// hold different items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_Attrs() 
		{
			// Seven slots are used, one more than the tabbed pages, because a
			// UserLevelValidityAttribute is stored both before and after the label.
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[7];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
			ReturnValue[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key is DocumentMeasuringPoint, not a name derived from the method, so
			// searching the resources by the method name will not find this label.
			ReturnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-36315c4f29c9", "Document measuring point", "no description available");
			ReturnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// A checked-container menu with the same six-slot layout as the tabbed pages: the four
		/// common entries, then a label, then a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1988683610_149442540_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckedContainerMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList));
			// The key DeviceInformationX and the default text "Device information" are what the
			// resource lookup and the fallback display rely on.
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0afdfd0b-6f56-c9e0-d1a2-7eddb8a6c09d", "Device information", "no description available");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// The tabbed level setup page uses the label key LevelX, the same key as Online_Level
		/// below but with a different identifier string and second text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_2007522627_33101320_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_2007522627_33101320_1_MenuItemsList));
			// The last label argument here is "Tooling Page #4a", whereas several other menus pass
			// "no description available" in that position.
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8b0cabd-0bfb-ab64-2d19-356b463f3a4a", "Level", "Tooling Page #4a");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// A checked-container menu labelled "Level", built in the same order as
		/// Online_DeviceInfoExpert.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_2024988043_702931765_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CheckedContainerMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Level_2024988043_702931765_1_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "35212e2a-755f-243a-5932-69b17a786ceb", "Level", "no description available");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// This is the first of four tabbed digital-input pages, suffixes _1 to _4, each followed
		/// by a Record_ModeBlk menu with the same suffix. The four pages differ only in the
		/// items-list type, the resource key, the identifier string and the default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_1_MenuItemsList));
			// Worked example: suffix _1 gives the key DigitalInputXY_LangNeutral_1__1 and the text
			// "Digital input 1-1", and suffix _3 gives DigitalInputXY_LangNeutral_3__1 and
			// "Digital input 3-1".
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__1", "2c465031-641e-273b-17e8-3e450b1a282a", "Digital input 1-1", "Tooling Page #86.1");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// A nested block-mode record menu with five slots: a label but no
		/// UserLevelValidityAttribute, unlike the digital input page it pairs with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_1_MenuItemsList));
			// All four Record_ModeBlk variants use the key ModeBlkLabel, the text "Block Mode" and
			// the second text "Record". Only the identifier string and the items-list type change
			// between them.
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return ReturnValue;
		}

		/// <summary>
		/// The second digital-input page follows the same pattern as suffix _1, with its own
		/// items-list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_2_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__1", "2d465031-641e-273b-17e8-3e450b1a282a", "Digital input 2-1", "Tooling Page #86.1");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// The block-mode record menu paired with the second digital-input page has the same
		/// five-entry layout as suffix _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_2_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return ReturnValue;
		}

		/// <summary>
		/// The third digital-input page is tabbed, has six slots and the user-level rule with
		/// argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_3_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__1", "2e465031-641e-273b-17e8-3e450b1a282a", "Digital input 3-1", "Tooling Page #86.1");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// The block-mode record menu for suffix _3 differs from its siblings only in its
		/// identifier string and its items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_3_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_3_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return ReturnValue;
		}

		/// <summary>
		/// The fourth and last digital-input page completes the _1 to _4 set, and each page of the
		/// set passes "Tooling Page #86.1" as its last label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_2034162620_866548124_4_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_2034162620_866548124_4_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_4__1", "2f465031-641e-273b-17e8-3e450b1a282a", "Digital input 4-1", "Tooling Page #86.1");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// The block-mode record menu for suffix _4 is the final member of the paired sequence.
		/// Adding a fifth input would need both a page factory and a record factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_2034162620_4_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[5];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_2034162620_4_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-697d807d894d", "Block Mode", "Record");
			return ReturnValue;
		}

		/// <summary>
		/// A tabbed page labelled "Horizontal cylinder" that shares the trailing number 1392883189
		/// with Online_LinearizationPage_Base.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_2048946847_1392883189_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_2048946847_1392883189_1_MenuItemsList));
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "8b8680a5-876c-1807-03f8-fa1b0a1a2e2e", "Horizontal cylinder", "Tooling Page #11d");
			// This is the only factory in the file that passes 2 rather than 1 as the first
			// UserLevelValidityAttribute argument, so its user-level rule differs from every other
			// menu here.
			ReturnValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// A nested menu with the four common entries only and an array length of 4, like
		/// Online_AdditionalSettings5d.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[4];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList));
			return ReturnValue;
		}

		/// <summary>
		/// The wizard-page counterpart of Online_MeasurementAdjustments3a1 has seven slots and the
		/// same entry order as Online_Wizard_AdditionalSettings5d.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[7];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList));
			ReturnValue[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key MeasurementAdjustments matches the default text "Measurement
			// adjustments", and the second text is "no description available".
			ReturnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9a67ac82-222f-f31a-14d1-0e2b385c5c20", "Measurement adjustments", "no description available");
			ReturnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		/// <summary>
		/// A tabbed diagnostic list page with the usual six-slot layout: the four common entries,
		/// then a label, then a user-level rule with argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_2104686271_1710996190_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] ReturnValue = new DataObjectDecoratorAttributeBase[6];
			ReturnValue[0] = new EDDMenuConstraintAttribute();
			ReturnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu);
			ReturnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAccess);
			ReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_2104686271_1710996190_1_MenuItemsList));
			// The key is DiagnosticsList, with an extra "s" compared with the method's
			// PageDiagnosticList, so lookups must use the key exactly as written here.
			ReturnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "090ae605-6536-b095-ccbe-dbf9b58ec3af", "Diagnostic list", "no description available");
			ReturnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ReturnValue;
		}

		#endregion	Operational Methods
	}
}
