/*
 * Describes the save-message setting as an 8-bit enumerated data object configured through
 * decorator attributes. Values come from EN_SaveMsg_List and are checked against it. It uses CDI
 * read/write group 25 (address 9) with the Service variable class. Editing is gated by the lock
 * dependency and the P_FCACTLEV user level, and visibility comes from P_D_STORE_Visibility keyed
 * with Placeholder.Monad7. The Value field is the only member.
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
		/// Variable Save message
		/// </summary>
		public class P_D_STORE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Allocates and returns a new attribute array per call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_STORE_Attributes ()
			{
				// The default here is 1, where the neighbouring enumerated settings in this set
				// default to 0. Changing EN_SaveMsg_List so that 1 is no longer an entry would
				// make the default fail EDDEnumValidationRule.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof( IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 9, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Service ),
					new ConstantU8DefaultAttribute( 1 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_SaveMsg_List)),
					new ConstraintAttribute(typeof( EDDEnumValidationRule )),
					new ConstantHelpAttribute( "DeviceModelResources", "2071", "3462a8dc-e96c-4e68-9f55-05f62d7efd9c", "Legt fest, ob die Zustandsänderungen von Low nach High bzw. High nach Low im Ereignislogbuch gespeichert werden. Hinweis: erhöhter Speicherbedarf.", "2071" ),
					new ConstantLabelAttribute( "DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
					new DependencyAttribute(typeof(P_D_STORE_Visibility), Placeholder.Monad7)
				};
			}
			
			/// <summary>
			/// Receives the attribute method, not an array, so the object builds its attributes on
			/// demand.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_STORE_Attributes);
		}
	}
}
