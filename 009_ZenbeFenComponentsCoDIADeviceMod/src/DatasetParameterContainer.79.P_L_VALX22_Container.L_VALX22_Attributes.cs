/*
 * Seven nested containers, P_L_VALX22 through P_L_VALX28, each hold one public Value field: a
 * KFloat32DataObject built with an AttributesProvider delegate bound to that container's private
 * static builder method. Each builder fills a 13-slot array of decorator attributes, and the slot
 * order is the same in all seven builders. The builders differ only in three places: the second
 * communication argument in slot 1, which rises by 2 per container from 0x8e to 0x9a, and the
 * Visibility and DynamicLabel types named in slots 11 and 12. A change to any shared slot has to
 * be repeated in every builder to keep the seven values alike.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Windows.Forms;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ContainerControlAttributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using System.ComponentModel.Design;
	

	////////////////////////////////////////////////////////////////////
	// DatasetParameterContainer
	////////////////////////////////////////////////////////////////////
	public partial class DatasetParameterContainer :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		////////////////////////////////////////////////////////////////////
		// P_L_VALX22_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX22_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute set that the Value field below hands to its KFloat32DataObject
			/// through the AttributesProvider delegate. The method is static so that the instance
			/// field initializer can name it, because C# field initializers cannot refer to
			/// instance members. Each call allocates a new array and new attribute objects, so no
			/// attribute instance is shared between calls.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX22_Attributes()
			{
				// The length 13 must equal the number of slot assignments that follow. Adding an
				// attribute without growing the array throws IndexOutOfRangeException at index 13.
				// Removing one without shrinking it leaves a null slot in the returned array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	// Slot 0 attaches the IsLockedParameter dependency with no extra arguments. The same type sits
	// in slot 0 of every builder in this file.
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// The second argument is the value that sets the seven builders apart: 0x8e here, then 0x90,
	// 0x92 and so on up to 0x9a in P_L_VALX28, a fixed step of 2. The first argument 0x17 and the
	// Placeholder value 7 are the same in all of them.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x8e, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	// The raw number 0x40 is cast to VariableClass. A C# enum cast compiles for any integer, so
	// the compiler does not check that this value matches a named member.
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	// Length 8 is passed unchanged in all seven builders, matching the identical
	// KFloat32DataObject type that each container holds.
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	// The default arguments (0,0) are identical in every builder, so all seven values share one
	// default.
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	// The rule is named only by its Type, and no bounds are passed in this slot. Any limits it
	// checks therefore come from KFloat32MinMaxRule or from what it reads, not from arguments
	// written here.
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	// The unit-text dependency receives a path with a {0} slot, together with Placeholder value 7.
	// That is the same Placeholder value passed in slots 1 and 11. Because the path points into
	// P_AX_DIM, this value's unit text depends on that parameter rather than on a constant here.
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	// DynamicUnitAttribute takes no arguments. The only unit-related input in the array is the
	// CalculateKFloatUnitText dependency in slot 6, directly above.
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	// The help arguments (resource set name, key, identifier, German text and repeated key) are
	// identical in all seven builders, so every x-value shows one shared help entry. Giving one
	// parameter different help means editing only that builder's slot 8.
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	// The label text contains a {0} slot and is the same string in every builder, so the label
	// strings alone do not tell the seven values apart. Slot 12 adds the per-container
	// DynamicLabel dependency.
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	// The validity arguments, 32959 and the path $.Parameters.P_FCACTLEV, are the same in all
	// seven builders. All x-values therefore depend on the same parameter path for their
	// user-level check.
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// Slot 11 holds the first of the two per-container dependencies, P_L_VALX22_Visibility, passed
	// the same Placeholder value 7 as slots 1 and 6. When a container is copied to make a new one,
	// this type name and the one in slot 12 must both be changed. Otherwise the copy keeps
	// pointing at P_L_VALX22's visibility and label types.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX22_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// Unlike the visibility dependency in slot 11, the label dependency takes no Placeholder
	// argument. It is also per-container, whereas the label text in slot 9 is shared.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX22_DynamicLabel));
	// The array is returned without being stored, so every invocation of the provider delegate
	// gets a fresh set of attribute objects.
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX22_Attributes));

		}
		////////////////////////////////////////////////////////////////////
		// P_L_VALX23_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX23_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the P_L_VALX23 set with the same 13-slot layout as L_VALX22_Attributes. Only
			/// slot 1's second argument and the types in slots 11 and 12 differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX23_Attributes()
			{
				// As in every builder here, the size 13 has to track the highest index assigned
				// plus one.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// 0x90 is 0x8e plus 2, or 144 in decimal against 142, one step after P_L_VALX22. The first
	// argument and Placeholder 7 are unchanged.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x90, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// The visibility dependency names P_L_VALX23_Visibility, so this value's visibility is handled
	// apart from its neighbours even though slots 0 to 10 are shared.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX23_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// The label dependency is P_L_VALX23_DynamicLabel, the counterpart of slot 11's type for this
	// container.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX23_DynamicLabel));
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX23_Attributes));

		}
		////////////////////////////////////////////////////////////////////
		// P_L_VALX24_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX24_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the P_L_VALX24 set. It matches the earlier builders apart from slot 1 and the
			/// two trailing dependency types.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX24_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// 0x92 is 0x8e plus 2·2, or 146 in decimal, the second step of the run.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x92, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// Visibility is bound to P_L_VALX24_Visibility with the shared Placeholder value 7.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX24_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// The label dependency is P_L_VALX24_DynamicLabel, which pairs with the shared "x-Wert {0}"
	// text in slot 9.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX24_DynamicLabel));
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX24_Attributes));

		}
		////////////////////////////////////////////////////////////////////
		// P_L_VALX25_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX25_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the P_L_VALX25 set, the middle one of the seven. Its shared slots 0 to 10
			/// must stay in step with the other builders when any of them is edited.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX25_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// 0x94 is 0x8e plus 3·2, or 148 in decimal, three steps after P_L_VALX22.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x94, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	// The unit-text dependency uses the same P_AX_DIM path and Placeholder value as in every other
	// builder, so all seven values take their unit from the same source.
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// The visibility type here is P_L_VALX25_Visibility, one of the two per-container names a copy
	// must rename.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX25_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// The label dependency P_L_VALX25_DynamicLabel is the other per-container name in this
	// builder.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX25_DynamicLabel));
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX25_Attributes));

		}
		////////////////////////////////////////////////////////////////////
		// P_L_VALX26_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX26_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the P_L_VALX26 set. Its layout is the same as the other builders, with only
			/// slot 1 and slots 11 and 12 specific to it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX26_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// 0x96 is 0x8e plus 4·2, or 150 in decimal against 142.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x96, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// The visibility dependency names P_L_VALX26_Visibility and passes Placeholder 7, as slot 1 of
	// this builder does.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX26_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// The label dependency names P_L_VALX26_DynamicLabel.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX26_DynamicLabel));
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX26_Attributes));

		}
		////////////////////////////////////////////////////////////////////
		// P_L_VALX27_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX27_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the P_L_VALX27 set. It is identical to the previous builder except for the
			/// container-specific values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX27_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// 0x98 is 0x8e plus 5·2, or 152 in decimal, the fifth step of the run.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x98, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// Visibility for this value comes from P_L_VALX27_Visibility.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX27_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// The label dependency is P_L_VALX27_DynamicLabel, distinct from the label types of the other
	// six containers.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX27_DynamicLabel));
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX27_Attributes));

		}
		////////////////////////////////////////////////////////////////////
		// P_L_VALX28_Container
		////////////////////////////////////////////////////////////////////
		public class P_L_VALX28_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the P_L_VALX28 set, the last of the seven.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX28_Attributes()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dda = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
	dda[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
	// 0x9a closes the run: 0x8e plus 6·2 gives 154 in decimal, six steps for seven containers. A
	// further container in this series would continue the step of 2.
	dda[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x17, (ushort)0x9a, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 );
	dda[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x40);
	dda[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
	dda[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0,0);
	dda[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
	dda[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "$.Parameters.P_AX_DIM[{0}].Value");
	dda[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
	dda[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"2020", @"8bdac5aa-9701-4d08-ba2a-5ff82060082e", @"x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", @"2020");
	dda[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"DeviceModelResources", @"4475", @"d6c3fcd6-c157-46db-b7e5-6918e354b98e", @"x-Wert {0}", @"4475");
	dda[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
	// The visibility dependency names P_L_VALX28_Visibility with Placeholder 7, matching the
	// pattern of the earlier builders.
	dda[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX28_Visibility), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
	// The label dependency names P_L_VALX28_DynamicLabel.
	dda[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX28_DynamicLabel));
	// Like the other six builders, this one returns an array built anew on each call.
	return dda;
}

			// data objects
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX28_Attributes));

		}
	}
}
