/*
 * Declares a float parameter container whose one field, Value, is a KFloat32 data object. The
 * attribute list that AX_SCALL_Attributes builds sets all of its behaviour: a read-write
 * communication address, a default of 0, a length and min/max rule, a unit text taken from
 * P_AX_DIM, a label and help entry, and rules that react to or check other parameters. Apart from
 * that field the container holds no state of its own.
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
		public class P_AX_SCALL_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] AX_SCALL_Attributes()
			{
				// Each path with {0} is paired with Placeholder.Index1, so P_AX_DIM, P_AX_IU,
				// P_AX_SU, P_AX_MBTYP, P_AX_MWT, P_AX_SIGNL and P_AX_SCALH are named at the same
				// index as this parameter. The check reads P_AX_SCALH, and the visibility rule
				// reads P_AX_SIGNL, which P_AX_SIGNL_Container owns.
				var attributes = new DataObjectDecoratorAttributeBase[]
					{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(22, 6, Placeholder.Index1),
					new ConstantEDDVariableClassAttribute(VariableClass.CorrectedMeasurement),
					new ValueLengthConstraint(8),
					new ConstantKFloat32DefaultAttribute(0),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index1, "$.Parameters.P_AX_DIM[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein." , "3633"),
					new ConstantLabelAttribute("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich" , "688"),
					new DependencyAttribute(typeof(P_AX_SCALL_PostEditAction), Placeholder.Index1, "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value"),
					new DependencyAttribute(typeof(P_AX_SCALL_Visibility), Placeholder.Index1, "$.Parameters.P_AX_MBTYP[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"),
					new ConstraintAttribute(typeof(P_AX_SCALL_Check), Placeholder.Index1, "$.Parameters.P_AX_SCALH[{0}].Value"),
					}; 
		
				return attributes;
			}
		
			/// <summary>
			/// The data object receives the method itself, not an array, and every call to
			/// AX_SCALL_Attributes builds a fresh array.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(AX_SCALL_Attributes);
		
		}
	}
}
