/*
 * Declares the P_L_MVLX24 container, which holds one KFloat32DataObject called Value. Its
 * decorators differ from the neighboring containers in two ways: the CDI read/write number is 356,
 * two above P_L_MVLX23, and it uses the P_L_MVLX24 visibility and label types. The value stays
 * tied to the lock state, its unit follows P_M_DIM, and P_L_MCNT controls when it is shown.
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
		public class P_L_MVLX24_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a newly built decorator list on each call. The German help text and the
			/// "x-Wert {0}" label come with resource keys, so they act as lookup entries in
			/// DeviceModelResources.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] L_MVLX24_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 356, Placeholder.A),
					new ConstantEDDVariableClassAttribute(VariableClass.S_dynamic_variable),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0, 0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.A, "$.Parameters.P_M_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new DependencyAttribute(typeof(P_L_MVLX24_Visibility), Placeholder.A, "$.Parameters.P_L_MCNT[{0}].Value"),
					new DependencyAttribute(typeof(P_L_MVLX24_DynamicLabel))
				};
			}

			/// <summary>
			/// The decorator method is wrapped in an AttributesProvider delegate rather than being
			/// called, so the array is built whenever that provider is invoked.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(L_MVLX24_Attributes));
		}
	}
}
