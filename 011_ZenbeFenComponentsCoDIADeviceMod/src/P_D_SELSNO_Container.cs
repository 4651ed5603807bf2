/*
 * Describes the serial-number parameter as a string data object configured only through decorator
 * attributes. Like the channel number, it uses the CDI read/write group 7 (here address 1003), is
 * read but not writable, and is shown only under the Online_Visibility and IsDevice2_Visibility
 * dependencies. Length is capped at 16 by EDDStringSizeAttribute, and content is checked by
 * StringRegexValidationMatchRule. The public Value field takes the attribute method and is the
 * container's only state.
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
		/// Parameter Serialnumber
		/// </summary>
		public class P_D_SELSNO_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Creates a new attribute array per call, so each data object gets its own attribute
			/// instances.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_SELSNO_Attributes ()
			{
				// The default is an empty string. Whether that passes
				// StringRegexValidationMatchRule depends on the pattern that rule applies, not on
				// anything set here. Help and label share resource key 3589 and the same text.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof( ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(7, 1003, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
					new EDDStringSizeAttribute( 16 ),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "3589", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Seriennummer", "3589" ),
					new ConstantLabelAttribute( "DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589" ),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				};
			}
			
			/// <summary>
			/// Built as EDDStringEUCDataObject, the same type the point tag uses. Only the size
			/// attribute (16 here, 32 there) and the CDI address distinguish the two.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_SELSNO_Attributes);
		}
	}
}
