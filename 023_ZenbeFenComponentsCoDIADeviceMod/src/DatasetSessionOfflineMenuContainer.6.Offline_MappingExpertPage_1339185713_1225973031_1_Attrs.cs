/*
 * Each static method in this part of the offline session class builds the set of decorator
 * attributes for one offline menu page. The set has a menu constraint, a display style, view
 * access, the type that lists the menu's items, a label from the DeviceModelResources set and, in
 * all but one method, a user-level validity rule. The methods keep no state of their own. They
 * only read the _String_Parameters_LocalUserLevel member, so they can be called in any order and
 * any number of times. Each call allocates and returns a new array, so a caller that changes one
 * result does not affect later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParserData;
using CoDIA.Extension.EDDDataTypes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the attribute set for the first mapping page in six fixed slots. Slot 0 is the
		/// constraint, 1 the style, 2 access, 3 the item-list type, 4 the label and 5 user-level
		/// validity. The other methods here use the same slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs()
		{
			// The length must equal the number of slot writes below. A seventh write would throw
			// IndexOutOfRangeException, and a dropped write would leave a null entry at the end of
			// the returned array.
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// GROUP style, as for most pages here. Only SafetySettings, DeviceInfoExpert and
			// Communication use WINDOW, and the debug batch record uses RECORD.
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			// The item list is passed as a Type, not as an instance, so the nested MenuItemsList
			// type is named here and not created by this method.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));
			// Label arguments in order: resource set, resource key, a fixed identifier string,
			// default text and description. Here the description is the placeholder "no
			// description available".
			result[4] = new ConstantLabelAttribute("DeviceModelResources","MappingX_1","acabb1d8-eaf3-d0c2-bd9f-88b8b9882e4f","Mapping 1","no description available");
			// Level 1 paired with _String_Parameters_LocalUserLevel is the most common setting.
			// Pages that use 2 or 3 differ only in this first argument.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Safety settings page. It has the same six-slot layout as the mapping page but uses
		/// WINDOW style instead of GROUP.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","dfcfddd2-2605-a37f-8da3-88d6d1a5c2a3","Safety settings","no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Device information page, which also uses WINDOW style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","23f15528-701a-d6a6-8f86-8ac2c1a6c4a2","Device information","no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// First of two advanced diagnostics pages. They differ in the item-list type, the resource
		/// key (AdvancedDiagnosticsXY_1__4 here, _2__4 in the next method), the identifier string
		/// and the default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));
			// Both advanced diagnostics pages carry the same description text, "Tooling Page
			// #102.4". So the description cannot tell the two pages apart, but the resource key
			// can.
			result[4] = new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__4","6a3b694c-903f-05e9-031d-043f496b040f","Advanced diagnostics 1-4","Tooling Page #102.4");
			// Level 2 instead of the usual 1. It is shared with the second diagnostics page and
			// the configuration backup display page.
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Second advanced diagnostics page. Apart from the suffix in its list type, resource key,
		/// identifier string and default text, its attributes match the first page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__4","6a3c694c-903f-05e9-031d-043f496b040f","Advanced diagnostics 2-4","Tooling Page #102.4");
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Communication page, the third of the three WINDOW-style pages in this part. Its resource
		/// key and default text are both "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1477396857_962678328_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1477396857_962678328_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","Communication","efe9eae8-1bd3-9276-ad9d-93db57587448","Communication","no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Basic setup page with GROUP style, view access and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1486733136_1852772994_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","BasicSetup","dba5d0df-1cf3-7d7f-9eaa-8f5f3c555f4d","Basic setup","Toolin Page #3");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Linearization page for a conical or pyramid bottom. Its label key is ConicalPyramid, so
		/// the key does not repeat the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid","41220126-442c-02f1-f082-bcdbf9fbfecc","Conical/pyramid bottom","no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// First of three level pages. Each of the three uses GROUP style and level 1. They differ
		/// only in the item-list type, the resource key LevelX_1/2/3, the identifier string and the
		/// default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
			// The descriptions number the level pages as 55.1, 55.2 and 55.3, matching the 1/2/3
			// suffix in the keys.
			result[4] = new ConstantLabelAttribute("DeviceModelResources","LevelX_1","b1babdb2-1a0d-8fb7-8295-4c692d5f583a","Level 1","Tooling Page #55.1");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Second level page. Its attribute layout is identical to the first, with the suffix
		/// changed to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","LevelX_2","b1babdb2-1a0d-90b7-8295-4d692d5f583a","Level 2","Tooling Page #55.2");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Third level page. Its attribute layout is identical to the first, with the suffix
		/// changed to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","LevelX_3","b1babdb2-1a0d-91b7-8295-4e692d5f583a","Level 3","Tooling Page #55.3");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Debug page. It is the only method here that passes level 3 to the user-level validity
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList));
			// Resource key "Debug" is also used by the debug batch record label below. The two
			// labels differ in their identifier strings and descriptions.
			result[4] = new ConstantLabelAttribute("DeviceModelResources","Debug","6b4a403c-8665-2d19-3125-53706c7a8e70","Debug","Tooling Page #75");
			result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Builds the attributes of a record rather than a page. The array has five slots instead
		/// of six because no UserLevelValidityAttribute is added. Adding one would require raising
		/// the length to 6 first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1978585063_1527573784_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// RECORD style is used only by this method in this part.
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
			// The last slot written is index 4, so the returned array has length 5. Code that
			// reads index 5 from every result would throw for this entry.
			result[4] = new ConstantLabelAttribute("DeviceModelResources","Debug","436b3a3e-ac7a-6af8-18fc-e52009061d19","Debug","Record");
			return result;
		}

		/// <summary>
		/// Advanced setup page with GROUP style, view access and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","16bfb6d4-def6-d6a7-c59a-7ecaa6b1be9f","Advanced setup","Tooling Page #7");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// First simulation page. The three simulation pages share GROUP style and level 1 and
		/// differ in list type, key suffix, identifier string and description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList));
			// Only this first simulation page has the description "Tooling Page #44". Simulation 2
			// and 3 both use "Tooling Page #103.1".
			result[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","d9b6d8d9-28ce-b99f-9fa0-97baa9934e46","Simulation 1","Tooling Page #44");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Second simulation page, with the same layout as the first and suffix 2 in its list type
		/// and key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_894512733_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_894512733_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","d9b6d8d9-28cf-b99f-9fa0-97baa9944e46","Simulation 2","Tooling Page #103.1");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Configuration backup display page. Apart from the two advanced diagnostics pages, it is
		/// the only page here that uses level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","8f5689aa-8ed8-a25e-aa7a-40ad87c20b24","Configuration backup display","Tooling Page #51");
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Third simulation page, with the same layout as the other two and suffix 3 in its list
		/// type and key. It is the last attribute factory in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_894512733_1_Attrs()
		{
			var result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1585099873_894512733_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","d9b6d8d9-28d0-b99f-9fa0-97baa9954e46","Simulation 3","Tooling Page #103.1");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
