/*
 * Declares seven nested containers inside the partial DatasetParameterContainer class. Each one
 * wraps a single 32-bit float data object for one numbered x-value of a linearisation table, as
 * the German help text describes it. Every container has the same shape: a private static method
 * builds the attribute array, and the public Value field passes that method as an
 * AttributesProvider delegate to the KFloat32DataObject constructor. The seven attribute lists
 * differ only in the CDI parameter number and in the container's own visibility and dynamic-label
 * dependency types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	using global::System;
	using global::System.Collections.Generic;
	using global::CoDIA.BasicDataTypes.BasicDataValues;
	using global::CoDIA.BasicDataTypes.BasicDataValues.Primitive;
	using global::CoDIA.BasicDataTypes.BasicDataValues.Primitive.Generic;
	using global::CoDIA.EDDDataTypes;
	using global::CoDIA.EDDDataTypes.DataObjectFilters;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.Interfaces;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.Attributes;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.Constraints;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.DataObjects;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.DataObjects.Containers;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.DataObjects.Framework;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.DataObjects.Rules;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.DataObjects.Rules.Builder;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.DataObjects.Rules.RuleResults;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.Helper;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.Templates;
	using global::CoDIA.Extension.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataObjects.DataContainer;
	using global::CoDIA.Extension.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataObjects.CommunicationModuleExtensionBase.Methods;
	using global::CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataObjects.DataObjects.Methods;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.DataObjectIds;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.Examples;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjectIds;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Examples;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjects.RulesAndDependencies.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.HART7;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.HART7.DataObjectIds;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.HART7.DataObjectIds.CommandSpecific;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.Profibus.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.Profibus.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.Profibus.DataObjectIds;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.Profibus.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific.CDI.DataObjectIds;
	using global::CoDIA.Extension.Frameworks.Framework.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::FormulaEngine.Api;
    using global::ZenbeFen.Components.CoDIA.Common;
	using global::CoDIA.Extension.CommunicationModuleExtensionBase.Attributes.StandardCommunication;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Holds the first x-value. The container declares nothing but its attribute method and
		/// Value, so everything that shapes the parameter comes from the attribute list below.
		/// </summary>
		public class P_L_VALX01_Container : DataObjectContainerBase
		{

			/// <summary>
			/// Static so that the field initializer of Value can name it, since instance members
			/// are not reachable there. Each call builds a fresh array of fresh attribute objects,
			/// so no two callers share attribute instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_VALX01_Attributes()
			{
				// The CDI read/write entry ties this value to parameter number 100 with the KFloat
				// type. The 8 in ValueLengthConstraint, the 0.0F default and the
				// KFloat32MinMaxRule check are the same in all seven lists. No constant unit is
				// given. The unit comes through the CalculateKFloatUnitText dependency, which gets
				// Placeholder.Me and a path with a {0} slot into the P_AX_DIM array. The label
				// format "x-Wert {0}" also has a {0} slot, which needs a value before the label
				// reads fully.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 100, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX01_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX01_DynamicLabel))
				};
			}

			/// <summary>
			/// Each container instance builds its own KFloat32DataObject when it is constructed.
			/// The constructor gets the delegate rather than an array, so L_VALX01_Attributes runs
			/// only when the data object calls the provider. The field is public and not readonly,
			/// so outside code can reassign it.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX01_Attributes));

		}


		/// <summary>
		/// Second x-value, laid out the same way as the first. Only the CDI number and the
		/// visibility and label dependency types differ.
		/// </summary>
		public class P_L_VALX02_Container : DataObjectContainerBase
		{

			/// <summary>
			/// Matches L_VALX01_Attributes except for parameter number 102 and the P_L_VALX02
			/// visibility and label types. An edit to any shared entry has to be repeated in all
			/// seven methods to keep the lists in step.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_VALX02_Attributes()
			{
				// The parameter number follows 100 + 2 × (n − 1) for container n. For n = 2 that
				// gives 100 + 2 = 102, which is the value written below.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 102, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX02_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX02_DynamicLabel))
				};
			}

			/// <summary>
			/// Bound to L_VALX02_Attributes. Pointing it at another container's method would give
			/// two data objects the same CDI parameter number and the same visibility and label
			/// dependencies.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX02_Attributes));

		}


		/// <summary>
		/// Third x-value, using CDI parameter number 104. The rest of the list is as in the first
		/// container.
		/// </summary>
		public class P_L_VALX03_Container : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] L_VALX03_Attributes()
			{
				// The only entries here that differ from the first list are the 104 in the CDI
				// attribute and the two P_L_VALX03 dependency types at the end.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 104, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX03_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX03_DynamicLabel))
				};
			}

			/// <summary>
			/// Like the other Value fields, this creates its own data object per container instance
			/// and reads attributes only through the delegate.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX03_Attributes));

		}


		/// <summary>
		/// Fourth x-value. Parameter number 106 keeps the step of 2 between neighbouring
		/// containers.
		/// </summary>
		public class P_L_VALX04_Container : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] L_VALX04_Attributes()
			{
				// For n = 4 the pattern gives 100 + 2 × 3 = 106, the number in the CDI attribute
				// below. The lock, length, default, range and unit entries are unchanged.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 106, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX04_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX04_DynamicLabel))
				};
			}

			/// <summary>
			/// Bound to L_VALX04_Attributes, so this data object uses parameter 106 and the
			/// P_L_VALX04 visibility and label types.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX04_Attributes));

		}


		/// <summary>
		/// Fifth x-value, using CDI parameter number 108.
		/// </summary>
		public class P_L_VALX05_Container : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] L_VALX05_Attributes()
			{
				// For n = 5 the pattern gives 100 + 2 × 4 = 108. The user-level validity entry
				// reads the same "$.Parameters.P_FCACTLEV" path with the same number in every
				// container, so all seven share one rule for it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 108, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX05_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX05_DynamicLabel))
				};
			}

			/// <summary>
			/// Bound to L_VALX05_Attributes, so this data object uses parameter 108.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX05_Attributes));

		}


		/// <summary>
		/// Sixth x-value, using CDI parameter number 110.
		/// </summary>
		public class P_L_VALX06_Container : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] L_VALX06_Attributes()
			{
				// For n = 6 the pattern gives 100 + 2 × 5 = 110. As in the other lists, the help
				// and label resource keys and identifiers match the first container, so all seven
				// share one help text and one label format.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 110, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX06_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX06_DynamicLabel))
				};
			}

			/// <summary>
			/// Bound to L_VALX06_Attributes, so this data object uses parameter 110.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX06_Attributes));

		}


		/// <summary>
		/// Seventh and last x-value in this file, using CDI parameter number 112.
		/// </summary>
		public class P_L_VALX07_Container : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] L_VALX07_Attributes()
			{
				// For n = 7 the pattern gives 100 + 2 × 6 = 112. Across the seven containers the
				// numbers used are the even values 100 to 112, each appearing exactly once.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort) CDIParameterType.KFloat, (ushort) 112, Placeholder.Me),
					new ConstantEDDVariableClassAttribute(VariableClass.Local),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0.0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Me, new string[] {"$.Parameters.P_AX_DIM[{0}].Value"}),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_VALX07_Visibility), Placeholder.Me),
					new DependencyAttribute(typeof(P_L_VALX07_DynamicLabel))
				};
			}

			/// <summary>
			/// Last Value field here. Each container's own visibility and dynamic-label
			/// dependencies let it be shown or labelled apart from the others, even though every
			/// other attribute is identical.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_VALX07_Attributes));

		}
	}
}
