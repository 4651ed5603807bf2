/*
 * Builds, for each online menu entry of the partial DatasetOnlineMenuContainer class, the array of
 * decorator attributes that describes that menu. Every method is private and static, allocates a
 * fresh array, fills its slots by fixed index in the same order (menu constraint, menu style, read
 * access, item list, label and, for most, a user-level validity), and returns it. The only value
 * read from outside a method is the static _String_Parameters_LocalUserLevel member, so calls can
 * run in any order and share no state. The oscillation-frequency menu has seven slots because it
 * uses a dynamic item list and adds a dependency on one parameter path. The three block-mode
 * record menus have no user-level slot and so hold five.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Online_OscillationFrequency2_1576257258_882679735_1
		/// <summary>
		/// Returns the seven attributes for the oscillation-frequency menu entry. Slots are filled
		/// by fixed index from 0 to 6, so the allocated length and the highest index must change
		/// together. Adding an attribute without enlarging the array throws
		/// IndexOutOfRangeException at run time. Enlarging the array without filling the new slot
		/// leaves a null entry at the end of the returned array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs()
		{
			// Declared without a value. C# definite assignment requires the allocation below
			// before any slot is written or the array is returned.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1;
			// One-element flag array handed to the dynamic item-list attribute. A new bool array
			// starts with every element false, and nothing in this method sets it, so its single
			// flag stays false.
			bool[] excludeDynamicValues = new bool[1];
			// Second one-element flag array for the same attribute, also left at false. Both
			// arrays are allocated on each call, so an attribute returned by one call never shares
			// its flag arrays with an attribute from another call.
			bool[] excludeNumericValues = new bool[1];

			// Seven slots, one more than the six-slot menus in this class. Index 4 holds the
			// dependency, which moves the label to index 5 and the user-level validity to index 6.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(7)];
			// Index 0 holds the menu constraint attribute, built with no arguments. It takes the
			// first slot in every method of this class.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueSelectionMenu style, shared with the digital-input, amplifier,
			// sensor-properties, low-flow cut-off and display-operation menus. The other menus use
			// ParameterTable or VariableType.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			// Read access, as in every other method of the class. Each call builds its own
			// attribute instance, so changing this argument affects only this menu.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Only this method uses the dynamic item-list attribute. It receives the item-list
			// type plus both flag arrays, while every other menu passes just a type to the
			// constant variant.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), excludeDynamicValues, excludeNumericValues);
			// Pairs the _GlobalDep type with a string array that holds exactly one path,
			// Parameters.C4W_Mode2OscillationControl_1. The path is a plain string literal, so
			// renaming that parameter elsewhere produces no compile error here.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new System.String[] { "Parameters.C4W_Mode2OscillationControl_1" });
			// Label built from five strings: the resource set name, the key OscillationFrequency2,
			// an identifier in GUID form, and two plain texts. The second text is the placeholder
			// no description available.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(5)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "a2e74c5a-1153-1aea-06c1-44eb1d440362", "Torsion oscillation frequency ", "no description available");
			// Passes 1 together with the _String_Parameters_LocalUserLevel member. The same number
			// appears in the digital-input, low-flow cut-off, display-operation and analog-input
			// methods; the zero-point method passes 2 and the rest pass 4.
			dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1[(6)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Hands back the newly built array. Each call yields a distinct array and distinct
			// attribute objects, so a caller that changes them does not affect later calls.
			return dataobjectattribute_array_online_oscillationfrequency2_1576257258_882679735_1;
		}
		#endregion

		#region Online_DigitalInput_X_1584292632_116520947_1
		/// <summary>
		/// Returns six attributes for the first discrete-input menu. It differs from the second
		/// digital-input method only in the item-list type, the label key suffix, the label text
		/// and one character of the label identifier. A layout change made to one of the pair has
		/// to be repeated in the other to keep them alike.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1;

			// Six slots, indexes 0 to 5. There is no dependency attribute here, so the label sits
			// at index 4 and the user-level validity at 5.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// A constant item list that takes only a type: no flag arrays and no dependency,
			// unlike the oscillation-frequency menu.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
			// Key ends in _1 and the text in 1, matching the _1 suffix of this method and of its
			// item-list type.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "8c8d5a31-0f12-2feb-3f4b-391e3f14e6e8", "Discrete input 1", "no description available");
			// Passes 1 as the user-level number, the same as the second digital input.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_1;
		}
		#endregion

		#region Online_DigitalInput_X_1584292632_116520947_2
		/// <summary>
		/// Returns the six attributes for the second discrete-input menu, slot for slot the same as
		/// the first except for the _2 names, the label text and the label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2;

			// Six slots filled from 0 to 5; the length has to stay equal to the number of
			// assignments.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Refers to the _2 item-list type. Both digital-input methods use plain typeof
			// expressions, so swapping the _1 and _2 types would still compile and would give each
			// input the other's items.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
			// The identifier string differs from the first input's in a single character, which
			// keeps the two label identifiers distinct.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "8c8d5b31-0f12-2feb-3f4b-391e3f14e6e8", "Discrete input 2", "no description available");
			// Passes 1, matching the first digital input.
			dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_digitalinput_x_1584292632_116520947_2;
		}
		#endregion

		#region Online_Amplifier_1594876506_1354255253_1
		/// <summary>
		/// Builds the six attributes for the amplifier menu. Its label key MainElectronic and text
		/// Main electronic do not repeat the method name, so a search for the method name will not
		/// find this label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_amplifier_1594876506_1354255253_1;

			// Six slots in the standard order, with no dependency.
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueSelectionMenu style, like the input menus.
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Constant item list of the amplifier type.
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "1ec1d7d5-e001-f57a-8f94-c096a99e7ea7", "Main electronic", "no description available");
			// Passes 4 rather than the 1 used by the input menus; 4 is the largest number passed
			// anywhere in this class.
			dataobjectattribute_array_online_amplifier_1594876506_1354255253_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_amplifier_1594876506_1354255253_1;
		}
		#endregion

		#region Online_ReservedFloats_1612751727_138479464_1
		/// <summary>
		/// Builds the six attributes for the reserved-floats menu. This is the first method in the
		/// class to use the ParameterTable style; the slot order is otherwise the same six-slot
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1;

			// Six slots; index 5 receives the user-level attribute.
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style instead of ValueSelectionMenu, shared with the zero-point,
			// formula, damping-filter and analog-input menus.
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_ReservedFloats_1612751727_138479464_1_MenuItemsList));
			// Key ReservedFloatX and text Reserved float, with the placeholder description.
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "292e1c41-0aca-ba94-c6d0-02d3da908382", "Reserved float", "no description available");
			// Passes 4, the same as the amplifier menu.
			dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_reservedfloats_1612751727_138479464_1;
		}
		#endregion

		#region Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1
		/// <summary>
		/// Builds the six attributes for the zero point adjustment menu. It is the only method in
		/// the class that passes 2 as the user-level number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1;

			// Six slots, filled in the same order as the other ParameterTable menus.
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList));
			// The label key is ZeroPointAdjustment, shorter than the method name, which adds
			// SelectionExpert.
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ab8562a1-8c77-991c-6f79-88a6a9a0b256", "Zero point adjustment", "no description available");
			// Passes 2, between the 1 of the input menus and the 4 of the amplifier and table
			// menus.
			dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_zeropointadjustmentselectionexpert_1617184171_1453271411_1;
		}
		#endregion

		#region Online_FormulaNames_1627550142_530754070_1
		/// <summary>
		/// Builds the six attributes for the formula-names menu, labelled Names. It shares the
		/// numeric suffix 530754070 with the formula-values method, and both use ParameterTable
		/// style and user level 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_formulanames_1627550142_530754070_1;
			// Allocated right after the declaration; six slots as in the other standard menus.
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Constant item list of the formula-names type.
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_FormulaNames_1627550142_530754070_1_MenuItemsList));
			// Key and text are both Names, with the placeholder description.
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "bbbfbbbe-d6ce-d7b0-bce2-8723382a1743", "Names", "no description available");
			// Passes 4.
			dataobjectattribute_array_online_formulanames_1627550142_530754070_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_formulanames_1627550142_530754070_1;
		}
		#endregion
	
		#region Online_SensProperties_1635201968_1828870972_1
		/// <summary>
		/// Builds the six attributes for the sensor-properties menu, labelled Properties. Besides
		/// the amplifier menu, it is the only one that combines ValueSelectionMenu style with user
		/// level 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1;

			// Six slots in the standard order.
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueSelectionMenu style.
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
			// Key and text are both Properties.
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "214196c4-bed9-aca7-b6d7-fcd1c99d999f", "Properties", "no description available");
			// Passes 4, unlike the other ValueSelectionMenu entries except the amplifier.
			dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_sensproperties_1635201968_1828870972_1;
		}
		#endregion

		#region Online_DampingFilterPage_1638120712_138479464_1
		/// <summary>
		/// Builds the six attributes for the damping-filter page, labelled Viscosity damping
		/// filter. It shares the suffix 138479464 with the reserved-floats method and, like it,
		/// uses ParameterTable style with user level 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1;

			// Six slots.
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
			// The key DampingFilter is shorter than the label text, so look up this label by its
			// key rather than its text.
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "1b0c1a31-2917-2578-9ac0-de9fd3d1accd", "Viscosity damping filter", "no description available");
			// Passes 4.
			dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_dampingfilterpage_1638120712_138479464_1;
		}
		#endregion

		#region Online_LowFlowCutOffSelection_1652693260_1121424190_1
		/// <summary>
		/// Builds the six attributes for the low-flow cut-off menu. It uses ValueSelectionMenu
		/// style and user level 1, the same pair as the digital inputs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1;

			// Six slots.
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueSelectionMenu style.
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
			// Key LowFlowCutoff, spelled differently in case from the method name's CutOff; the
			// resource lookup uses this key, not the method name.
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-5916-33bf-e70b-30db029f7bd0", "Low flow cut off", "no description available");
			// Passes 1.
			dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_lowflowcutoffselection_1652693260_1121424190_1;
		}
		#endregion

		#region Online_DisplayOperation_1654082446_0_1
		/// <summary>
		/// Builds the six attributes for the display-operation menu, labelled Operation under the
		/// key OperationX. It uses ValueSelectionMenu style and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_displayoperation_1654082446_0_1;

			// Six slots.
			dataobjectattribute_array_online_displayoperation_1654082446_0_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_displayoperation_1654082446_0_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueSelectionMenu style.
			dataobjectattribute_array_online_displayoperation_1654082446_0_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueSelectionMenu);
			dataobjectattribute_array_online_displayoperation_1654082446_0_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_displayoperation_1654082446_0_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_DisplayOperation_1654082446_0_1_MenuItemsList));
			// The key is OperationX while the text is just Operation, with the placeholder
			// description.
			dataobjectattribute_array_online_displayoperation_1654082446_0_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "e7e1ebe8-02e2-f9a4-d3cb-f45774683d38", "Operation", "no description available");
			// Passes 1.
			dataobjectattribute_array_online_displayoperation_1654082446_0_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_displayoperation_1654082446_0_1;
		}
		#endregion

		#region Online_FormulaValues_1690765605_530754070_1
		/// <summary>
		/// Builds the six attributes for the formula-values menu, labelled Calculated values. It is
		/// laid out like the formula-names method: ParameterTable style and user level 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_formulavalues_1690765605_530754070_1;

			// Six slots.
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_FormulaValues_1690765605_530754070_1_MenuItemsList));
			// The key CalculatedValues does not match the FormulaValues part of the method name.
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1325213b-0d5b-b9a3-d3c4-11b99ba175a9", "Calculated values", "no description available");
			// Passes 4, the same as formula names.
			dataobjectattribute_array_online_formulavalues_1690765605_530754070_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_formulavalues_1690765605_530754070_1;
		}
		#endregion

		#region Online_AnalogInput_X_Page1_1691583509_568677807_1
		/// <summary>
		/// Builds the six attributes for the first analog-input page. The three analog-input page
		/// methods differ only in their _1, _2 and _3 item-list types, label keys, label texts and
		/// one character of the label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1;

			// Six slots; each analog-input page keeps the user-level slot that the block-mode
			// records leave out.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_1_1 and text Analog input 1-1. The description is
			// Tooling Page #85.1; only the analog-input pages and the block-mode records carry a
			// description other than the placeholder.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "8cc96f8f-74ab-623a-29ea-040e0531f144", "Analog input 1-1", "Tooling Page #85.1");
			// Passes 1.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_1;
		}
		#endregion

		#region Online_Record_ModeBlk_150632533_1691583509_1
		/// <summary>
		/// Builds the five attributes for the first block-mode record. There is no user-level
		/// validity attribute, so no user-level number applies to this entry, unlike the
		/// analog-input page built just above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1;

			// Only five slots. The label at index 4 is the last one filled, so allocating six here
			// would return a trailing null.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(5)];
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VariableType style, used only by the three block-mode record methods.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableType);
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Constant item list; the three record methods differ only in this type's _1, _2 or _3
			// suffix.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList));
			// Key ModeBlkLabel, the identifier and the text Block Mode are identical in all three
			// record methods, so all three show the same label and are told apart only by their
			// item-list types.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return dataobjectattribute_array_online_record_modeblk_150632533_1691583509_1;
		}
		#endregion

		#region Online_AnalogInput_X_Page1_1691583509_568677807_2
		/// <summary>
		/// Builds the six attributes for the second analog-input page, the same as the first page
		/// apart from the _2 item list and its own label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2;

			// Six slots.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_2_1 and text Analog input 2-1; the identifier differs
			// from the first page's in one character.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "8cc96f8f-74ab-633a-29ea-040e0531f144", "Analog input 2-1", "Tooling Page #85.1");
			// Passes 1, as on the other analog-input pages.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_2;
		}
		#endregion

		#region Online_Record_ModeBlk_150632533_1691583509_2
		/// <summary>
		/// Builds the five attributes for the second block-mode record: VariableType style, Read
		/// access, the _2 item list and the shared block-mode label, with no user-level slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2;

			// Five slots, the same as the other two record methods.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(5)];
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VariableType style.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableType);
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The _2 item-list type, the only thing that separates this record from the other two.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList));
			// The same label arguments as the first and third block-mode records.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			return dataobjectattribute_array_online_record_modeblk_150632533_1691583509_2;
		}
		#endregion

		#region Online_AnalogInput_X_Page1_1691583509_568677807_3
		/// <summary>
		/// Builds the six attributes for the third analog-input page, the same as the first two
		/// pages apart from the _3 item list and its own label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3;

			// Six slots.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(6)];
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ParameterTable style.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable);
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_3_1 and text Analog input 3-1, with the shared Tooling
			// Page #85.1 description.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "8cc96f8f-74ab-643a-29ea-040e0531f144", "Analog input 3-1", "Tooling Page #85.1");
			// Passes 1.
			dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3[(5)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataobjectattribute_array_online_analoginput_x_page1_1691583509_568677807_3;
		}
		#endregion

		#region Online_Record_ModeBlk_150632533_1691583509_3
		/// <summary>
		/// Builds the five attributes for the third block-mode record, slot for slot the same as
		/// the other two records apart from the _3 item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3;

			// Five slots; adding a user-level attribute here would need a length of six and index
			// 5.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[(5)];
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3[(0)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VariableType style.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3[(1)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableType);
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3[(2)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The _3 item-list type.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3[(3)] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.Online_Record_ModeBlk_150632533_1691583509_3_MenuItemsList));
			// The shared block-mode label again, so the three records show the same text.
			dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3[(4)] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
			// Returns the five-element array; none of its slots is left null.
			return dataobjectattribute_array_online_record_modeblk_150632533_1691583509_3;
		}
		#endregion
	}
}
