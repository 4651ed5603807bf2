/*
 * Describes the channel-number parameter as an unsigned 8-bit data object configured only through
 * decorator attributes. The attribute method supplies device read/write flags and a CDI read/write
 * address (7, 1001). It also supplies the range 0 to 255 checked by U8MinMaxRule, a label and help
 * text, and two visibility dependencies. The Value field receives the method and is the
 * container's only member.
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
		/// Parameter Channel no
		/// </summary>
		public class P_D_SELCH_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a fresh attribute array on each call; nothing is cached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] D_SELCH_Attributes ()
			{
				// DeviceReadableWritableAttribute(true, false) together with the ReadOnlyParameter
				// dependency marks the value as one that is read but not edited. The min and max
				// cover the full byte range 0 to 255. A ValueLengthConstraint of 3 matches the
				// widest value: 255 has three digits.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof( ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(7, 1001, Placeholder.Monad7),
					new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
					new ValueLengthConstraint( 3 ),
					new ConstantU8DefaultAttribute( 0 ),
					new ConstantU8MinAttribute( 0 ),
					new ConstantU8MaxAttribute( 255 ),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1449", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Kanal", "1449" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1449", "646edd05-4276-43a3-a5a6-dd83a8cc69eb", "Kanal", "1449" ),
					new DependencyAttribute(typeof(Online_Visibility)),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				};
			}
			
			/// <summary>
			/// With min 0 and max 255, U8MinMaxRule can only reject values outside what an 8-bit
			/// field holds. The default 0 therefore always satisfies it.
			/// </summary>
			public EDDU8DataObject Value = new EDDU8DataObject(D_SELCH_Attributes);
		}
	}
}
