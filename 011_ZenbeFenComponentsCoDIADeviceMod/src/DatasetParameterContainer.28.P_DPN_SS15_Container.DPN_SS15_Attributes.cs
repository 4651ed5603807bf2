/*
 * Declares ten nested containers inside the partial DatasetParameterContainer, numbered 15 through
 * 24 in their class names, and each one exposes a single string data object called Value. In every
 * container a private static factory is paired with that field: the field initializer passes the
 * factory to the EDDStringEUCDataObject constructor as a method group, so the attributes it
 * returns decorate that data object. All ten factories build the same kinds of attributes with the
 * same flags, string size, variable class, constraint and read-only dependency. They differ only
 * in the second CDI argument, the resource key, the label identifier and text, and the visibility
 * dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        //subslots
        public class P_DPN_SS15_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute list for this container's Value field, and every call returns a
			/// new array of new attribute instances, so no two callers share one. Two values rise
			/// in step with the class-name number N. The second CDI argument is 200 + N, here 200 +
			/// 15 = 215. The resource key is 1000344 + 2 × N, here 1000344 + 30 = 1000374. For SS24
			/// these become 224 and 1000392.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS15_Attributes()
			{
				// Entries in order: device readable/writable flags (true, false), a dependency on
				// ReadOnlyParameter, and CDI read/write settings of 9 and 215 plus a Placeholder
				// cast from 7. Then come a constant variable class, a string size of 10, a
				// constant default, a regex-match constraint, help and label text from
				// DeviceModelResources, and a dependency on P_DPN_SS15_Visibility. A shared value
				// edited here but not in the nine sibling lists would make this entry differ from
				// the rest.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 215, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000374", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 16", "1000374"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000374", "626ec723-6952-4b31-87e8-ea7cefcc44bf", "Subslot 16", "1000374"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS15_Visibility)),
				};
			}

			/// <summary>
			/// The only instance member of the container, filled by a field initializer, so each
			/// container instance gets its own data object. The factory is converted to a delegate
			/// rather than called here, so EDDStringEUCDataObject decides when the attribute list
			/// is built.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS15_Attributes);
		}

		/// <summary>
		/// Same layout as P_DPN_SS15_Container, one step on: CDI argument 216, resource key 1000376
		/// and label text "Subslot 17". In this and every other container of the file, the number
		/// in the label text is one higher than the number in the class name.
		/// </summary>
		public class P_DPN_SS16_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The help and label attributes both use 1000376 as their second and last arguments
			/// and "Subslot 17" as their fourth. The help attribute's third argument is the
			/// identifier string used by all ten help attributes, while the label's is unique to
			/// this container.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS16_Attributes()
			{
				// Apart from 216 in the CDI attribute, the resource key and label arguments, and
				// the P_DPN_SS16_Visibility type, every entry matches the SS15 list exactly.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 216, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 } ),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000376", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 17", "1000376"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000376", "8fb1d3b0-39bf-4d31-8a57-e7e7fe2dce90", "Subslot 17", "1000376"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS16_Visibility)),
				};
			}

			/// <summary>
			/// Hands DPN_SS16_Attributes to the data object as a delegate, the same way the other
			/// nine containers do.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS16_Attributes);
		}

		/// <summary>
		/// Third container: CDI argument 217 (200 + 17), resource key 1000378 (1000344 + 34) and
		/// label text "Subslot 18".
		/// </summary>
		public class P_DPN_SS17_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Rebuilds the shared set of attributes on each call. Only the CDI argument 217, key
			/// 1000378, label identifier and text, and P_DPN_SS17_Visibility are specific to SS17.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS17_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 217, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000378", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 18", "1000378"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000378", "9b18b66b-3d43-4843-8376-2e0e6462a9bf", "Subslot 18", "1000378"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS17_Visibility)),
				};
			}

			/// <summary>
			/// The data object receives the SS17 factory; the string size of 10 and the regex
			/// constraint in that list apply to this value just as to its siblings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS17_Attributes);
		}

		/// <summary>
		/// Fourth container: CDI argument 218, resource key 1000380 and label text "Subslot 19".
		/// </summary>
		public class P_DPN_SS18_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The visibility dependency names P_DPN_SS18_Visibility, matching the class-name
			/// number, not the label number 19.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS18_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 218, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000380", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 19", "1000380"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000380", "f98b7047-a04d-4011-882d-19cbf256105e", "Subslot 19", "1000380"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS18_Visibility)),
				};
			}

			/// <summary>
			/// One data object per container instance, built from the SS18 factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS18_Attributes);
		}

		/// <summary>
		/// Fifth container: CDI argument 219, resource key 1000382 and label text "Subslot 20".
		/// </summary>
		public class P_DPN_SS19_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Worked check for this list: 200 + 19 gives the CDI argument 219, and 1000344 + 2 ×
			/// 19 gives the key 1000382, which appears twice in both the help and the label
			/// attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS19_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 219, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000382", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 20", "1000382"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000382", "b2249d60-2e39-4135-bf31-d28a4576c6cc", "Subslot 20", "1000382"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS19_Visibility)),
				};
			}

			/// <summary>
			/// Value for SS19, tied to P_DPN_SS19_Visibility through its attribute list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS19_Attributes);
		}

		/// <summary>
		/// Sixth container: CDI argument 220, resource key 1000384 and label text "Subslot 21".
		/// </summary>
		public class P_DPN_SS20_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Same entries as the siblings. The first CDI argument stays 9 and the Placeholder
			/// stays 7 across all ten lists; only the second argument moves, here to 220.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS20_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 220, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000384", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 21", "1000384"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000384", "a9e4b442-2e09-49df-9ab5-ff558dd57466", "Subslot 21", "1000384"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
				};
			}

			/// <summary>
			/// Holds the SS20 string object created from DPN_SS20_Attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS20_Attributes);
		}

		/// <summary>
		/// Seventh container: CDI argument 221, resource key 1000386 and label text "Subslot 22".
		/// </summary>
		public class P_DPN_SS21_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Keeps the ReadOnlyParameter dependency second and the visibility dependency last,
			/// the same placement used in every list of the file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS21_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 221, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000386", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 22", "1000386"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000386", "c0e112dc-9857-426d-b6c0-2ae430ac0a58", "Subslot 22", "1000386"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS21_Visibility)),
				};
			}

			/// <summary>
			/// Value for SS21. Its attribute factory is the only one that references
			/// P_DPN_SS21_Visibility.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS21_Attributes);
		}

		/// <summary>
		/// Eighth container: CDI argument 222, resource key 1000388 and label text "Subslot 23".
		/// </summary>
		public class P_DPN_SS22_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Key 1000388 = 1000344 + 2 × 22, and CDI argument 222 = 200 + 22. The help identifier
			/// is the shared one, and the label identifier is unique to SS22.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS22_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 222, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000388", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 23", "1000388"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000388", "92d59417-32e8-49a3-9c2c-832181b9ed83", "Subslot 23", "1000388"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS22_Visibility)),
				};
			}

			/// <summary>
			/// Value for SS22, created by the field initializer from the SS22 factory.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS22_Attributes);
		}

		/// <summary>
		/// Ninth container: CDI argument 223, resource key 1000390 and label text "Subslot 24".
		/// </summary>
		public class P_DPN_SS23_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds the same shared attributes as the others, with 223, 1000390, "Subslot 24" and
			/// P_DPN_SS23_Visibility as its own values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS23_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 223, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000390", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 24", "1000390"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000390", "9f44edb0-44d0-4d9f-95c6-1fbc16ef4fda", "Subslot 24", "1000390"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS23_Visibility)),
				};
			}

			/// <summary>
			/// Value for SS23, backed by the SS23 attribute list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS23_Attributes);
		}

		/// <summary>
		/// Last container: CDI argument 224, resource key 1000392 and label text "Subslot 25",
		/// which is the highest of each sequence in the file.
		/// </summary>
		public class P_DPN_SS24_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Ends both sequences: 200 + 24 = 224 and 1000344 + 48 = 1000392. A following
			/// container would continue with 225 and 1000394.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS24_Attributes()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 224, new object[] { (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7 }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1040),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000392", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 25", "1000392"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000392", "a1910de9-d511-4a27-b5ac-2271e767697d", "Subslot 25", "1000392"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS24_Visibility)),
				};
			}

			/// <summary>
			/// Value for SS24, the last of the ten string data objects the enclosing partial class
			/// gains from these containers.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS24_Attributes);
		}
	}
}
