/*
 * Sets up seven nested containers, P_L_MVLX05 through P_L_MVLX11. Each one exposes a single
 * KFloat32DataObject named Value, and a private static factory builds the decorator-attribute
 * array that configures it. The arrays are the same except in two places. The second argument of
 * CommunicationConfigCDIReadWriteAttribute rises by 2 per container, from 318 to 330. Each
 * container also names its own Visibility and DynamicLabel dependency types. Nothing links the
 * seven arrays, so a change to a shared attribute has to be repeated by hand in every factory.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Common;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Evvavex;
using CoDIA.Extension.Frameworks.DataObjects.Evvavex.DataObjects.PhysicalUnits;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.TransitionActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Evvavex.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Evvavex.ProcessData;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.File;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// This is the first container. Its CDI read/write attribute uses 318, and it binds
		/// P_L_MVLX05_Visibility and P_L_MVLX05_DynamicLabel. These are the only entries that
		/// differ from its siblings.
		/// </summary>
		public class P_L_MVLX05_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory is passed as a method group and is not called here. The
			/// KFloat32DataObject constructor receives a delegate and decides when the attribute
			/// array is built. Each call to the delegate returns a fresh array.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX05_Attributes);

			/// <summary>
			/// Both the CDI attribute and the unit-text dependency take Placeholder.Index. The unit
			/// path "$.Parameters.P_M_DIM[{0}].Value" carries a {0} slot next to that argument, so
			/// the P_M_DIM element it names is not fixed in this array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX05_Attributes()
			{
				// The 0f default and the KFloat32MinMaxRule constraint apply to the value. The
				// help text and the "x-Wert {0}" label template use the same DeviceModelResources
				// keys in every container, so the template alone does not tell the seven slots
				// apart.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 318, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX05_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX05_DynamicLabel))
				};
			}
		}

		/// <summary>
		/// Same layout as P_L_MVLX05_Container. The CDI second argument is 320, two above the
		/// previous container.
		/// </summary>
		public class P_L_MVLX06_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX06_Attributes);

			/// <summary>
			/// Any edit to the shared attributes here must be repeated in the other six factories.
			/// Only the 320 value and the MVLX06 dependency types differ from them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX06_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 320, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX06_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX06_DynamicLabel))
				};
			}
		}

		/// <summary>
		/// The CDI value follows 318 + 2 × (n − 5) for suffix n. For MVLX07 this gives 318 + 2 × 2
		/// = 322.
		/// </summary>
		public class P_L_MVLX07_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX07_Attributes);

			private static DataObjectDecoratorAttributeBase[] L_MVLX07_Attributes()
			{
				// EvvavexUserLevelValidityAttribute takes 32959 and the P_FCACTLEV path, and both
				// are identical in all seven arrays. Whatever it checks against P_FCACTLEV is
				// therefore the same for every slot.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 322, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX07_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX07_DynamicLabel))
				};
			}
		}

		/// <summary>
		/// For suffix 08 the formula gives 318 + 2 × 3 = 324, which matches the CDI attribute in
		/// the factory below.
		/// </summary>
		public class P_L_MVLX08_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX08_Attributes);

			private static DataObjectDecoratorAttributeBase[] L_MVLX08_Attributes()
			{
				// DynamicUnitAttribute follows the CalculateKFloatUnitText dependency in every
				// array. Removing either one from a single container would make its unit handling
				// unlike the other six.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 324, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX08_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX08_DynamicLabel))
				};
			}
		}

		/// <summary>
		/// Suffix 09 yields 318 + 2 × 4 = 326.
		/// </summary>
		public class P_L_MVLX09_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX09_Attributes);

			private static DataObjectDecoratorAttributeBase[] L_MVLX09_Attributes()
			{
				// IsLockedParameter is listed first and has no index argument. The visibility
				// dependency near the end does pass Placeholder.Index.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 326, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX09_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX09_DynamicLabel))
				};
			}
		}

		/// <summary>
		/// Suffix 10 yields 318 + 2 × 5 = 328.
		/// </summary>
		public class P_L_MVLX10_Container : DataObjectContainerBase
		{
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX10_Attributes);

			private static DataObjectDecoratorAttributeBase[] L_MVLX10_Attributes()
			{
				// ConstantEDDVariableClassAttribute gives each of these values
				// VariableClass.DynamicVariable. The 8u ValueLengthConstraint beside it is also
				// shared by all seven containers.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 328, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX10_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX10_DynamicLabel))
				};
			}
		}

		/// <summary>
		/// This is the last container. Suffix 11 yields 318 + 2 × 6 = 330, the highest CDI value in
		/// this file.
		/// </summary>
		public class P_L_MVLX11_Container : DataObjectContainerBase
		{
			/// <summary>
			/// As in the other containers, the field initializer hands over the factory delegate,
			/// so the attribute array is built when the data object asks for it.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX11_Attributes);

			/// <summary>
			/// Like the other factories, this one returns a new array on each call, so no attribute
			/// instance is shared between containers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX11_Attributes()
			{
				// The closing P_L_MVLX11_Visibility and P_L_MVLX11_DynamicLabel dependencies are
				// the only types in this array that no other container in this file references.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 330, Placeholder.Index),
					new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0f, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
					new DependencyAttribute(typeof(P_L_MVLX11_Visibility), Placeholder.Index),
					new DependencyAttribute(typeof(P_L_MVLX11_DynamicLabel))
				};
			}
		}
	}
}
