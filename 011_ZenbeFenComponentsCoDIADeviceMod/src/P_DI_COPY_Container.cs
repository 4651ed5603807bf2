/*
 * Describes the copy-channel setting as an 8-bit enumerated data object whose behaviour comes
 * entirely from a list of decorator attributes. The private static method builds that list, and
 * the public Value field hands the method to its data object. Choices come from
 * EN_AppChannels_List and are checked against that list. Access is gated by a user-level rule read
 * from the P_FCACTLEV parameter, and a post-edit action, visibility, choice visibility, choice
 * text and an extra check are attached as dependencies and constraints. No other state lives in
 * the container.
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
		/// Variable Copy Channel
		/// </summary>
		public class P_DI_COPY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a new array on every call, so attribute instances are never shared between
			/// callers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DI_COPY_Attributes ()
			{
				// Two constraints run on this value: the generic enum validation and
				// P_DI_COPY_Check. Most dependencies are keyed with Placeholder.Monad7, but
				// IsLockedParameter and P_DI_COPY_ChoiceText are added without it.
				return new DataObjectDecoratorAttributeBase[] {
					new DependencyAttribute(typeof( IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 200, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Process ),
					new NotPrintableAttribute (),
					new ConstantU8DefaultAttribute( 0 ),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof( EDDEnumValidationRule )),
					new ConstantHelpAttribute( "DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506" ),
					new ConstantLabelAttribute( "DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868" ),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV" ),
					new DependencyAttribute(typeof(P_DI_COPY_PostEditAction), Placeholder.Monad7),
					new DependencyAttribute(typeof(P_DI_COPY_Visibility), Placeholder.Monad7),
					new DependencyAttribute(typeof(P_DI_COPY_ChoiceVisibility), Placeholder.Monad7),
					new ConstraintAttribute(typeof(P_DI_COPY_Check)),
					new DependencyAttribute(typeof(P_DI_COPY_ChoiceText))
				};
			}
			
			/// <summary>
			/// The method group is passed, not its result, so the data object decides when the
			/// attribute array is built. The default is 0 and must be an entry of
			/// EN_AppChannels_List to pass EDDEnumValidationRule.
			/// </summary>
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(DI_COPY_Attributes);
		}
	}
}
