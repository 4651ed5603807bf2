/*
 * Declares a float parameter container whose Value defaults to 0, the lower counterpart to
 * P_AX_SO, which defaults to 100. It has the same length, min/max and unit-text attributes.
 * P_AX_SU_Check reads P_AX_SO at the same index, while P_AX_SO_Check reads this parameter, so an
 * edit to either end is checked against the other.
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
		public class P_AX_SU_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_SU_Attributes()
			{
				// The check also reads P_AX_SCALH, P_AX_SCALL and P_AX_SIGNL at this index, which
				// is the same set P_AX_SO_Check uses. The label shares resource key 1588 with
				// P_AX_SO; the help entry is separate.
				var attributes = new DataObjectDecoratorAttributeBase[]
					{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 52, Placeholder.Index1),
					new ConstantEDDVariableClassAttribute(VariableClass.CorrectedMeasurement),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index1, "$.Parameters.P_AX_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "2616", "e2c489a5-3833-4f00-8182-19109f012995", "Geben Sie hier den unteren Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 0°C)." , "2616"),
					new ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert" , "1588"),
					new ConstraintAttribute(typeof(P_AX_SU_Check), Placeholder.Index1, "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value"),
					}; 
		
				return attributes;
			}
		
			/// <summary>
			/// The data object is handed the attribute method itself, so it gets a fresh array on
			/// each call.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(AX_SU_Attributes);
		
		}
	}
}
