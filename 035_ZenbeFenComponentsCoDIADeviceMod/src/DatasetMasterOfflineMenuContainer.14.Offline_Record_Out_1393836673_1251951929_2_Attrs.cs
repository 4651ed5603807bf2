/*
 * Builds the decorator-attribute arrays that describe the menus of the
 * DatasetMasterOfflineMenuContainer Profibus offline device model, one private static factory
 * method per menu. Each array pairs the same building blocks: a menu constraint, a layout style,
 * READ_WRITE access, the type that lists the menu's items, and a resource-backed label. Thirteen
 * of the eighteen arrays also carry a user-level validity check against the shared
 * _String_Parameters_LocalUserLevel. The factories share no state and build a new array on every
 * call. Only the Output menu varies its contents: it uses a dynamic item list plus a dependency on
 * a parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes.Plotting;
using CoDIA.Basics;

using CoDIA.Extension.Frameworks.DataObjects.ApplicationLayer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the second Out record menu: STYLE_VERT_2 layout, a constant item list,
		/// and the OutLabel label. Like the other Record_Out and Record_SetPoint arrays, it has no
		/// UserLevelValidityAttribute, so nothing in this array ties the menu to a user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_2_Attrs()
		{
			// A fresh array and fresh attribute objects are built on every call, so a caller that
			// edits or reorders the result changes only its own copy. The element order here
			// (constraint, style, access, item list, label) is the order every method in this file
			// follows.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the third analog output page. It reuses the label key
		/// AnalogOutputX_LangNeutral_3 and default text "Analog output 3" of the AnalogOutput_X _3
		/// menu further down, but has its own third label string and its own description.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_3_Attrs()
		{
			// The STYLE_VERT_1 page layout is followed by a user-level check with the value 1, the
			// level most menus in this file pass. The label's last argument here is "Tooling Page
			// #87.1" rather than the "no description available" the single-value menus use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "6b3625db-4519-2101-3a19-30255f06132e", "Analog output 3", "Tooling Page #87.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the third SetPoint record. It has the same shape as the _4 variant below:
		/// STYLE_VERT_2, constant item list, SetPoint_LangNeutral label, and no user-level
		/// attribute. The two differ only in the item-list type and the label's third string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_3_Attrs()
		{
			// The item-list argument is a type, not an instance. The list class named by typeof is
			// the only part of this array that decides which items the menu shows.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6c8198a07161", "Set point", "Record")
			};
		}

		/// <summary>
		/// Attributes for the third Out record. It is identical to the _2 and _4 versions except
		/// for its item-list type and the label's third string, which differs from its siblings in
		/// its last character.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_3_Attrs()
		{
			// Anyone copying this block for a new record must change both the typeof argument and
			// the label's third string. Otherwise two menus end up with the same item list or the
			// same label entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the fourth analog output page. It mirrors the third-page method with key
		/// AnalogOutputX_LangNeutral_4, "Analog output 4" and the same user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_4_Attrs()
		{
			// The label's third string differs from the third-page one in a single character, and
			// the description "Tooling Page #87.1" is shared with it. That shared description is
			// not enough to tell the two pages apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "6b3725db-4519-2101-3a19-30255f06132e", "Analog output 4", "Tooling Page #87.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the fourth SetPoint record. Its label key and texts repeat the _3 variant
		/// word for word, so only the item-list type and the label's third string tell them apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_4_Attrs()
		{
			// The access value is READ_WRITE here, as in every array in this file, so no menu
			// shown uses access to make itself read-only.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6c8198a07161", "Set point", "Record")
			};
		}

		/// <summary>
		/// Attributes for the fourth Out record, the last of the three Record_Out factories (_2,
		/// _3, _4) kept in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_4_Attrs()
		{
			// The only differences from the _3 array are the item-list type and the label's third
			// string. The style, access and label key OutLabel are unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the angled-bottom linearization page. It uses STYLE_VERT_1 with a
		/// constant item list and the AngledBottom label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
		{
			// This is the only array that passes 2 to UserLevelValidityAttribute, against 1 for
			// most menus and 3 for the echo-threshold ones. Changing that integer changes only
			// what is handed to the attribute alongside _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "7e0d1cad-8144-3e46-2d28-f5f1250b1819", "Angled bottom", "Tooling Page #11b"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the Output menu, the only one here whose item list is dynamic. Its
		/// STYLE_SINGLE_VALUE layout, OutputX label and user level 1 follow the common pattern.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays of
			// one element each, both false. A DependencyAttribute then links a GlobalDep type to
			// the path "Parameters.PulseFrequencyState_ActInstance". If items are added to the
			// list, the bool arrays, the dependency type and that path all have to be kept in
			// step.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.PulseFrequencyState_ActInstance"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e7d88e11-7755-2337-3b3a-2b7c7a9b8191", "Output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first min/max values page: STYLE_VERT_1, label MinMaxValuesX_1 with
		/// description "Tooling Page #101.1", and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1275607828_181881717_1_Attrs()
		{
			// The array matches the other VERT_1 pages with a user-level check, so its menu
			// differs from them only by the item-list type and the label arguments.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1275607828_181881717_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "24f80bd3-44f2-be9e-cdd7-abadf6a783aa", "Min/max values 1", "Tooling Page #101.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the echo threshold single-value menu. It shares the EchoThreshold label
		/// key with the echo threshold page below but has its own third string and the "no
		/// description available" text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_1279126667_1667704006_1_Attrs()
		{
			// User level 3 is the highest value passed in this file, and it is used only by the
			// two echo-threshold menus. This single-value menu and its page keep the same level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_1279126667_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "faa7a0aa-ebf7-c0d4-b69b-a1aec3b9aba0", "Echo threshold", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)3, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the mapping menu: STYLE_SINGLE_VALUE, label key MappingX, and user level
		/// 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1292232450_1667704006_1_Attrs()
		{
			// Apart from its item-list type and label, this array has exactly the shape of the
			// single-value AnalogOutput_X arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "9c9c80af-fbeb-cee5-cba1-96a94e593d49", "Mapping", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the echo threshold page: STYLE_VERT_1 with description "Tooling Page
		/// #65". It pairs with the single-value echo threshold menu above through the same label
		/// key and user level 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1316117758_1279126667_1_Attrs()
		{
			// If the user level here changes, the single-value EchoThreshold array has to be
			// edited as well to keep the two echo-threshold menus on the same value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "13110ced-41ca-8fc4-98c6-c8e7ccb3b09c", "Echo threshold", "Tooling Page #65"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)3, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first of four single-value analog output menus (_1 to _4). Each one
		/// uses label key AnalogOutputX_LangNeutral_N and default text "Analog output N" for N from
		/// 1 to 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_1_Attrs()
		{
			// In this series, the label's third string changes only in one character from one menu
			// to the next. The item-list type, key and default text change by index.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "f0ebf90d-5e70-1032-403d-f11c3c15e8c8", "Analog output 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second analog output menu. Its label key AnalogOutputX_LangNeutral_2 and text "Analog
		/// output 2" follow the per-index pattern of the series.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_2_Attrs()
		{
			// Same style, access and user level 1 as the _1 array. A new output index only needs
			// new item-list, key, text and third-string values.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "f0ebf90d-5e70-1032-403d-f11c3c15e9c8", "Analog output 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third analog output menu. Its label key is also used by the third analog output page,
		/// while its description stays "no description available".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_3_Attrs()
		{
			// For index 3, this array and the page array both pass "Analog output 3". Only their
			// third strings, descriptions, styles and item lists differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "f0ebf90d-5e70-1032-403d-f11c3c15eac8", "Analog output 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Fourth and last single-value analog output menu. Its key matches the fourth analog
		/// output page, as the third index does.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_1331737515_767299383_4_Attrs()
		{
			// The user level stays at 1 for all four analog output menus and both analog output
			// pages shown here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_SINGLE_VALUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_1331737515_767299383_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "f0ebf90d-5e70-1032-403d-f11c3c15ebc8", "Analog output 4", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first sensor properties page: STYLE_VERT_1, label SensorPropertiesX_1
		/// with description "Tooling Page #74.1", and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1357543760_1170783003_1_Attrs()
		{
			// The array follows the same VERT_1 page pattern as the min/max and analog output
			// pages, in the same element order, and ends with the user-level check that closes
			// every page array in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_VERT_1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1357543760_1170783003_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "3ff8f8f0-4e32-fb1b-1101-0544284c15bf", "Sensor properties 1", "Tooling Page #74.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, (string)_String_Parameters_LocalUserLevel)
			};
		}
	}
}
