/*
 * Describes the point-tag parameter as a string data object defined by decorator attributes. It
 * mirrors the serial number except for the CDI address 1004 and a maximum size of 32 characters.
 * Like the serial number and channel number, it is read from the device, not written, and becomes
 * visible through the Online_Visibility and IsDevice2_Visibility dependencies. The Value field is
 * the container's only member and receives the attribute method itself.
 */
using System.Drawing;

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
		/// Parameter Point tag
		/// </summary>
		public class P_D_SELTAG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Each call allocates a new array, so nothing built here is shared between data
			/// objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_SELTAG_Attributes ()
			{
				// EDDStringSizeAttribute(32) allows twice the length of the serial number's 16.
				// Content rules come from StringRegexValidationMatchRule, and the empty default is
				// subject to the same check.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof( ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(7, 1004, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
					new EDDStringSizeAttribute( 32 ),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "4547", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Messstellenbezeichnung", "4547" ),
					new ConstantLabelAttribute( "DeviceModelResources", "4547", "6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", "Messstellenbezeichnung", "4547" ),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				};
			}
			
			/// <summary>
			/// The data object gets the method group, so the attributes above are produced whenever
			/// that object invokes it rather than when this field is initialised.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_SELTAG_Attributes);
		}
	}
}
