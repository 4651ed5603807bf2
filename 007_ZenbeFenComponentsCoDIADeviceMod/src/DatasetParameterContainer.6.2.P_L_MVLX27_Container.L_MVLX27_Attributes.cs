/*
 * Declares the P_L_MVLX27 container, whose single Value field is a KFloat32DataObject configured
 * by L_MVLX27_Attributes. Its CDI read/write number is 362, two above P_L_MVLX26, and it uses its
 * own P_L_MVLX27 visibility and label types. The unit text depends on P_M_DIM, visibility depends
 * on P_L_MCNT, and editing depends on IsLockedParameter.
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
		public class P_L_MVLX27_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new decorator array on each call. The help text and label template are
			/// looked up in DeviceModelResources by the keys given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX27_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 362, Placeholder.A),
					new ConstantEDDVariableClassAttribute(VariableClass.S_dynamic_variable),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.A, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new DependencyAttribute(typeof(P_L_MVLX27_Visibility), Placeholder.A, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX27_DynamicLabel))
				};
			}

			/// <summary>
			/// The method is handed to Value as a delegate, so the array is built only when the
			/// provider is invoked.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX27_Attributes));
		}
	}
}
