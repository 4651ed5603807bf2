//Imported from CoDIA

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// 	This class respresents the dataset session that wraps profibus offline dataset
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Builds, for the menus of an offline Profibus dataset session, fixed arrays of decorator
		/// attributes, one private static method per menu. Each array holds a menu constraint, a
		/// menu style, read-only access, the type that lists the menu's items, a label and, in
		/// fifteen of the eighteen methods, a user-level validity entry. The methods take no input
		/// and share no mutable state. Each call allocates a new array and new attribute objects,
		/// so the methods can be called in any order and any number of times. The methods differ
		/// only in the style value, the item-list type, the label strings and the integer passed
		/// with _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_882494086_1278632955_1_Attrs()
		{
			// Every method in this file lists its attributes in this order: constraint, style,
			// access, item list, label, user level. Keep that order when adding or editing a menu
			// so the methods stay easy to compare. This menu uses the VerticalTable style and
			// passes 2 as the user-level integer, the only method here that does.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "2f3c25f8-1c3e-25dd-e808-3234b8e5e4d3", "Dynamic viscosity", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns the new array directly. A caller that changes its elements does not affect
			// later calls, because each call rebuilds the array from scratch.
			return attrs;
		}

		/// <summary>
		/// Follows the same six-attribute pattern as the dynamic viscosity menu, with the Others
		/// item list and label, and 4 in place of 2 as the user-level integer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Others_892844128_1064126728_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "a5fbd8e3-e704-fc8a-032c-591d3339392b", "Others", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
			// Like every method here, this keeps no reference to the array it returns.
			return attrs;
		}

		/// <summary>
		/// Matches the Others menu in style, access and user-level integer 4. Only the item-list
		/// type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "16cfc5a2-b701-e7ce-acca-06c19ca9a09e", "Supervision", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// First of three analog output menus, suffixed _1, _2 and _3. These use the VariableTree
		/// style instead of VerticalTable and pass 1 as the user-level integer. The three differ
		/// only in the suffix of the item-list type, the label key, the identifier string and the
		/// number in the display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_1_Attrs()
		{
			// The VariableTree value on the next line is the only style difference between this
			// trio and the table-style menus above it.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableTree),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "539d9677-543f-04ee-ca27-4a36102d4606", "Analog output 1", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Second of the analog output trio. A further member would need its own MenuItemsList
		/// type, label key and identifier string. In this trio each of those is distinct per
		/// suffix, and copying one unchanged would give two menus the same label identity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableTree),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "539d9677-553f-04ee-ca27-4a36102d4606", "Analog output 2", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Third of the analog output trio. The label key ends in _3, matching the suffix of the
		/// item-list type and the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableTree),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "539d9677-563f-04ee-ca27-4a36102d4606", "Analog output 3", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// First of three totalizer page menus. They use the VerticalTable style and user-level
		/// integer 1. Their label's last string is "Tooling Page #89.1" rather than "no description
		/// available", and all three share that text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "8d95695c-3a2d-27df-ea0d-2928500a40f4", "Totalizer 1-1", "Tooling Page #89.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Second totalizer page menu. Only the item-list type, label key, identifier string and
		/// display text "Totalizer 2-1" differ from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "8d956a5c-3a2d-27df-ea0d-2928500a40f4", "Totalizer 2-1", "Tooling Page #89.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Third totalizer page menu, with display text "Totalizer 3-1". Its other arguments match
		/// its two siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "8d956b5c-3a2d-27df-ea0d-2928500a40f4", "Totalizer 3-1", "Tooling Page #89.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Stands alone rather than in a numbered group. It uses the VariableTree style with
		/// user-level integer 1, the same combination as the analog output trio.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableTree),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e13f43f6-1432-d75f-a7b6-04c9adcea2a1", "Low flow cut off", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// First of three analog output page menus, which alternate in this file with the three
		/// block mode menus. They use VerticalTable, user-level integer 1 and the shared last label
		/// string "Tooling Page #87.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "65d27e97-8aa4-8638-3828-2f0cf3413219", "Analog output 1-1", "Tooling Page #87.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// First of three block mode menus. These are the only methods here with the
		/// LocalParameters style and without a UserLevelValidityAttribute, so the array has five
		/// elements instead of six. Code that indexes these arrays by position cannot assume a
		/// sixth element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_1_Attrs()
		{
			// The closing brace follows the label with no user-level entry, unlike every other
			// method in this file.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalParameters),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
			};
			// Returns the five-element array, whose last element is the label attribute.
			return attrs;
		}

		/// <summary>
		/// Second analog output page menu. It differs from the first only in the item-list type,
		/// the label key ending _2_1, the identifier string and the display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_1", "65d27e97-8aa4-8639-3828-2f0cf3413219", "Analog output 2-1", "Tooling Page #87.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Second block mode menu. Its label arguments, including key and identifier string, are
		/// identical to the first and third block mode menus. Only the item-list type tells the
		/// three apart, so all three show the label "Block Mode".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_2_Attrs()
		{
			// Any label change made here has to be repeated in the other two block mode methods
			// for them to stay identical.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalParameters),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
			};
			return attrs;
		}

		/// <summary>
		/// Third analog output page menu, keyed AnalogOutputXY_LangNeutral_3_1 and displayed as
		/// "Analog output 3-1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_1", "65d27e97-8aa4-863a-3828-2f0cf3413219", "Analog output 3-1", "Tooling Page #87.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Third block mode menu, with the same five attributes and label as the other two. Its
		/// only distinct argument is the item-list type ending in _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalParameters),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
			};
			return attrs;
		}

		/// <summary>
		/// Uses the VariableTree style and passes 3 as the user-level integer, the only method here
		/// that does. The label's last string is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableTree),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1537291d-3c31-490c-0931-2f61a39a989d", "Sensor electronic module", "no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
			return attrs;
		}

		/// <summary>
		/// Single setup menu using the VerticalTable style and user-level integer 1. Its label's
		/// last string is "Tooling Page #42", unlike the shared page strings of the totalizer and
		/// analog output page groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalTable),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "37576b34-4b5d-55e7-edde-11b0859ca9cd", "Totalizer 1", "Tooling Page #42"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the last array built in this part of the class. Callers elsewhere in the
			// partial class reach these methods by name, as they are private and static.
			return attrs;
		}
	}
}
