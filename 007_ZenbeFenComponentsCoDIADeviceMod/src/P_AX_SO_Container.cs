/*
 * Declares a float parameter container whose Value defaults to 100. It has a length and min/max
 * rule and a unit text computed from P_AX_DIM at the same index. It forms a pair with P_AX_SU:
 * P_AX_SO_Check reads P_AX_SU, and P_AX_SU_Check reads P_AX_SO, so each end is checked against the
 * other. Unlike P_AX_SCALL, it has no post-edit action and no visibility dependency.
 */
using CoDIA.Basic.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataModel.ContainerTree;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer
	{ 
		public class P_AX_SO_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_SO_Attributes()
			{
				// The check also reads P_AX_SCALH, P_AX_SCALL and P_AX_SIGNL at this index. The
				// label reuses resource key 1588 and the same identifier as P_AX_SU; only the help
				// entry differs.
				var attributes = new DataObjectDecoratorAttributeBase[]
					{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 55, Placeholder.Index1),
					new ConstantEDDVariableClassAttribute(VariableClass.CorrectedMeasurement),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(100),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index1, "$.Parameters.P_AX_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2618", "f0e6ea32-68ee-496c-8706-22134680b0b8", "Geben Sie hier den oberen Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 100°C)." , "2618"),
					new ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert" , "1588"),
					new ConstraintAttribute(typeof(P_AX_SO_Check), Placeholder.Index1, "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value"),
					}; 
		
				return attributes;
			}
		
			/// <summary>
			/// Each call to AX_SO_Attributes returns a new array.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(AX_SO_Attributes);
		
		}
	}
}
