/*
 * Declares seven nested containers inside DatasetParameterContainer. Each one holds a single
 * KFloat32 data object whose behaviour is set only by a list of decorator attributes. The lists
 * are the same except for two things: the second CDI address argument, which rises by two from 353
 * to 365, and the visibility and dynamic-label dependency types, which carry the container's own
 * suffix. The attributes tie each value to a lock dependency, a CDI read/write address, a zero
 * default, a min/max rule, a unit text taken from the matching P_L_MDIM entry, help and label
 * resources, a user-level check against P_FCACTLEV, and its own visibility and label dependencies.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EventBasedActions;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Expressions.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// First container of the series. Its address argument 353 is the base from which each
		/// later container steps up by two.
		/// </summary>
		public class P_L_MVLY22_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The constructor gets the factory as a method reference, not as an array, so
			/// KFloat32DataObject decides when and how often the attributes are built. The field is
			/// set again for every container instance.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY22_Attributes);
			/// <summary>
			/// Static, and each call allocates new attribute instances, so no two calls share the
			/// same attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLY22_Attributes()
			{
				// The explicit size 13 must equal the number of initializer entries, or C# rejects
				// the code. Adding or removing an attribute means changing this count too.
				// Placeholder.Index appears in three entries: the CDI address, the unit dependency
				// whose path has a {0} slot for the index, and the visibility dependency.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)353, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY22_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY22_DynamicLabel))
				};
				// The array is returned as built, with no filtering or reordering.
				return attributes;
			}
		}

		/// <summary>
		/// Same shape as the P_L_MVLY22 container. None of the attributes are shared, so a change
		/// to the help text, default or constraint has to be repeated in all seven lists to keep
		/// them in step.
		/// </summary>
		public class P_L_MVLY23_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Built the same way as the other Value fields, but bound to the factory that uses
			/// this container's own address and dependency types.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY23_Attributes);
			private static DataObjectDecoratorAttributeBase[] L_MVLY23_Attributes()
			{
				// Address argument 355 is 353 + 2 × (23 − 22). The only other differences from the
				// previous list are the last two dependency types.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)355, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY23_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY23_DynamicLabel))
				};
				// Returns the thirteen attributes unchanged.
				return attributes;
			}
		}

		/// <summary>
		/// The third member of the series. The same address rule, 353 + 2 × (suffix − 22), gives
		/// 357 here.
		/// </summary>
		public class P_L_MVLY24_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Uses the P_L_MVLY24 factory, so the visibility and label rules attached are the ones
			/// named with suffix 24.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY24_Attributes);
			private static DataObjectDecoratorAttributeBase[] L_MVLY24_Attributes()
			{
				// Worked check: 353 + 2 × 2 = 357, which matches the second CDI argument below.
				// The first argument, 40, is the same in every list.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)357, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY24_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY24_DynamicLabel))
				};
				// Returns the array as built.
				return attributes;
			}
		}

		/// <summary>
		/// Address 359, from 353 + 2 × 3.
		/// </summary>
		public class P_L_MVLY25_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY25_Attributes);
			/// <summary>
			/// Each call builds a fresh set of thirteen attributes for this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLY25_Attributes()
			{
				// The help and label entries keep the same resource references and inline German
				// texts as the other containers. The label text "y-Wert {0}" has a {0} slot, and
				// per-container label behaviour comes from the DynamicLabel dependency at the end.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)359, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY25_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY25_DynamicLabel))
				};
				// Returns the thirteen attributes unchanged.
				return attributes;
			}
		}

		/// <summary>
		/// Address 361, from 353 + 2 × 4.
		/// </summary>
		public class P_L_MVLY26_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value is bound to the P_L_MVLY26 factory below.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY26_Attributes);
			private static DataObjectDecoratorAttributeBase[] L_MVLY26_Attributes()
			{
				// As in every list, the empty string array passed with the visibility dependency
				// gives it the index placeholder and no further arguments.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)361, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY26_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY26_DynamicLabel))
				};
				// Returns the array as built.
				return attributes;
			}
		}

		/// <summary>
		/// Address 363, from 353 + 2 × 5.
		/// </summary>
		public class P_L_MVLY27_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value is bound to the P_L_MVLY27 factory below.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY27_Attributes);
			private static DataObjectDecoratorAttributeBase[] L_MVLY27_Attributes()
			{
				// The user-level entry uses the same number and the same P_FCACTLEV path as every
				// other container, so all seven values are checked against one level parameter.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)363, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY27_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY27_DynamicLabel))
				};
				// Returns the thirteen attributes unchanged.
				return attributes;
			}
		}

		/// <summary>
		/// Last container in the series, with address 365 = 353 + 2 × 6. A new container following
		/// the pattern would use 367 and would need its own visibility and label types.
		/// </summary>
		public class P_L_MVLY28_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Value is bound to the P_L_MVLY28 factory below.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY28_Attributes);
			private static DataObjectDecoratorAttributeBase[] L_MVLY28_Attributes()
			{
				// The lock dependency comes first and the two suffix-specific dependencies come
				// last, the same order as in every other list.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)365, Placeholder.Index),
					new ConstantEDDVariableClassAttribute((VariableClass)64),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_L_MDIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
					new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLY28_Visibility), Placeholder.Index, new string[0]),
					new DependencyAttribute(typeof(P_L_MVLY28_DynamicLabel))
				};
				// Returns the array as built.
				return attributes;
			}
		}
	}
}
