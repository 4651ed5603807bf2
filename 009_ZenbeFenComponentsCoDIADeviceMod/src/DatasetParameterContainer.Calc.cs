/*
 * Declares seven nested parameter containers, P_L_MVLX26_Container through P_L_MVLX32_Container,
 * inside the partial DatasetParameterContainer, and each one exposes a single KFloat32DataObject
 * named Value. Every container has a private static method that builds the attribute array for its
 * value. The Value field hands that method to the data object as a
 * DataObjectBase.AttributesProvider delegate, so the data object gets its settings by calling the
 * method rather than through C# attribute syntax. All seven arrays list the same thirteen entries
 * in the same order. They differ only in the second CDI read/write number, which rises by 2 from
 * 360 to 372, and in the per-container Visibility and DynamicLabel dependency types.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>Dataset</para>
	/// <para>Container for Parameter</para>
	/// </summary>
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX26_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute array for container 26. Because it returns a newly allocated
			/// array on every call, no array instance is shared between calls or between
			/// containers. Three entries are bound to Placeholder.This: the CDI read/write entry,
			/// the CalculateKFloatUnitText dependency and the P_L_MVLX26_Visibility dependency.
			/// IsLockedParameter and P_L_MVLX26_DynamicLabel are given only their type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX26_Attributes()
			{
				// DynamicUnitAttribute is constructed without arguments, so it carries no unit
				// text of its own. The only unit-related input in the array is the
				// CalculateKFloatUnitText dependency, which gets Placeholder.This and the path
				// template "$.Parameters.P_M_DIM[{0}].Value". The {0} index in that path is not
				// filled in here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)360, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX26_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX26_DynamicLabel))
				};
			}
			/// <summary>
			/// This is an instance field, so each container instance creates its own
			/// KFloat32DataObject. The method group L_MVLX26_Attributes is converted to an
			/// AttributesProvider delegate, which means the attribute array is produced whenever
			/// the data object invokes the delegate. Renaming or removing the method stops this
			/// line from compiling.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX26_Attributes));
		}
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX27_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Same list as container 26 except for its own Visibility and DynamicLabel types and
			/// the CDI number. That number follows 360 + 2 × (n − 26); for n = 27 it gives 360 + 2
			/// = 362.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX27_Attributes()
			{
				// The help entry (resource "DeviceModelResources", key "2020") and the label entry
				// (key "4475", template "x-Wert {0}") are identical in all seven arrays. The
				// static text therefore cannot tell the containers apart. Only the {0} slot in the
				// label and the container-specific dependency types can.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)362, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX27_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX27_DynamicLabel))
				};
			}
			/// <summary>
			/// The provider method must be the one whose number matches this container. Otherwise
			/// this Value would carry another container's CDI number and its Visibility and
			/// DynamicLabel dependencies.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX27_Attributes));
		}
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX28_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// For n = 28 the CDI number is 360 + 2 × 2 = 364. The user-level validity entry pairs
			/// the number 32959 with the path "$.Parameters.P_FCACTLEV", so this entry ties the
			/// parameter to the value at that path. The same pair appears unchanged in every
			/// container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX28_Attributes()
			{
				// The default entry supplies 0f with a second argument of 0. The
				// KFloat32MinMaxRule constraint is attached by type only, so no minimum or maximum
				// appears in this array. Any limit checking comes from that rule type together
				// with the value it is given.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)364, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX28_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX28_DynamicLabel))
				};
			}
			/// <summary>
			/// Wires container 28's value to L_MVLX28_Attributes. As in every container here, the
			/// field is public and assigned once at construction.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX28_Attributes));
		}
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX29_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// For n = 29 the CDI number is 360 + 2 × 3 = 366. The first CDI argument stays at 40
			/// in all seven containers, so only the second argument distinguishes them on that
			/// interface.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX29_Attributes()
			{
				// The ValueLengthConstraint is 8u in every array, and the variable class is fixed
				// to VariableClass.AnalogOutput through a constant attribute. Neither is computed
				// at run time, so changing either one means editing each of the seven arrays.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)366, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX29_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX29_DynamicLabel))
				};
			}
			/// <summary>
			/// Wires container 29's value to L_MVLX29_Attributes through the provider delegate.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX29_Attributes));
		}
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX30_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// For n = 30 the CDI number is 360 + 2 × 4 = 368. Since consecutive containers step by
			/// 2, copying an array without updating this number would leave two containers with the
			/// same CDI pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX30_Attributes()
			{
				// IsLockedParameter is the first entry in every array and is passed no placeholder
				// or path. The Visibility dependency, by contrast, is passed Placeholder.This.
				// This shows which dependencies receive the current object as an argument and
				// which are given only a type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)368, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX30_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX30_DynamicLabel))
				};
			}
			/// <summary>
			/// Wires container 30's value to L_MVLX30_Attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX30_Attributes));
		}
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX31_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// For n = 31 the CDI number is 360 + 2 × 5 = 370. The Visibility and DynamicLabel
			/// types referenced below are the ones named for 31, and each container points at its
			/// own pair of types.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX31_Attributes()
			{
				// Entries in this array appear in the same sequence as in the other six. Keeping
				// that sequence makes the arrays line up when they are compared side by side.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)370, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX31_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX31_DynamicLabel))
				};
			}
			/// <summary>
			/// Wires container 31's value to L_MVLX31_Attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX31_Attributes));
		}
		/// <summary>
		/// <para>Parameter</para>
		/// </summary>
		public class P_L_MVLX32_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Last container in the series. For n = 32 the CDI number is 360 + 2 × 6 = 372. A
			/// further container in the same pattern would need its own method name, the next CDI
			/// number, and its own Visibility and DynamicLabel types.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX32_Attributes()
			{
				// Builds the same thirteen-entry list as the other containers, ending with the
				// P_L_MVLX32_Visibility dependency (bound to Placeholder.This) and then the
				// P_L_MVLX32_DynamicLabel dependency (type only).
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)40, (ushort)372, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.AnalogOutput),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, 0),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This, "$.Parameters.P_M_DIM[{0}].Value"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
				  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX32_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.This),
				  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_L_MVLX32_DynamicLabel))
				};
			}
			/// <summary>
			/// Wires container 32's value to L_MVLX32_Attributes, which closes the seven-container
			/// series in this file.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX32_Attributes));
		}
	}
}
