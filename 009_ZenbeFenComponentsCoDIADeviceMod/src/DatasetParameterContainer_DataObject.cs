/*
 * Declares ten nested containers inside the partial DatasetParameterContainer. Each one exposes a
 * single string data object named Value. Each container hands its own static factory method to the
 * EDDStringEUCDataObject constructor. The factory returns a new array of decorator attributes:
 * read/write flags, a ReadOnlyParameter dependency, a CDI read/write address, a variable class, a
 * size of 10, a default, a regex constraint, help and label resources, and a visibility
 * dependency. The containers differ only in the second CDI number (consecutive from 0xd7, which is
 * 215, to 0xe0, which is 224), the resource ids, the label GUIDs, the subslot text and the
 * visibility type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// First container of the series. Its help and label carry the text "Subslot 16", one above
        /// the 15 in the class name, and every container below keeps that same offset.
        /// </summary>
        public class P_DPN_SS15_Container : DataObjectContainerBase
        {

            /// <summary>
            /// The constructor receives the method group DPN_SS15_Attributes, which is a delegate
            /// to the factory, not an already built array.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS15_Attributes);

            /// <summary>
            /// Static and private, so it is reachable only through the delegate handed to Value. It
            /// builds a new array on every call, so no two callers share an instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS15_Attributes()
            {
                // The first CDI argument 9 and the (Placeholder)7 extra argument are the same in
                // every container. Only 0xd7 (215) changes, rising by one per container. The help
                // and label both use resource key "1000387" but carry different GUIDs.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xd7, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000387", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 16", "1000387"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000387", "626ec723-6952-4b31-87e8-ea7cefcc44bf", "Subslot 16", "1000387"), 
                    new DependencyAttribute(typeof(P_DPN_SS15_Visibility))
                 };
                // Returns the array exactly as built, with no caching or filtering.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Follows SS15 in every attribute except the CDI number 0xd8 (216), the resource key
        /// 1000389, the label GUID, the text "Subslot 17" and the P_DPN_SS16_Visibility dependency.
        /// </summary>
        public class P_DPN_SS16_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Wires the SS16 factory into the data object the same way as in SS15, again as a
            /// delegate.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS16_Attributes);

            /// <summary>
            /// Returns the same ten kinds of attribute in the same order as every other factory in
            /// this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS16_Attributes()
            {
                // The resource key steps by two per container (1000387 for SS15, 1000389 here),
                // while the CDI number steps by one (0xd7 to 0xd8).
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xd8, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000389", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 17", "1000389"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000389", "8fb1d3b0-39bf-4d31-8a57-e7e7fe2dce90", "Subslot 17", "1000389"), 
                    new DependencyAttribute(typeof(P_DPN_SS16_Visibility))
                 };
                // Each call returns a distinct array object, even though the contents are
                // identical.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Holds the string value whose label reads "Subslot 18", with its visibility decided by
        /// P_DPN_SS17_Visibility.
        /// </summary>
        public class P_DPN_SS17_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Value is a public field, not a property, so the containing framework reaches the
            /// data object directly through this field.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS17_Attributes);

            /// <summary>
            /// This is the third factory in the run. Only its CDI number, resource key, label GUID,
            /// text and visibility type differ from its neighbours.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS17_Attributes()
            {             
                // 0xd9 (217) continues the run after 0xd8. The help GUID here is the same one used
                // by every container, so only the label GUID tells the entries apart.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xd9, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000391", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 18", "1000391"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000391", "9b18b66b-3d43-4843-8376-2e0e6462a9bf", "Subslot 18", "1000391"), 
                    new DependencyAttribute(typeof(P_DPN_SS17_Visibility))
                 };
                // Returns the freshly built array to the data object that invoked the delegate.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Container for the entry whose help and label text is "Subslot 19", with resource key
        /// 1000393.
        /// </summary>
        public class P_DPN_SS18_Container : DataObjectContainerBase
        {

            /// <summary>
            /// The field initializer runs once per container instance, so each instance gets its
            /// own data object built from this factory.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS18_Attributes);

            /// <summary>
            /// Has the same attribute order as the other factories, so adding an attribute to one
            /// of them leaves it out of step with the rest.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS18_Attributes()
            {          
                // CDI number 0xda (218); it sits between SS17's 0xd9 and SS19's 0xdb.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xda, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000393", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 19", "1000393"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000393", "f98b7047-a04d-4011-882d-19cbf256105e", "Subslot 19", "1000393"), 
                    new DependencyAttribute(typeof(P_DPN_SS18_Visibility))
                 };
                // Hands back the ten-entry array.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Sixth container; its CDI number, resource key 1000395 and text "Subslot 20" continue the
        /// series.
        /// </summary>
        public class P_DPN_SS19_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Connects DPN_SS19_Attributes to Value as a delegate.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS19_Attributes);

            /// <summary>
            /// The factory is paired only with this container's Value field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS19_Attributes()
            {              
                // CDI number 0xdb (219). The next container writes its number in decimal instead
                // of hex.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xdb, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000395", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 20", "1000395"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000395", "b2249d60-2e39-4135-bf31-d28a4576c6cc", "Subslot 20", "1000395"), 
                    new DependencyAttribute(typeof(P_DPN_SS19_Visibility))
                 };
                // Returns the array built above.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Container labelled "Subslot 21", resource key 1000397.
        /// </summary>
        public class P_DPN_SS20_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Same delegate wiring as the other containers, using DPN_SS20_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS20_Attributes);

            /// <summary>
            /// Factory for SS20; its contents match the hex-written entries apart from the number
            /// notation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS20_Attributes()
            {             
                // The 220 here is decimal and equals 0xdc, so the run 0xdb, 0xdc, 0xdd stays
                // unbroken despite the change of notation.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 220, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000397", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 21", "1000397"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000397", "a9e4b442-2e09-49df-9ab5-ff558dd57466", "Subslot 21", "1000397"), 
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility))
                 };
                // Returns the SS20 attribute array.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Container labelled "Subslot 22", with resource key 1000399 and visibility from
        /// P_DPN_SS21_Visibility.
        /// </summary>
        public class P_DPN_SS21_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Value is built from the SS21 factory delegate.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS21_Attributes);

            /// <summary>
            /// The factory holds no state, so repeated calls yield equal contents.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS21_Attributes()
            {              
                // CDI number 0xdd (221), one past the decimal 220 used in SS20.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xdd, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000399", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 22", "1000399"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000399", "c0e112dc-9857-426d-b6c0-2ae430ac0a58", "Subslot 22", "1000399"), 
                    new DependencyAttribute(typeof(P_DPN_SS21_Visibility))
                 };
                // Returns the SS21 array.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Container labelled "Subslot 23", resource key 1000401.
        /// </summary>
        public class P_DPN_SS22_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Passes DPN_SS22_Attributes to the data object.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS22_Attributes);

            /// <summary>
            /// Factory for SS22, with the same shape as its neighbours.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS22_Attributes()
            {             
                // CDI number 0xde (222). The string size stays at 10 in every container.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xde, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000401", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 23", "1000401"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000401", "92d59417-32e8-49a3-9c2c-832181b9ed83", "Subslot 23", "1000401"), 
                    new DependencyAttribute(typeof(P_DPN_SS22_Visibility))
                 };
                // Returns the SS22 array.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Container labelled "Subslot 24", resource key 1000403, with its visibility taken from
        /// P_DPN_SS23_Visibility.
        /// </summary>
        public class P_DPN_SS23_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Value is wired to the SS23 factory.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS23_Attributes);

            /// <summary>
            /// Ninth of the ten identical-shape factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS23_Attributes()
            {               
                // CDI number 0xdf (223).
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xdf, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000403", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 24", "1000403"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000403", "9f44edb0-44d0-4d9f-95c6-1fbc16ef4fda", "Subslot 24", "1000403"), 
                    new DependencyAttribute(typeof(P_DPN_SS23_Visibility))
                 };
                // Returns the SS23 array.
                return attributeArray1;
            }
        }

        /// <summary>
        /// Last container, labelled "Subslot 25", with resource key 1000405, the highest in the
        /// series.
        /// </summary>
        public class P_DPN_SS24_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Value is wired to the SS24 factory.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS24_Attributes);

            /// <summary>
            /// Final factory. Its CDI number 0xe0 (224) closes the ten-value run that starts at
            /// 0xd7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS24_Attributes()
            {                
                // CDI number 0xe0 (224). The help GUID, size, default, constraint and variable
                // class all match the nine entries above.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(ReadOnlyParameter)), 
                    new CommunicationConfigCDIReadWriteAttribute(9, 0xe0, new object[] { (Placeholder)7 }), 
                    new ConstantEDDVariableClassAttribute((VariableClass)4160), 
                    new EDDStringSizeAttribute(10), 
                    new ConstantStringDefaultAttribute(""), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new ConstantHelpAttribute("DeviceModelResources", "1000405", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 25", "1000405"), 
                    new ConstantLabelAttribute("DeviceModelResources", "1000405", "a1910de9-d511-4a27-b5ac-2271e767697d", "Subslot 25", "1000405"), 
                    new DependencyAttribute(typeof(P_DPN_SS24_Visibility))
                 };
                // Returns the SS24 array.
                return attributeArray1;
            }
        }
    }
}
