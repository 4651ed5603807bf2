/*
 * Describes the message-window setting as an 8-bit enumerated data object configured by decorator
 * attributes. Its choices come from EN_LimitMsg_List and are enforced by EDDEnumValidationRule. It
 * uses CDI read/write group 25 (address 18) and the Service variable class. The shared lock
 * dependency and the user-level check on P_FCACTLEV gate editing, and P_D_SHWMSG_Visibility, keyed
 * with Placeholder.Monad7, controls whether it is shown. The Value field is the container's only
 * state.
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
		/// Variable Message window
		/// </summary>
		public class P_D_SHWMSG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a newly allocated attribute array on every call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_SHWMSG_Attributes ()
			{
				// Help and label use different resource keys (5561 and 225). Unlike the copy and
				// signal settings, no post-edit action or custom check is attached, only the
				// generic enum validation.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof( IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 18, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Service ),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_LimitMsg_List)),
					new ConstraintAttribute(typeof( EDDEnumValidationRule )),
					new ConstantHelpAttribute( "DeviceModelResources", "5561", "ec96d6fa-d5ae-48b9-9193-03de653374c2", "\"nicht quittieren\": es wird keine Meldung ausgegeben, wenn der Digitaleingang schaltet.\"quittieren\": es wird ein Meldungsfenster eingeblendet, welches per Tastendruck quittiert werden muss.Hinweis: bei der Variante DIN rail kann die Meldung nur per Webserver quittiert werden!", "5561" ),
					new ConstantLabelAttribute( "DeviceModelResources", "225", "ffa865b7-a4ea-4064-bc5c-3269746188da", "Meldungsfenster", "225" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
					new DependencyAttribute(typeof(P_D_SHWMSG_Visibility), Placeholder.Monad7)
				};
			}
			
			/// <summary>
			/// The default 0 must be a member of EN_LimitMsg_List, or EDDEnumValidationRule would
			/// reject the value the object starts with.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_SHWMSG_Attributes);
		}
	}
}
