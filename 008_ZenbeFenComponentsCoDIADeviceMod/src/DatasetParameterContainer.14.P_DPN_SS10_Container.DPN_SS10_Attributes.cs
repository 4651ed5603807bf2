/*
 * Describes ten string parameters as nested containers inside the partial
 * DatasetParameterContainer, each wrapping one EDDStringEUCDataObject named Value. Each container
 * pairs its Value field with a private static factory that lists the decorator attributes for that
 * object, and the field passes the factory itself, not its result, to the data object constructor.
 * The ten attribute lists match apart from the CDI address (210 to 219), the resource ids, label
 * GUIDs, display text and visibility dependency type. All ten share the first CDI argument 9, a
 * string size of 10, an empty default, a regex match constraint and a dependency on
 * ReadOnlyParameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Values;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
	{
	public partial class DatasetParameterContainer: DataObjectContainerBase
		{
		/// <summary>
		/// Container for the SS10 entry. The numeric suffix is the same in the class, factory and
		/// visibility type names, while the display text for this entry reads Subslot 11; the next
		/// nine containers copy this layout.
		/// </summary>
		public class P_DPN_SS10_Container: DataObjectContainerBase
			{
			/// <summary>
			/// Builds the SS10 attribute list on demand; each call allocates a new array and new
			/// attribute objects, so nothing in it is shared with earlier calls or with sibling
			/// containers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS10_Attributes()
				{
				// The CDI address 210 is the class suffix plus 200; Convert.ToUInt16 turns the int
				// literal into a ushort and would throw OverflowException for a value outside 0 to
				// 65535. Help and label use the same resource id 1000347 with different GUIDs, and
				// the help GUID is the same in all ten containers.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(210),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000347", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 11", "1000347"),
					new ConstantLabelAttribute("DeviceModelResources", "1000347", "e6fc709e-7968-4dae-aeae-127866f087bd", "Subslot 11", "1000347"),
					new DependencyAttribute(typeof(P_DPN_SS10_Visibility))
					};
				}

			/// <summary>
			/// The method group is converted to a delegate, so the data object receives the factory
			/// rather than an array; when and how often it runs is decided inside
			/// EDDStringEUCDataObject.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS10_Attributes);
			}
		/// <summary>
		/// Same shape as P_DPN_SS10_Container, with CDI address 211, resource id 1000349 and text
		/// Subslot 12.
		/// </summary>
		public class P_DPN_SS11_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS11_Attributes()
				{
				// Resource ids step by 2 per container (1000347, 1000349, ...) while addresses
				// step by 1, so SS11 gets 211 and 1000349.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(211),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000349", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 12", "1000349"),
					new ConstantLabelAttribute("DeviceModelResources", "1000349", "c31a9590-a754-4014-881e-2516d7c09e07", "Subslot 12", "1000349"),
					new DependencyAttribute(typeof(P_DPN_SS11_Visibility))
					};
				}

			/// <summary>
			/// This field initializer runs once per container instance, so every instance gets its
			/// own data object.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS11_Attributes);
			}
		/// <summary>
		/// Container for SS12 at address 212, resource id 1000351, text Subslot 13.
		/// </summary>
		public class P_DPN_SS12_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS12_Attributes()
				{
				// 212 = 12 + 200 and 1000351 = 1000347 + 2 × (12 − 10); these two formulas give
				// the address and resource id of every container here.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(212),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000351", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 13", "1000351"),
					new ConstantLabelAttribute("DeviceModelResources", "1000351", "3599a1fd-f083-4dfd-802d-8bc8ed08c290", "Subslot 13", "1000351"),
					new DependencyAttribute(typeof(P_DPN_SS12_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS12_Attributes);
			}
		/// <summary>
		/// Container for SS13 at address 213, resource id 1000353, text Subslot 14.
		/// </summary>
		public class P_DPN_SS13_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS13_Attributes()
				{
				// Help and label each repeat the resource id as their second and fifth arguments
				// (1000353 here), so changing it means editing four places in this list.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(213),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000353", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 14", "1000353"),
					new ConstantLabelAttribute("DeviceModelResources", "1000353", "400158f7-fece-4f09-9c57-1c22933922cc", "Subslot 14", "1000353"),
					new DependencyAttribute(typeof(P_DPN_SS13_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS13_Attributes);
			}
		/// <summary>
		/// Container for SS14 at address 214, resource id 1000355, text Subslot 15.
		/// </summary>
		public class P_DPN_SS14_Container: DataObjectContainerBase
			{
			/// <summary>
			/// Built from literals only, so the factory reads no instance state and can stay
			/// static.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS14_Attributes()
				{
				// The variable class is the bitwise OR of VariableClassSpecific and
				// VariableClassMisc, the same flag pair used in all ten entries.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(214),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000355", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 15", "1000355"),
					new ConstantLabelAttribute("DeviceModelResources", "1000355", "848baf69-fc3e-475c-9a35-d0f2a9696b2a", "Subslot 15", "1000355"),
					new DependencyAttribute(typeof(P_DPN_SS14_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS14_Attributes);
			}
		/// <summary>
		/// Container for SS15 at address 215, resource id 1000357, text Subslot 16.
		/// </summary>
		public class P_DPN_SS15_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS15_Attributes()
				{
				// 15 + 200 = 215 and 1000347 + 2 × 5 = 1000357 place this entry in sequence.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(215),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000357", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 16", "1000357"),
					new ConstantLabelAttribute("DeviceModelResources", "1000357", "4916238a-6dea-4fc5-bee7-514aa0ad00f1", "Subslot 16", "1000357"),
					new DependencyAttribute(typeof(P_DPN_SS15_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS15_Attributes);
			}
		/// <summary>
		/// Container for SS16 at address 216, resource id 1000359, text Subslot 17.
		/// </summary>
		public class P_DPN_SS16_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS16_Attributes()
				{
				// All ten entries reference StringRegexValidationMatchRule, so a change to that
				// rule type reaches every one of them.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(216),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000359", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 17", "1000359"),
					new ConstantLabelAttribute("DeviceModelResources", "1000359", "80251248-b289-48de-81ab-889ebde599a2", "Subslot 17", "1000359"),
					new DependencyAttribute(typeof(P_DPN_SS16_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS16_Attributes);
			}
		/// <summary>
		/// Container for SS17 at address 217, resource id 1000361, text Subslot 18.
		/// </summary>
		public class P_DPN_SS17_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS17_Attributes()
				{
				// The first CDI argument 9 and Placeholder.PlaceHolder1 are identical in all ten
				// entries; only the second argument separates their addresses.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(217),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000361", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 18", "1000361"),
					new ConstantLabelAttribute("DeviceModelResources", "1000361", "a47992d5-3024-45e2-9d95-2b759431d2a8", "Subslot 18", "1000361"),
					new DependencyAttribute(typeof(P_DPN_SS17_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS17_Attributes);
			}
		/// <summary>
		/// Container for SS18 at address 218, resource id 1000363, text Subslot 19.
		/// </summary>
		public class P_DPN_SS18_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS18_Attributes()
				{
				// 1000363 = 1000347 + 2 × 8 and 218 = 18 + 200.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(218),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000363", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 19", "1000363"),
					new ConstantLabelAttribute("DeviceModelResources", "1000363", "d9aefd87-2663-4c2a-83f7-cef5eb9f04ca", "Subslot 19", "1000363"),
					new DependencyAttribute(typeof(P_DPN_SS18_Visibility))
					};
				}

			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS18_Attributes);
			}
		/// <summary>
		/// Last container, SS19, at address 219 with resource id 1000365 and text Subslot 20.
		/// </summary>
		public class P_DPN_SS19_Container: DataObjectContainerBase
			{
			private static DataObjectDecoratorAttributeBase[] DPN_SS19_Attributes()
				{
				// The run ends at 219 and 1000365; an entry continuing the pattern would take 220
				// and 1000367.
				return new DataObjectDecoratorAttributeBase[] 
					{
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(
						9,
						Convert.ToUInt16(219),
						Placeholder.PlaceHolder1
						),
					new ConstantEDDVariableClassAttribute(VariableClass.VariableClassSpecific|VariableClass.VariableClassMisc),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1000365", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 20", "1000365"),
					new ConstantLabelAttribute("DeviceModelResources", "1000365", "59781362-3400-4ae5-b489-4b4439185c3e", "Subslot 20", "1000365"),
					new DependencyAttribute(typeof(P_DPN_SS19_Visibility))
					};
				}

			/// <summary>
			/// Passes DPN_SS19_Attributes as a delegate, like the other nine Value fields.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS19_Attributes);
			}
		}
	}
