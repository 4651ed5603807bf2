/*
 * Describes the totalizer preset as a 64-bit floating data object (KFloat64DataObject) configured
 * through decorator attributes. The value is checked by KFloat64MinMaxRule, limited to a length of
 * 15 and marked as not printable. Its unit text is computed by CalculateKFloatUnitText from a
 * P_D_DIM element selected through Placeholder.Monad7 and exposed through DynamicUnitAttribute.
 * Editing uses the lock dependency and P_FCACTLEV user level, and P_D_TOTAL_Visibility decides
 * whether it is shown.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTools;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class is used to hold predefined property sets for device models
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Variable Totalizer
		/// </summary>
		public class P_D_TOTAL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a fresh attribute array on each call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_TOTAL_Attributes ()
			{
				// The path "$.Parameters.P_D_DIM[{0}].Value" has a composite-format slot at {0},
				// so the unit is read from one element of P_D_DIM rather than a fixed parameter.
				// It is passed together with Placeholder.Monad7, as the other keyed dependencies
				// are. ValueLengthConstraint(15) bounds the value's length, compared with 3 for
				// the channel number.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof( IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 13, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Process ),
					new NotPrintableAttribute (),
					new ValueLengthConstraint(15),
					new ConstantKFloat64DefaultAttribute( 0, 0 ),
					new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Monad7, "$.Parameters.P_D_DIM[{0}].Value"),
					new DynamicUnitAttribute (),
					new ConstantHelpAttribute( "DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
					new DependencyAttribute(typeof(P_D_TOTAL_Visibility), Placeholder.Monad7)
				};
			}
			
			/// <summary>
			/// Starts from ConstantKFloat64DefaultAttribute(0, 0); no min or max attributes are set
			/// here, so the range KFloat64MinMaxRule enforces does not come from this container.
			/// </summary>
			public KFloat64DataObject Value = new KFloat64DataObject(D_TOTAL_Attributes);
		}
	}
}
