/*
 * Builds the six decorator attributes for each of eighteen menu entries of the
 * DatasetMasterOfflineMenuContainer partial class, with one private static method per entry. Every
 * method runs the same steps. It allocates a six-slot array and reads
 * _String_Parameters_LocalUserLevel into a local. It then fills slots 0 to 5 with a menu
 * constraint, a menu style, an access mode, the entry's own menu-items list type, a label and a
 * user-level rule, and returns the array. The methods share no state except that one string
 * member, so they can be called in any order and any number of times. Compiler warning 1591 about
 * missing XML comments is turned off here and turned back on after the namespace closes.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Generic;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Mappings;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.HART.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Factories;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.IEC61158.Telegrams;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.EDD;
	using global::CoDIA.Frameworks.BaseDataObject.DataObjects.ProtocolSpecific.HART.EDD.Binaries;
	using global::CoDIA.Frameworks.DataObjects.Factories;
	using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_ArbitraryUnits_330733_330624_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_330733_330624_1_Attrs()
		{
			// Each call allocates a new array, so two callers never share one instance. The length
			// 6 must equal the highest index written plus one. Writing attributes[6] to add a
			// seventh attribute without raising the size throws IndexOutOfRangeException at run
			// time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The method is static, so _String_Parameters_LocalUserLevel must be a static or
			// constant member. Its value is read once, at call time, and only slot 5 uses this
			// local.
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			// Slot 0 is always a parameterless EDDMenuConstraintAttribute, built anew on each
			// call; every array in this partial starts with this type.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Entries whose method names end in Page or Page2 pass FormMethodPage here. This entry
			// and all the other non-page entries pass FormMethodDialog, eleven in all against
			// seven page entries.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			// The access mode is EnumMenuMethodAccess.OnLine in all eighteen methods here,
			// whatever the word Offline in their names suggests.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			// typeof passes a Type, not an instance, and each method names its own MenuItemsList
			// type. If that type is renamed or removed, this line must change with it or the build
			// fails.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_330733_330624_1_MenuItemsList));
			// Five strings are passed in a fixed order: "DeviceModelResources", a key, a
			// GUID-formatted identifier, English text and a description. The key UserSpecificUnits
			// and the text differ from the method name ArbitraryUnits, so search by the key when
			// tracing this label.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "4d33e6cf-ceda-e8e1-ddf9-927d997d88d6", "User specific units", "no description available");
			// The enum is cast to Int32, so the constructor gets the member's underlying number.
			// EnumUser is passed by sixteen of the eighteen methods. Only CalibrationSelection and
			// CalibrationHistory pass EnumMaintenance.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			// The caller gets the array reference itself. No method here has a branch, so no slot
			// is ever left null on return.
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_ReferenceValues_330669_330587_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_330669_330587_1_Attrs()
		{
			// Same layout as Offline_ArbitraryUnits_330733_330624_1_Attrs: dialog style, OnLine
			// access and EnumUser. Only slots 3 and 4 differ between the two.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_330669_330587_1_MenuItemsList));
			// The text "Reference values " ends in a space and is passed exactly as written. Any
			// code that compares against this text must include that trailing space.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "17d6b6bb-c3df-ede2-da08-bd7b8d928ed4", "Reference values ", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_CalibrationSelection_333543_333448_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_333543_333448_1_Attrs()
		{
			// One of two methods here that differ from the common pattern in slot 5 as well as in
			// slots 3 and 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			// The list type carries the name CalibrationSelection, while slot 4 below labels the
			// entry "Recalibration". The type and the label are chosen separately, so changing one
			// does not change the other.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_333543_333448_1_MenuItemsList));
			// Key and text are both "Recalibration", not the method's own name. The label follows
			// these arguments alone.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "210718fc-aabf-c1bf-d8f9-bdc3c7cdc8e7", "Recalibration", "no description available");
			// Passes EnumMaintenance rather than EnumUser, with the same local string as the
			// second argument. After the cast, the number sent is whatever EnumUserLevelValidity
			// assigns to that member.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumMaintenance, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_LowFlowCutoff_330676_330584_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_330676_330584_1_Attrs()
		{
			// Dialog style, OnLine access and EnumUser level, so slots 0, 1, 2 and 5 match the two
			// user-level methods above.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_330676_330584_1_MenuItemsList));
			// The description is the literal "no description available". All eleven dialog-style
			// entries pass that literal, while the page-style entries vary.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c2efbbac-e7f7-ecb1-dbd8-9b829e3ff890", "Low flow cut off", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_TerminalVoltage_330707_330603_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TerminalVoltage_330707_330603_1_Attrs()
		{
			// Same slot 0 to 2 and slot 5 values as LowFlowCutoff. Only the list type and the
			// label change.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltage_330707_330603_1_MenuItemsList));
			// The key TerminalVoltageX ends in an X that the method name lacks, and the text
			// "Terminal voltage " ends in a space. Both are passed through unchanged, so any
			// lookup must match them exactly.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "0e22c1ac-e8f2-ecd7-cf03-ae9698a683c5", "Terminal voltage ", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_DisplayPage2_330724_330619_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_330724_330619_1_Attrs()
		{
			// The first page-style entry in this file. Apart from slot 1, it differs from the
			// dialog entries only in slots 3 and 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// FormMethodPage is used here and in the other six page-named methods: both
			// CurrentOutput_X_Page2 methods, PulseOutputPage, HARTOutputPage2, FrequencyOutputPage
			// and StatusOutputPage.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_330724_330619_1_MenuItemsList));
			// Key DisplayX_2 and text "Display 2". The description "Tooling Page #50.2" is passed
			// as a literal string and nothing here reads or parses it.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d1f5c1be-cff7-99c6-6c64-291a2e3c4e75", "Display 2", "Tooling Page #50.2");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_EventClassConfiguration_330727_330617_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_330727_330617_1_Attrs()
		{
			// A dialog entry with the usual user-level setting. Slots 0, 1, 2 and 5 are identical
			// to ArbitraryUnits.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_330727_330617_1_MenuItemsList));
			// The key and text are EventLevel and "Event level", not the event class configuration
			// the method name suggests. Keep the method name and the resource key apart when
			// searching.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1f5a2704-ad8c-b4a7-a4f9-a5d0e1c4d5ee", "Event level", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_CurrentOutput_X_Page2_330681_330599_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page2_330681_330599_1_Attrs()
		{
			// Two methods here are both named CurrentOutput_X_Page2 and differ only in their
			// numeric parts. This one (330681_330599) builds the "2-2" label and the one further
			// down (330689_330597) builds "1-2", so pick a method by its full name.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Page style like its twin below, so the two arrays match in every slot except 3 and
			// 4.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page2_330681_330599_1_MenuItemsList));
			// Key, identifier and text form one set: CurrentOutputXY_2_2, its GUID-formatted
			// string and "Current output 2-2". When copying this method to make another entry,
			// change all three together.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "4a25f30c-251b-173b-db5e-fca5cfd7caab", "Current output 2-2", "Tooling Page #76.2");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_PulseOutputPage_330685_330598_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseOutputPage_330685_330598_1_Attrs()
		{
			// A page-style entry with OnLine access and EnumUser. The common pattern holds in
			// every slot but 3 and 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPage_330685_330598_1_MenuItemsList));
			// The description here is a full sentence, not "no description available" or a
			// "Tooling Page" reference. It is the only such description in this file.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "8eddc5d6-e801-c4b8-e30b-c898b02c2763", "Pulse output", "Page containing the parameters used in pulse mode");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_CurrentOutput_X_Page2_330689_330597_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page2_330689_330597_1_Attrs()
		{
			// Second CurrentOutput_X_Page2 method. Its array matches the one for 330681_330599
			// except in the list type and the label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			// Points at the list type with suffix 330689_330597_1. The two twin methods must each
			// keep their own suffix, or both entries would share one item list.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page2_330689_330597_1_MenuItemsList));
			// The description "Tooling Page #76.2" is the same as the twin's. Only the key
			// CurrentOutputXY_1_2, the identifier string and the text tell the two labels apart.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "4a25f30c-251b-153b-da5e-fca5cfd7caab", "Current output 1-2", "Tooling Page #76.2");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_HARTOutputPage2_330693_330602_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_330693_330602_1_Attrs()
		{
			// Page style, OnLine access and EnumUser, like the other page entries.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_330693_330602_1_MenuItemsList));
			// Key HARTOutputX_2, text "HART output 2" and description "Tooling Page #81.2" follow
			// the same shape as DisplayX_2, "Display 2" and "Tooling Page #50.2" above.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "aedcb9a7-cdbd-bfe4-e0d3-cd8f60713b44", "HART output 2", "Tooling Page #81.2");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_CalibrationHistory_330674_333448_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_330674_333448_1_Attrs()
		{
			// The second of the two methods that leave the common user level. It pairs with
			// CalibrationSelection.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_330674_333448_1_MenuItemsList));
			// Key and text are "Logbook", although the method is named CalibrationHistory.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "ac9ea992-d5d3-c6d8-dc15-d7c06e5b1b5a", "Logbook", "no description available");
			// The last method here that passes EnumMaintenance. Changing the level rule for
			// calibration entries means editing this line and the one in CalibrationSelection,
			// because nothing links the two.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumMaintenance, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_EmptyPipeDetection_330729_330584_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_330729_330584_1_Attrs()
		{
			// Dialog style and EnumUser level. Only slots 3 and 4 are specific to this entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_330729_330584_1_MenuItemsList));
			// Key PartiallyFilledPipeDetection and the matching text differ from the method name
			// EmptyPipeDetection. The label follows the arguments.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "62140fee-fa38-5545-2374-38263f4dd54a", "Partially filled pipe detection", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_MainElectronicTemperature_330714_330603_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_330714_330603_1_Attrs()
		{
			// Matches TerminalVoltage in every slot except 3 and 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_330714_330603_1_MenuItemsList));
			// Here the key MainElectronicTemperature matches the method name exactly, unlike
			// several entries in this file.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "8ec4b1a0-b22e-2010-0a19-e51f20302e4c", "Main electronic temperature", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_FrequencyOutputPage_330688_330598_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FrequencyOutputPage_330688_330598_1_Attrs()
		{
			// A page-style entry. Slots 0, 1, 2 and 5 match PulseOutputPage and StatusOutputPage.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FrequencyOutputPage_330688_330598_1_MenuItemsList));
			// One of two page entries, with StatusOutputPage, that pass "no description
			// available". The other page entries pass a "Tooling Page" reference or a sentence.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "151c0a19-03ed-c9ea-e117-beacdbbdc8bc", "Frequency output", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_ProcessVariablesAdjustment_330671_333449_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_330671_333449_1_Attrs()
		{
			// Dialog style with EnumUser. It departs from the common pattern only in slots 3 and
			// 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_330671_333449_1_MenuItemsList));
			// The key ProcessVariableAdjustment is singular, while the method name says
			// ProcessVariables. Use the key as written when looking it up.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c5c39d99-b2b7-1607-082d-0dcf0b1e3482", "Process variable adjustment", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_IOTemperature_330709_330603_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOTemperature_330709_330603_1_Attrs()
		{
			// Same values as MainElectronicTemperature in slots 0, 1, 2 and 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodDialog);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperature_330709_330603_1_MenuItemsList));
			// The key IOModuleTemperature and its text add "Module", which the method name
			// IOTemperature lacks.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "363026c1-df04-edd2-bac9-99897e867806", "IO module temperature", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			return attributes;
		}
		/// <summary>
		/// Method for configuring DatasetMasterOfflineMenuContainer_StatusOutputPage_330686_330598_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_330686_330598_1_Attrs()
		{
			// The last of the seven page-style entries, with OnLine access and EnumUser like the
			// rest.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			System.String constArg5parameterSet28 = _String_Parameters_LocalUserLevel;
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FormMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OnLine);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_330686_330598_1_MenuItemsList));
			// The key SwitchOutput and the text "Switch output" replace the StatusOutput wording
			// of the method name.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b390d5b8-eef7-f7bb-d0e7-d3c6ab99976f", "Switch output", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)global::CoDIA.Extension.DataTypes.EnumUserLevelValidity.EnumUser, constArg5parameterSet28);
			// Returns the fully filled six-slot array, like every method here. Callers can rely on
			// exactly six elements in the order constraint, style, access, list, label and user
			// level.
			return attributes;
		}
	}
}

#pragma warning restore 1591
