/*
 * Declares ten nested parameter containers, P_DPN_SS25_Container through P_DPN_SS34_Container,
 * inside the partial DatasetParameterContainer class. Each container exposes one public Value
 * field of type EDDStringEUCDataObject. Every Value is constructed with an AttributesProvider
 * delegate bound to that container's private static attribute method, so the data object gets its
 * decorator attributes by calling back into the container. The ten attribute lists have the same
 * shape and mostly the same constants. They differ only in the second CDI argument, the help and
 * label resource keys and texts, the label's third argument, and the visibility dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataContainers;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS25 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS25_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS25_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS25_Attributes()
            {
				// Returns ten attributes for the SS25 value. They are:
				// DeviceReadableWritableAttribute with true then false, a dependency on
				// ReadOnlyParameter, and CDI read/write configuration (9, 225, Placeholder 7).
				// Then come the variable class Dynamic combined with Device, a string size of 10,
				// an empty default string and a StringRegexValidationMatchRule constraint. The
				// list ends with help and label entries keyed 1000407 in DeviceModelResources with
				// text "Subslot 26", and a dependency on P_DPN_SS25_Visibility. Every call builds
				// a new array and new attribute objects, so no attribute instance is shared
				// between calls or between containers.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,225,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000407","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 26", "1000407"), 
					new ConstantLabelAttribute("DeviceModelResources","1000407","c53c84e6-1273-40b2-83b3-c21979a4366c","Subslot 26", "1000407"),
					new DependencyAttribute(typeof(P_DPN_SS25_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS25_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS26 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS26_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS26_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS26_Attributes()
            {
				// Same list as SS25 except for four values that step in a fixed pattern. The
				// second CDI argument rises by one (225 to 226) and the resource key by two
				// (1000407 + 2 = 1000409). The text becomes "Subslot 27", and visibility comes
				// from P_DPN_SS26_Visibility. When adding or renumbering a container, change all
				// of these together. The remaining entries, including the help attribute's third
				// argument, are identical in every container here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,226,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000409","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 27", "1000409"), 
					new ConstantLabelAttribute("DeviceModelResources","1000409","a13ba222-d06c-4279-97ae-76f538e0dda1","Subslot 27", "1000409"),
					new DependencyAttribute(typeof(P_DPN_SS26_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS26_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS27 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS27_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS27_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS27_Attributes()
            {
				// The method is static because C# field initializers cannot refer to instance
				// members, and Value's initializer passes this method group to AttributesProvider.
				// An instance method here would not compile in that position. Because Value is an
				// instance field, each new P_DPN_SS27_Container gets its own data object, all
				// bound to this same static method. For SS27 the pattern gives CDI argument 227,
				// resource key 1000411 for both help and label, text "Subslot 28", and the
				// P_DPN_SS27_Visibility dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,227,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000411","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 28", "1000411"), 
					new ConstantLabelAttribute("DeviceModelResources","1000411","7971b07f-4783-434d-a9a7-4eeb73266ed7","Subslot 28", "1000411"),
					new DependencyAttribute(typeof(P_DPN_SS27_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS27_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS28 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS28_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS28_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS28_Attributes()
            {
				// SS28 continues the sequence: 228 as the second CDI argument, text "Subslot 29",
				// and key 1000413. That key appears twice in each of the help and label
				// attributes, as the second and fifth arguments. The ReadOnlyParameter and
				// P_DPN_SS28_Visibility dependencies are two separate DependencyAttribute entries
				// in the same array, so both are attached to this one value. Removing either entry
				// drops only that dependency and leaves the other in place.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,228,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000413","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 29", "1000413"), 
					new ConstantLabelAttribute("DeviceModelResources","1000413","e328d924-a907-43b9-9ba3-1a587197913a","Subslot 29", "1000413"),
					new DependencyAttribute(typeof(P_DPN_SS28_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS28_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS29 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS29_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS29_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS29_Attributes()
            {
				// VariableClass.Dynamic | VariableClass.Device combines two enum values with a
				// bitwise OR into a single argument, so the attribute receives both classes at
				// once rather than needing two attributes. SS29 values: CDI argument 229, resource
				// key 1000415, text "Subslot 30", visibility from P_DPN_SS29_Visibility.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,229,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000415","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 30", "1000415"), 
					new ConstantLabelAttribute("DeviceModelResources","1000415","3102da1b-76a5-4579-b490-5f9979ecad1e","Subslot 30", "1000415"),
					new DependencyAttribute(typeof(P_DPN_SS29_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS29_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS30 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS30_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS30_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS30_Attributes()
            {
				// EDDStringSizeAttribute(10) and ConstantStringDefaultAttribute("") give every
				// value in this file the same size of 10 and an empty default. The regex
				// constraint is attached by type, StringRegexValidationMatchRule, rather than as a
				// constructed instance. SS30 values: CDI argument 230, key 1000417 (1000407 + 5 ×
				// 2), text "Subslot 31", and visibility from P_DPN_SS30_Visibility.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,230,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000417","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 31", "1000417"), 
					new ConstantLabelAttribute("DeviceModelResources","1000417","3b5a5525-00f0-4b50-aaf1-41abe46ae22e","Subslot 31", "1000417"),
					new DependencyAttribute(typeof(P_DPN_SS30_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS30_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS31 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS31_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS31_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS31_Attributes()
            {
				// The cast turns the integer 7 into the Placeholder type for the third CDI
				// argument. The same 9 and 7 appear in all ten containers, and only the middle
				// argument varies, running from 225 for SS25 to 234 for SS34. SS31 values: CDI
				// argument 231, key 1000419, text "Subslot 32", and visibility from
				// P_DPN_SS31_Visibility.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,231,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000419","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 32", "1000419"), 
					new ConstantLabelAttribute("DeviceModelResources","1000419","67ef09e7-62ad-4d25-adcb-eb0959d1101f","Subslot 32", "1000419"),
					new DependencyAttribute(typeof(P_DPN_SS31_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS31_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS32 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS32_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS32_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS32_Attributes()
            {
				// SS32 values: CDI argument 232, key 1000421 for help and label, text "Subslot
				// 33", and visibility from P_DPN_SS32_Visibility. The label attribute's third
				// argument differs in every container, while the help attribute's stays the same.
				// Keeping that pattern for a copied block therefore means replacing the label's
				// third argument but not the help's.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,232,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000421","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 33", "1000421"), 
					new ConstantLabelAttribute("DeviceModelResources","1000421","6e26249a-2a26-4664-ab32-36f5aeda8375","Subslot 33", "1000421"),
					new DependencyAttribute(typeof(P_DPN_SS32_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS32_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS33 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS33_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS33_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS33_Attributes()
            {
				// SS33 values: CDI argument 233, key 1000423, text "Subslot 34", and visibility
				// from P_DPN_SS33_Visibility. The trailing comma after the last element is legal
				// in a C# array initializer and adds no element, so the array still holds ten
				// attributes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,233,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000423","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 34", "1000423"), 
					new ConstantLabelAttribute("DeviceModelResources","1000423","d44d1d32-e55d-45e4-b097-8db6808dc036","Subslot 34", "1000423"),
					new DependencyAttribute(typeof(P_DPN_SS33_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS33_Attributes));
        }

        /// <summary>
        /// 
        ///  <para>Contains all datasets for the P_DPN_SS34 parameter.</para>
        /// 
        /// </summary>
        public class P_DPN_SS34_Container : DataObjectContainerBase
        {
            /// <summary>
            ///
            ///  <para>Creates attributes for all datasets in the <see cref="P_DPN_SS34_Container" /> container.</para>
            ///
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS34_Attributes()
            {
				// SS34 ends the sequence in this file with CDI argument 234, key 1000425 (1000407
				// + 9 × 2), text "Subslot 35", and visibility from P_DPN_SS34_Visibility. Each
				// container's Value field binds only its own attribute method, so edits to this
				// list reach only P_DPN_SS34_Container and leave the other nine untouched.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(9,234,(Placeholder)7),
					new ConstantEDDVariableClassAttribute(VariableClass.Dynamic | VariableClass.Device),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
					new ConstantHelpAttribute("DeviceModelResources","1000425","0da39c2a-4126-455c-90ee-328d886ad1ac","Subslot 35", "1000425"), 
					new ConstantLabelAttribute("DeviceModelResources","1000425","f44e936a-1ec0-4460-b3d6-1efd1d33615c","Subslot 35", "1000425"),
					new DependencyAttribute(typeof(P_DPN_SS34_Visibility)),
                    
				};
            }

            /// <summary>
            ///
            ///  <para>Get or set the value data object.</para>
            ///
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS34_Attributes));
        }
    }
}
