/*
 * Declares ten nested containers inside the partial DatasetParameterContainer, each exposing one
 * string parameter object named Value whose behaviour comes entirely from an array of decorator
 * attributes. Each container has the same shape: a private static method builds the attribute
 * array, and the Value field initializer passes that method as a method group to the
 * EDDStringEUCDataObject constructor. The ten containers differ only in the CDI index, the
 * resource id, the label GUID, the subslot text and the visibility rule type. No state is shared
 * between the containers, and nothing here depends on the order in which they are constructed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Languages;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Elementary;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Partial DatasetParameterContainer implementation
	/// <summary>
	/// Container which groups all declaration parts:
	/// variables, files, blocks and transactions
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region P_DPN_SS05
		/// <summary>
		/// Holds the parameter shown as "Subslot 6". Its CDI index 205 starts a run that rises by
		/// one per container, ending at 214 in P_DPN_SS14_Container.
		/// </summary>
		public class P_DPN_SS05_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Returns a new array on each call, so every invocation yields its own attribute
			/// instances. Value receives this method itself rather than an array, so when and how
			/// often it runs is up to the EDDStringEUCDataObject constructor.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS05_Attributes() 
			{ 
				// The entries are, in order: access flags passed as true then false, a dependency
				// on ReadOnlyParameter, the CDI address (9, 205) in Placeholder.MainConfigSpace, a
				// fixed variable class, a string size of 10, an empty default, a regex constraint
				// rule, help and label resources, and the visibility dependency. Help and label
				// share resource id 1000354 and the text "Subslot 6". The help GUID is the same in
				// all ten containers, while each label GUID is unique.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 205, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000354", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 6", "1000354" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000354", "89a6b473-830d-4f16-aea5-a93f779a11a9", "Subslot 6", "1000354" ),
					new DependencyAttribute(typeof(P_DPN_SS05_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS05_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS06
		/// <summary>
		/// Follows the P_DPN_SS05_Container layout, shifted one step: CDI index 206, resource id
		/// 1000356, label text "Subslot 7".
		/// </summary>
		public class P_DPN_SS06_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Compared with DPN_SS05_Attributes, only the CDI index, resource id, label GUID,
			/// subslot text and visibility type change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS06_Attributes() 
			{ 
				// The resource id follows 1000354 + 2 × (n − 5) for container SSn. For n = 6 that
				// gives 1000356, matching both the help and label entries.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 206, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000356", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 7", "1000356" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000356", "19409092-059d-4f9a-ab40-3d59b0a93e8d", "Subslot 7", "1000356" ),
					new DependencyAttribute(typeof(P_DPN_SS06_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS06_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS07
		/// <summary>
		/// Uses CDI index 207 and the text "Subslot 8". The subslot number in the text is always
		/// one higher than the number in the container name.
		/// </summary>
		public class P_DPN_SS07_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Same attribute order as the sibling methods. Any change to one entry type across
			/// containers has to be repeated in all ten to keep them uniform.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS07_Attributes() 
			{ 
				// The CDI index is 200 + n for container SSn, so n = 7 gives 207. Visibility is
				// tied to P_DPN_SS07_Visibility.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 207, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000358", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 8", "1000358" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000358", "30bb2378-ed76-4fff-89a5-e8effdeec510", "Subslot 8", "1000358" ),
					new DependencyAttribute(typeof(P_DPN_SS07_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS07_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS08
		/// <summary>
		/// Uses CDI index 208, resource id 1000360 and the text "Subslot 9".
		/// </summary>
		public class P_DPN_SS08_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Works like the earlier attribute methods: each call builds a new array, with nothing
			/// cached between calls.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS08_Attributes() 
			{ 
				// Checking the formula: 1000354 + 2 × (8 − 5) = 1000360, and CDI index 200 + 8 =
				// 208.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 208, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000360", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 9", "1000360" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000360", "55ce6449-131f-4f42-aa20-9cb88b3c49b7", "Subslot 9", "1000360" ),
					new DependencyAttribute(typeof(P_DPN_SS08_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS08_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS09
		/// <summary>
		/// Uses CDI index 209, resource id 1000362 and the text "Subslot 10".
		/// </summary>
		public class P_DPN_SS09_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// The label GUID here is distinct, while the help GUID is the one shared by every
			/// container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS09_Attributes() 
			{ 
				// Checking the formula: n = 9 gives resource id 1000354 + 8 = 1000362 and CDI
				// index 209. The string size stays 10 and the default stays empty, as in every
				// sibling.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 209, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000362", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 10", "1000362" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000362", "398c27ac-2e0f-4b74-8e12-07f812f6b3eb", "Subslot 10", "1000362" ),
					new DependencyAttribute(typeof(P_DPN_SS09_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS09_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS10
		/// <summary>
		/// Uses CDI index 210, resource id 1000364 and the text "Subslot 11".
		/// </summary>
		public class P_DPN_SS10_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Builds a new attribute array per call, with the same ten entries in the same order
			/// as the other containers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS10_Attributes() 
			{ 
				// For n = 10 the resource id is 1000354 + 10 = 1000364. The ReadOnlyParameter and
				// P_DPN_SS10_Visibility rules are referenced only by type here.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 210, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000364", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 11", "1000364" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000364", "8e05ac13-31c2-4130-8d61-bafbc9926151", "Subslot 11", "1000364" ),
					new DependencyAttribute(typeof(P_DPN_SS10_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS10_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS11
		/// <summary>
		/// Uses CDI index 211, resource id 1000366 and the text "Subslot 12".
		/// </summary>
		public class P_DPN_SS11_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Differs from its neighbours only in index, resource id, label GUID, text and
			/// visibility type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS11_Attributes() 
			{ 
				// For n = 11: CDI index 211 and resource id 1000354 + 12 = 1000366. Help and label
				// both use that id.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 211, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000366", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 12", "1000366" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000366", "4ed1d68d-70d4-431a-9bd2-438857bfd70b", "Subslot 12", "1000366" ),
					new DependencyAttribute(typeof(P_DPN_SS11_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS11_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS12
		/// <summary>
		/// Uses CDI index 212, resource id 1000368 and the text "Subslot 13".
		/// </summary>
		public class P_DPN_SS12_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Uses the same decorator set as every other container in the group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS12_Attributes() 
			{ 
				// For n = 12: resource id 1000354 + 14 = 1000368, CDI index 212, visibility type
				// P_DPN_SS12_Visibility.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 212, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000368", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 13", "1000368" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000368", "cda7990e-6bf9-4446-afd5-97e9e9226e56", "Subslot 13", "1000368" ),
					new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS12_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS13
		/// <summary>
		/// Uses CDI index 213, resource id 1000370 and the text "Subslot 14".
		/// </summary>
		public class P_DPN_SS13_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Creates a fresh array each call, as the sibling methods do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS13_Attributes() 
			{ 
				// For n = 13: resource id 1000354 + 16 = 1000370 and CDI index 213. All other
				// arguments match the siblings.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 213, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000370", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 14", "1000370" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000370", "77870248-a882-407b-a992-3d3cec93f254", "Subslot 14", "1000370" ),
					new DependencyAttribute(typeof(P_DPN_SS13_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS13_Attributes);

				#endregion	
			}
			#endregion

			#region P_DPN_SS14
		/// <summary>
		/// The last container in this group, with CDI index 214, resource id 1000372 and the text
		/// "Subslot 15".
		/// </summary>
		public class P_DPN_SS14_Container : DataObjectContainerBase
		{
			#region class-level attributes
			/// <summary>
			/// Ends the run of ten containers, with the same attribute order as all the others.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS14_Attributes() 
			{ 
				// For n = 14: resource id 1000354 + 18 = 1000372 and CDI index 214, the highest
				// index in this group.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9, 214, Placeholder.MainConfigSpace),
					new ConstantEDDVariableClassAttribute((VariableClass)0x1040),
					new EDDStringSizeAttribute((byte)10),
					new ConstantStringDefaultAttribute(@""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute( "DeviceModelResources", "1000372", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 15", "1000372" ),
					new ConstantLabelAttribute( "DeviceModelResources", "1000372", "ccbab414-0420-4f5e-b9f9-afea899d83be", "Subslot 15", "1000372" ),
					new DependencyAttribute(typeof(P_DPN_SS14_Visibility))
				};
			}
			#endregion
			// inner variable
			
				#region Variable Value

				public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS14_Attributes);

				#endregion	
			}
			#endregion

	}
	#endregion
}
