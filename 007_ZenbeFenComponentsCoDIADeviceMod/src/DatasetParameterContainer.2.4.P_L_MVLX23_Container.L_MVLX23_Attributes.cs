/*
 * Declares a nested container for one floating-point parameter; its Value field is a
 * KFloat32DataObject whose behavior comes entirely from the decorators that L_MVLX23_Attributes
 * returns. Those decorators attach the lock-state dependency, CDI read/write settings 40 and 354,
 * a length of 8, a default of zero, a min/max rule, a unit text taken from P_M_DIM, a label built
 * from "x-Wert {0}" and a visibility rule driven by P_L_MCNT.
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
		public class P_L_MVLX23_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on each call. The lock dependency comes first and the dynamic
			/// label dependency comes last.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX23_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 354, Placeholder.A),
					new ConstantEDDVariableClassAttribute(VariableClass.S_dynamic_variable),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.A, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new DependencyAttribute(typeof(P_L_MVLX23_Visibility), Placeholder.A, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX23_DynamicLabel))
				};
			}

			/// <summary>
			/// The method is passed as a delegate instead of being called here, so
			/// KFloat32DataObject decides when the decorator array gets built.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX23_Attributes));
		}
	}
}
