/*
 * Declares ten nested parameter containers inside DatasetParameterContainer, each exposing one
 * string data object through its public Value field. Each container's field initializer creates
 * that data object and hands it a static factory method. The factory builds a fresh ten-element
 * array of decorator attributes: access flags, a communication read/write setting, variable class,
 * string size, default, a regex constraint, help and label resources, and two dependency types.
 * The ten factories match position for position and differ only in the second communication
 * argument (220 to 229), the resource key, the label's third argument, the subslot text and the
 * visibility type.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container for the first parameter in this run, numbered SS20. Its attribute factory is
        /// the pattern that the later nine containers repeat position for position.
        /// </summary>
        public class P_DPN_SS20_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The initializer passes the factory as a method group, so the data object receives a
            /// delegate rather than an array, and that class decides when to invoke it. The factory
            /// has to be static because a field initializer cannot refer to the instance being
            /// built. Instance field initializers run before the constructor body.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS20_Attributes);
            /// <summary>
            /// Empty because all setup happens in the Value initializer. Any code added here runs
            /// after Value already exists.
            /// </summary>
            public P_DPN_SS20_Container()
            {
            }
            /// <summary>
            /// Builds a new array and new attribute instances on every call, with no cached copy,
            /// so callers never share one array through this method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS20_Attributes()
            {
                // The length of 10 matches indexes 0 through 9 exactly. Adding an attribute
                // without enlarging the array throws IndexOutOfRangeException. Enlarging it
                // without filling the new slot leaves a null entry at the end.
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // All ten containers pass the same flags, true and false, in this position.
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // All ten containers share the ReadOnlyParameter dependency type. Index 9 adds a
                // second dependency that is specific to each container.
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // In all ten containers the first argument is 9 and the cast value is 7. The
                // second argument is 220 here and rises by one per container, reaching 229 in
                // P_DPN_SS29_Container. A new container in the run would continue the sequence.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 220, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                // The raw number 4160 is cast to VariableClass and is identical in all ten. A C#
                // enum cast accepts any value of the underlying type, so the compiler does not
                // check that 4160 names a defined member.
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                // Sets a string size of 10 in all ten containers. The empty default at index 5 has
                // length 0, which stays within that size.
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                // Only the rule type is passed. No pattern argument appears among these ten
                // attributes.
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The arguments are the resource table name, the key 1000367 given twice, a third
                // argument that is identical in all ten help attributes, and the text Subslot 21.
                // The text is one higher than the 20 in the container name, and that offset holds
                // for all ten.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000367", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 21", "1000367");
                // Uses the same table, key and text as the help attribute at index 7. Its third
                // argument, by contrast, differs in every container.
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000367", "e2a60334-4751-4967-8355-ef06fa23e5fb", "Subslot 21", "1000367");
                // The visibility type is matched to this container by name. It is the last
                // element, at index 9, so it fills the array exactly.
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Same layout as P_DPN_SS20_Container. The comments below trace only the values that
        /// change.
        /// </summary>
        public class P_DPN_SS21_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same initializer pattern. The data object gets a delegate to DPN_SS21_Attributes,
            /// not an already-built array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS21_Attributes);
            public P_DPN_SS21_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS21_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 221, which is 220 + 1, one step past
                // P_DPN_SS20_Container.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 221, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000369, which is 1000367 + 2. Resource keys step by two per
                // container while the communication number steps by one. The text is Subslot 22.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000369", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 22", "1000369");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000369", "39d29a4e-0f49-41aa-b51c-2a4c4d0582f0", "Subslot 22", "1000369");
                // Pairs this container with P_DPN_SS21_Visibility; the other nine slots match the
                // SS20 factory.
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS21_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Third container in the run, again with ten attributes in the same order.
        /// </summary>
        public class P_DPN_SS22_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS22_Attributes);
            public P_DPN_SS22_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS22_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 222, two steps past 220.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 222, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000371, which is 1000367 + 2 × 2. The text is Subslot 23, keeping
                // the one-higher offset from the name.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000371", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 23", "1000371");
                // Has its own third argument, as every label does. The help attribute just above
                // reuses the shared one.
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000371", "633c4d6d-56d5-4223-bed4-ab64f5266f0b", "Subslot 23", "1000371");
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS22_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Fourth container in the run. Its index layout matches the SS20 factory slot for slot.
        /// </summary>
        public class P_DPN_SS23_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS23_Attributes);
            public P_DPN_SS23_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS23_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 223, which is 220 + 3.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 223, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000373, which is 1000367 + 2 × 3, with the text Subslot 24.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000373", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 24", "1000373");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000373", "0e944008-6b5b-41df-ae7d-0b37973e1710", "Subslot 24", "1000373");
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS23_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Fifth container in the run.
        /// </summary>
        public class P_DPN_SS24_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS24_Attributes);
            public P_DPN_SS24_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS24_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Same two flags as in every other container, placed at index 0.
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 224, which is 220 + 4.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 224, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000375, which is 1000367 + 2 × 4, with the text Subslot 25.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000375", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 25", "1000375");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000375", "b7102c7f-43bc-4f27-952c-cbb6554a1575", "Subslot 25", "1000375");
                // Last slot, pairing this container with P_DPN_SS24_Visibility.
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS24_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Sixth container in the run.
        /// </summary>
        public class P_DPN_SS25_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS25_Attributes);
            public P_DPN_SS25_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS25_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 225, which is 220 + 5.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 225, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000377, which is 1000367 + 2 × 5, with the text Subslot 26.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000377", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 26", "1000377");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000377", "0937bb5a-f34e-4a95-bb93-5dd8a2b83402", "Subslot 26", "1000377");
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS25_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Seventh container in the run.
        /// </summary>
        public class P_DPN_SS26_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS26_Attributes);
            public P_DPN_SS26_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS26_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 226, which is 220 + 6.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 226, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000379, which is 1000367 + 2 × 6, with the text Subslot 27.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000379", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 27", "1000379");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000379", "94438453-759e-40e0-9b60-f2db5f65e7c7", "Subslot 27", "1000379");
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS26_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Eighth container in the run.
        /// </summary>
        public class P_DPN_SS27_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS27_Attributes);
            public P_DPN_SS27_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS27_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 227, which is 220 + 7.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 227, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000381, which is 1000367 + 2 × 7, with the text Subslot 28.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000381", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 28", "1000381");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000381", "81170866-07ea-4f79-8140-d9d8ffb59504", "Subslot 28", "1000381");
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS27_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Ninth container in the run.
        /// </summary>
        public class P_DPN_SS28_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS28_Attributes);
            public P_DPN_SS28_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS28_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 228, which is 220 + 8.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 228, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000383, which is 1000367 + 2 × 8, with the text Subslot 29.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000383", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 29", "1000383");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000383", "6a04d544-c9f8-4f10-bc85-8e89117f144c", "Subslot 29", "1000383");
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS28_Visibility));
                return attributeList;
            }
        }
        /// <summary>
        /// Last container in the run, with the highest value in each sequence.
        /// </summary>
        public class P_DPN_SS29_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same static-factory initializer as the other nine. Changing the factory's name means
            /// updating this method group as well.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(DPN_SS29_Attributes);
            public P_DPN_SS29_Container()
            {
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS29_Attributes()
            {
                var attributeList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributeList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
                // The communication number is 229, which is 220 + 9 and the highest in the run.
                attributeList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 229, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
                attributeList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4160);
                attributeList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
                attributeList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                attributeList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // The key is 1000385, which is 1000367 + 2 × 9 and the highest in the run. The
                // text is Subslot 30, against SS29 in the name.
                attributeList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000385", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 30", "1000385");
                attributeList[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000385", "a2c4d45f-834d-4650-8133-6dfa89a721d9", "Subslot 30", "1000385");
                // Pairs this container with P_DPN_SS29_Visibility, completing the ten slots.
                attributeList[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS29_Visibility));
                // Returns the newly built array to whichever data object invoked this factory.
                return attributeList;
            }
        }
    }
}
