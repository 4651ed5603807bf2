/*
 * Builds the ordered decorator arrays that describe several parameters of the partial
 * DatasetParameterContainer. Each array records the parameter's CDI read/write address, its Store
 * variable class, an 8-bit default, an enumerated value list checked by EDDEnumValidationRule,
 * help and label resources, and the rule types for locking, visibility, post-edit actions and
 * cross-checks. Each private static method allocates a new array and new attribute instances on
 * every call. The six OPT methods share one help resource and several rule types, so changing one
 * shared type affects every parameter that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Twelve decorators for the OPT_MM option. Unlike the slot methods it takes EN_YesNo_List
		/// instead of EN_OptCard_List, a constant label instead of a dynamic one, and a post-edit
		/// dependency that carries an explicit list of watched paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OPT_MM_Attributes()
		{
			// The array length must equal the number of slots filled below. Writing an index past
			// the end throws IndexOutOfRangeException when the method runs, and any slot left
			// unset stays null in the returned array.
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[12];
			// Index 0 ties the parameter to IsLockedParameter. Every method in this file starts
			// this way except P_LANG_Attributes.
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// All six OPT methods pass 99 as the first argument and differ only in the second: 8
			// here, and 0 to 4 for slots 1 to 5.
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 8, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new NotPrintableAttribute();
			decs[4] = new ConstantU8DefaultAttribute(0);
			decs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			decs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The five arguments are the resource set name, the key "3865", a GUID, the German
			// text, and the key again. All six OPT methods repeat this exact call, so a text
			// change has to be made in each one.
			decs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"3865", @"f4ea8570-9a6c-4b78-bfea-44bd3575c551", @"Hardware- bzw. Softwareoptionen.", @"3865");
			// result is the same array as decs, not a copy. The writes at indexes 8 to 11
			// therefore fill the array that was allocated with length 12.
			DataObjectDecoratorAttributeBase[] result = decs;
			result[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"4419", @"c4d41b68-cb93-4bab-921e-7ae33280656d", @"Modbus Master", @"4419");
			// The 60 path strings are indexes 0 to 19 of P_AV_SIGNL, P_AX_SIGNL and P_D_FCTN, in
			// that order, each ending in .Value. Because the size is given explicitly as new
			// string[60], the initializer must hold exactly 60 entries or the code will not
			// compile. Adding or removing a path means changing both the size and the list.
			result[9] = new DependencyAttribute(typeof(P_OPT_MM_PostEditAction), new string[60] { @"$.Parameters.P_AV_SIGNL[0].Value", @"$.Parameters.P_AV_SIGNL[1].Value", @"$.Parameters.P_AV_SIGNL[2].Value", @"$.Parameters.P_AV_SIGNL[3].Value", @"$.Parameters.P_AV_SIGNL[4].Value", @"$.Parameters.P_AV_SIGNL[5].Value", @"$.Parameters.P_AV_SIGNL[6].Value", @"$.Parameters.P_AV_SIGNL[7].Value", @"$.Parameters.P_AV_SIGNL[8].Value", @"$.Parameters.P_AV_SIGNL[9].Value", @"$.Parameters.P_AV_SIGNL[10].Value", @"$.Parameters.P_AV_SIGNL[11].Value", @"$.Parameters.P_AV_SIGNL[12].Value", @"$.Parameters.P_AV_SIGNL[13].Value", @"$.Parameters.P_AV_SIGNL[14].Value", @"$.Parameters.P_AV_SIGNL[15].Value", @"$.Parameters.P_AV_SIGNL[16].Value", @"$.Parameters.P_AV_SIGNL[17].Value", @"$.Parameters.P_AV_SIGNL[18].Value", @"$.Parameters.P_AV_SIGNL[19].Value", @"$.Parameters.P_AX_SIGNL[0].Value", @"$.Parameters.P_AX_SIGNL[1].Value", @"$.Parameters.P_AX_SIGNL[2].Value", @"$.Parameters.P_AX_SIGNL[3].Value", @"$.Parameters.P_AX_SIGNL[4].Value", @"$.Parameters.P_AX_SIGNL[5].Value", @"$.Parameters.P_AX_SIGNL[6].Value", @"$.Parameters.P_AX_SIGNL[7].Value", @"$.Parameters.P_AX_SIGNL[8].Value", @"$.Parameters.P_AX_SIGNL[9].Value", @"$.Parameters.P_AX_SIGNL[10].Value", @"$.Parameters.P_AX_SIGNL[11].Value", @"$.Parameters.P_AX_SIGNL[12].Value", @"$.Parameters.P_AX_SIGNL[13].Value", @"$.Parameters.P_AX_SIGNL[14].Value", @"$.Parameters.P_AX_SIGNL[15].Value", @"$.Parameters.P_AX_SIGNL[16].Value", @"$.Parameters.P_AX_SIGNL[17].Value", @"$.Parameters.P_AX_SIGNL[18].Value", @"$.Parameters.P_AX_SIGNL[19].Value", @"$.Parameters.P_D_FCTN[0].Value", @"$.Parameters.P_D_FCTN[1].Value", @"$.Parameters.P_D_FCTN[2].Value", @"$.Parameters.P_D_FCTN[3].Value", @"$.Parameters.P_D_FCTN[4].Value", @"$.Parameters.P_D_FCTN[5].Value", @"$.Parameters.P_D_FCTN[6].Value", @"$.Parameters.P_D_FCTN[7].Value", @"$.Parameters.P_D_FCTN[8].Value", @"$.Parameters.P_D_FCTN[9].Value", @"$.Parameters.P_D_FCTN[10].Value", @"$.Parameters.P_D_FCTN[11].Value", @"$.Parameters.P_D_FCTN[12].Value", @"$.Parameters.P_D_FCTN[13].Value", @"$.Parameters.P_D_FCTN[14].Value", @"$.Parameters.P_D_FCTN[15].Value", @"$.Parameters.P_D_FCTN[16].Value", @"$.Parameters.P_D_FCTN[17].Value", @"$.Parameters.P_D_FCTN[18].Value", @"$.Parameters.P_D_FCTN[19].Value" });
			// This reuses P_OPT_SLT4_Visibility, which OPT_SLT4 and OPT_SLT5 also name.
			result[10] = new DependencyAttribute(typeof(P_OPT_SLT4_Visibility));
			// This shares the P_OPT_SLT1_Check constraint with slots 1 to 4. Slot 5 has its own
			// check instead.
			result[11] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
			return result;
		}

		/// <summary>
		/// Fourteen decorators for option slot 1, chosen from EN_OptCard_List. The post-edit and
		/// dynamic-label types are specific to this slot. The visibility, choice-visibility and
		/// check types carry the SLT1 name but are reused by later slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OPT_SLT1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[14];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The slot addresses follow a pattern: slot n passes n-1 as the second argument, from
			// 0 here to 4 for slot 5.
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 0, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new NotPrintableAttribute();
			decs[4] = new ConstantU8DefaultAttribute(0);
			decs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
			decs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"3865", @"f4ea8570-9a6c-4b78-bfea-44bd3575c551", @"Hardware- bzw. Softwareoptionen.", @"3865");
			DataObjectDecoratorAttributeBase[] result = decs;
			// The label text contains a {0} placeholder. It is declared as a DynamicLabelAttribute
			// and is paired with the P_OPT_SLT1_DynamicLabel dependency at index 13.
			result[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"1796", @"affa76ed-4922-4e58-881f-809a47bf64ce", @"Steckplatz {0}", @"1796");
			result[9] = new DependencyAttribute(typeof(P_OPT_SLT1_PostEditAction));
			result[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
			result[11] = new DependencyAttribute(typeof(P_OPT_SLT1_ChoiceVisibility));
			result[12] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
			result[13] = new DependencyAttribute(typeof(P_OPT_SLT1_DynamicLabel));
			return result;
		}

		/// <summary>
		/// Slot 2 uses the slot-1 layout. Only its address, its post-edit action and its dynamic
		/// label are its own. Visibility and the check come from slot 1, and it adds
		/// P_OPT_SLT2_ChoiceVisibility, which slots 3 and 4 reuse.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OPT_SLT2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[14];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 1, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new NotPrintableAttribute();
			decs[4] = new ConstantU8DefaultAttribute(0);
			decs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
			decs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"3865", @"f4ea8570-9a6c-4b78-bfea-44bd3575c551", @"Hardware- bzw. Softwareoptionen.", @"3865");
			DataObjectDecoratorAttributeBase[] result = decs;
			result[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"1796", @"affa76ed-4922-4e58-881f-809a47bf64ce", @"Steckplatz {0}", @"1796");
			result[9] = new DependencyAttribute(typeof(P_OPT_SLT2_PostEditAction));
			result[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
			result[11] = new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility));
			result[12] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
			result[13] = new DependencyAttribute(typeof(P_OPT_SLT2_DynamicLabel));
			return result;
		}

		/// <summary>
		/// Slot 3 has its own address, post-edit action and dynamic label. It takes visibility and
		/// the check from slot 1 and choice visibility from slot 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OPT_SLT3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[14];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 2, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new NotPrintableAttribute();
			decs[4] = new ConstantU8DefaultAttribute(0);
			decs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
			decs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"3865", @"f4ea8570-9a6c-4b78-bfea-44bd3575c551", @"Hardware- bzw. Softwareoptionen.", @"3865");
			DataObjectDecoratorAttributeBase[] result = decs;
			result[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"1796", @"affa76ed-4922-4e58-881f-809a47bf64ce", @"Steckplatz {0}", @"1796");
			result[9] = new DependencyAttribute(typeof(P_OPT_SLT3_PostEditAction));
			result[10] = new DependencyAttribute(typeof(P_OPT_SLT1_Visibility));
			result[11] = new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility));
			result[12] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
			result[13] = new DependencyAttribute(typeof(P_OPT_SLT3_DynamicLabel));
			return result;
		}

		/// <summary>
		/// Slot 4 adds P_OPT_SLT4_Visibility, which slot 5 and OPT_MM also use. Choice visibility
		/// comes from slot 2 and the check from slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OPT_SLT4_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[14];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 3, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new NotPrintableAttribute();
			decs[4] = new ConstantU8DefaultAttribute(0);
			decs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
			decs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"3865", @"f4ea8570-9a6c-4b78-bfea-44bd3575c551", @"Hardware- bzw. Softwareoptionen.", @"3865");
			DataObjectDecoratorAttributeBase[] result = decs;
			result[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"1796", @"affa76ed-4922-4e58-881f-809a47bf64ce", @"Steckplatz {0}", @"1796");
			result[9] = new DependencyAttribute(typeof(P_OPT_SLT4_PostEditAction));
			result[10] = new DependencyAttribute(typeof(P_OPT_SLT4_Visibility));
			result[11] = new DependencyAttribute(typeof(P_OPT_SLT2_ChoiceVisibility));
			result[12] = new ConstraintAttribute(typeof(P_OPT_SLT1_Check));
			result[13] = new DependencyAttribute(typeof(P_OPT_SLT4_DynamicLabel));
			return result;
		}

		/// <summary>
		/// Slot 5 is the only slot with its own choice-visibility and check types. Its visibility
		/// comes from slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OPT_SLT5_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[14];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(99, 4, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new NotPrintableAttribute();
			decs[4] = new ConstantU8DefaultAttribute(0);
			decs[5] = new DynamicEDDEnumeratedListAttribute(typeof(EN_OptCard_List));
			decs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"3865", @"f4ea8570-9a6c-4b78-bfea-44bd3575c551", @"Hardware- bzw. Softwareoptionen.", @"3865");
			DataObjectDecoratorAttributeBase[] result = decs;
			result[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"1796", @"affa76ed-4922-4e58-881f-809a47bf64ce", @"Steckplatz {0}", @"1796");
			result[9] = new DependencyAttribute(typeof(P_OPT_SLT5_PostEditAction));
			result[10] = new DependencyAttribute(typeof(P_OPT_SLT4_Visibility));
			result[11] = new DependencyAttribute(typeof(P_OPT_SLT5_ChoiceVisibility));
			result[12] = new ConstraintAttribute(typeof(P_OPT_SLT5_Check));
			result[13] = new DependencyAttribute(typeof(P_OPT_SLT5_DynamicLabel));
			return result;
		}

		/// <summary>
		/// Eight decorators, with no NotPrintableAttribute. Because of that, the default, the list,
		/// the constraint, the help and the label sit one index lower than in the OPT methods, so
		/// index-based edits must not be copied between the two layouts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] P_DECI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[8];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The address arguments are 10 and 3, separate from the 99 group used by the options.
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(10, 3, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new ConstantU8DefaultAttribute(0);
			decs[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DecimalChar_List));
			decs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"1473", @"f908b30d-561d-425e-ad23-2a1a9e42322e", @"Stellen Sie ein, mit welchen Dezimaltrennzeichen Zahlen dargestellt werden sollen.", @"1473");
			decs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"1422", @"5e1e0e7f-4f53-4080-b42b-abeb6f48670a", @"Dezimalzeichen", @"1422");
			return decs;
		}

		/// <summary>
		/// This is the only method here without the IsLockedParameter dependency, so its array
		/// begins with the address. It also uses a constant label, and its last slot holds its own
		/// visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] P_LANG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[8];
			decs[0] = new CommunicationConfigCDIReadWriteAttribute(1, 0, 0);
			decs[1] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			// The default here is 8, while every other parameter in this file defaults to 0.
			decs[2] = new ConstantU8DefaultAttribute(8);
			decs[3] = new DynamicEDDEnumeratedListAttribute(typeof(EN_Lang_List));
			decs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"1472", @"a7e64dd3-87b7-4103-b0f0-46aa00d5e093", @"Wählen Sie die Bediensprache des Geräts.", @"1472");
			decs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"1000429", @"09cb3aac-48df-4e6d-b18e-9166e41bc966", @"Sprache/Language", @"1000429");
			decs[7] = new DependencyAttribute(typeof(P_P_LANG_Visibility));
			return decs;
		}

		/// <summary>
		/// This uses the same eight-slot layout as P_DECI_Attributes: no NotPrintableAttribute, the
		/// default at index 3, and a dynamic label last. It differs in taking EN_YesNo_List as its
		/// value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PB_DEBUG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[8];
			decs[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The address arguments are 48 and 101.
			decs[1] = new CommunicationConfigCDIReadWriteAttribute(48, 101, 0);
			decs[2] = new ConstantEDDVariableClassAttribute(VariableClass.Store);
			decs[3] = new ConstantU8DefaultAttribute(0);
			decs[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
			decs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			decs[6] = new ConstantHelpAttribute(@"DeviceModelResources", @"4387", @"f237eb7c-fc85-4c7d-b99e-c867e299ba6c", @"Zusätzlich zum Messwert wird der Status in der Anzeige dargestellt. Im Ereignislogbuch werden Statusänderungen gespeichert.", @"4387");
			decs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"4386", @"d82323eb-fae8-4337-8f75-f9910fb9159f", @"Zeige Status", @"4386");
			return decs;
		}
	}
}
