/*
 * Describes the operating-mode setting as an 8-bit enumerated data object whose behaviour is set
 * by decorator attributes. Choices come from EN_DigFunction_List and are checked twice: by
 * EDDEnumValidationRule, then by P_D_SIGNAL_Check. Editing is gated by the lock dependency and the
 * P_FCACTLEV user level. A post-edit action and a visibility rule are keyed with
 * Placeholder.Monad7, while choice visibility is attached without a placeholder. The Value field
 * receives the attribute method and is the container's only member.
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
		/// Variable Operating mode
		/// </summary>
		public class P_D_SIGNAL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Creates a new attribute array each time it is invoked, with no caching.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_SIGNAL_Attributes ()
			{
				// Uses CDI read/write group 25 at address 14 with the Service variable class.
				// P_D_SIGNAL_ChoiceVisibility takes no placeholder argument, unlike the post-edit
				// action and visibility dependencies listed beside it.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof( IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 14, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Service ),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List)),
					new ConstraintAttribute(typeof( EDDEnumValidationRule )),
					new ConstantHelpAttribute( "DeviceModelResources", "1966", "c345e843-ec0c-45c8-a052-204eae47b523", "Legt fest, wie die Daten vom Feldbus interpretiert/verarbeitet werden.", "1966" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1965", "2cbf75b4-cec7-4af2-8bea-1312597e32d1", "Funktionsweise", "1965" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
					new DependencyAttribute(typeof(P_D_SIGNAL_PostEditAction), Placeholder.Monad7),
					new DependencyAttribute(typeof(P_D_SIGNAL_Visibility), Placeholder.Monad7),
					new DependencyAttribute(typeof(P_D_SIGNAL_ChoiceVisibility)),
					new ConstraintAttribute(typeof(P_D_SIGNAL_Check))
				};
			}
			
			/// <summary>
			/// A default of 0 has to satisfy both constraints, the list check and P_D_SIGNAL_Check,
			/// for the initial value to be valid.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_SIGNAL_Attributes);
		}
	}
}
