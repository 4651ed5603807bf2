/*
 * Declares the P_L_MVLX26 container, which holds one KFloat32DataObject named Value and is
 * decorated through L_MVLX26_Attributes. Its CDI read/write settings are 40 and 360, two above the
 * P_L_MVLX25 container. Like its neighbors, the value starts at zero, has a length of 8, is
 * checked by KFloat32MinMaxRule, and depends on lock state, P_M_DIM for its unit text and P_L_MCNT
 * for its visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public class P_L_MVLX26_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Creates a new array each time it is called.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX26_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 360, Placeholder.A),
					new ConstantEDDVariableClassAttribute(VariableClass.S_dynamic_variable),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.A, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new DependencyAttribute(typeof(P_L_MVLX26_Visibility), Placeholder.A, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX26_DynamicLabel))
				};
			}

			/// <summary>
			/// The method is passed as a delegate and not called here, so building the decorators
			/// is left to the data object.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX26_Attributes));
		}
	}
}
