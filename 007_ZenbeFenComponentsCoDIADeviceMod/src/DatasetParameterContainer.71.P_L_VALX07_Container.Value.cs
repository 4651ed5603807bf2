/*
 * Declares a run of x-value parameters, labelled "x-Wert {0}" and described by their help text as
 * part of a linearization. Each is a nested container holding one KFloat32DataObject named Value,
 * whose behaviour comes entirely from a list of decorator attributes. For VALX08 to VALX13, a
 * private static method builds that list, and the Value field passes the method to the data object
 * as an AttributesProvider delegate, so the array is created whenever the delegate is invoked
 * rather than stored in the container. The lists are identical apart from the second CDI
 * read/write number and the Visibility and DynamicLabel dependency types named after each entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class P_L_VALX07_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// VALX07 follows the same pattern through the partial class: its Value object gets its
            /// attribute set from L_VALX07_Attributes, wrapped in an AttributesProvider delegate
            /// just like the fully listed containers below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX07_Attributes));
        }

        /// <summary>
        /// Unlike VALX07 this container is not partial, so everything it has is here: one attribute
        /// factory and one Value field, with DataObjectContainerBase as its base like its parent
        /// and siblings.
        /// </summary>
        public class P_L_VALX08_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Used only as a method group for the AttributesProvider below; being static it reads
            /// no instance state, and each call builds a new array, so changing one returned array
            /// does not affect another.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX08_Attributes()
            {
                // In order, the list adds: a dependency on IsLockedParameter; CDI read/write with
                // numbers 23 and 114 plus the count index placeholder; EDD variable class TREND; a
                // value length constraint of 8; a KFloat32 default of 0 with byte 0; the
                // KFloat32MinMaxRule constraint; a CalculateKFloatUnitText dependency on P_AX_DIM
                // at the index, next to a DynamicUnitAttribute; constant help and dynamic label
                // resources; a P_L_VALX08_Visibility dependency on P_L_COUNT at the index; and
                // finally the P_L_VALX08_DynamicLabel dependency.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23, 114, Placeholders.P_L_COUNT_INDEX),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TREND),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_AX_DIM[{0}].Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX08_Visibility), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_L_COUNT[{0}].Value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX08_DynamicLabel))
            }; return attributes; }

            /// <summary>
            /// An instance field initializer, so every P_L_VALX08_Container gets its own
            /// KFloat32DataObject. The delegate must name this container's own factory; pointing it
            /// at a sibling's would give this slot the sibling's CDI number and its Visibility and
            /// DynamicLabel types without any compile error.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX08_Attributes));
        }

        /// <summary>
        /// Same shape as VALX08. Only the second CDI number (116 instead of 114) and the
        /// VALX09-named Visibility and DynamicLabel dependency types differ.
        /// </summary>
        public class P_L_VALX09_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Both path strings in this list contain a {0} slot and are given
            /// Placeholders.P_L_COUNT_INDEX beside them. That is the same placeholder passed to the
            /// CDI attribute, so the unit text, the visibility input and the communication entry
            /// all refer to one index value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX09_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23, 116, Placeholders.P_L_COUNT_INDEX),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TREND),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_AX_DIM[{0}].Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX09_Visibility), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_L_COUNT[{0}].Value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX09_DynamicLabel))
            }; return attributes; }

            /// <summary>
            /// Per-instance data object for VALX09, built from L_VALX09_Attributes; the pairing of
            /// field and factory matches the other containers one to one.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX09_Attributes));
        }

        /// <summary>
        /// Copy for VALX10 with CDI number 118. Across this file the second CDI number rises by 2
        /// from one container to the next (114, 116, 118, 120, 122, 124), while the first stays 23
        /// throughout.
        /// </summary>
        public class P_L_VALX10_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// In the default attribute inside this list, the explicit (float) and (byte) casts fix
            /// the argument types, so the two zero literals bind to float and byte parameters
            /// instead of being taken as int.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX10_Attributes()
            {
                // The help and label entries both name the DeviceModelResources set with a key, a
                // GUID-form identifier and inline text. The label text contains a {0} slot to be
                // filled in later, and the matching P_L_VALX10_DynamicLabel dependency is the
                // final entry of the list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23, 118, Placeholders.P_L_COUNT_INDEX),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TREND),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_AX_DIM[{0}].Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX10_Visibility), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_L_COUNT[{0}].Value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX10_DynamicLabel))
            }; return attributes; }

            /// <summary>
            /// Per-instance data object for VALX10; its delegate targets L_VALX10_Attributes, so it
            /// picks up CDI number 118 and the VALX10 dependency types.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX10_Attributes));
        }

        /// <summary>
        /// Copy for VALX11 with CDI number 120; apart from that and the VALX11-named dependency
        /// types, its attribute list matches VALX08 entry for entry.
        /// </summary>
        public class P_L_VALX11_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The first entry registers IsLockedParameter as a dependency with no index or path,
            /// and the closing DynamicLabel dependency also has none. Only the unit-text and
            /// Visibility dependencies carry the index placeholder and a "$.Parameters" path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX11_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23, 120, Placeholders.P_L_COUNT_INDEX),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TREND),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_AX_DIM[{0}].Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX11_Visibility), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_L_COUNT[{0}].Value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX11_DynamicLabel))
            }; return attributes; }

            /// <summary>
            /// Per-instance data object for VALX11, built through the AttributesProvider delegate
            /// over L_VALX11_Attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX11_Attributes));
        }

        /// <summary>
        /// Copy for VALX12 with CDI number 122, differing from its siblings only in that number and
        /// in its VALX12-named Visibility and DynamicLabel types.
        /// </summary>
        public class P_L_VALX12_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This list uses two kinds of constraint: ValueLengthConstraint is added as an
            /// instance with the argument 8, while KFloat32MinMaxRule is named by typeof inside a
            /// ConstraintAttribute, like the types given to the DependencyAttribute entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX12_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23, 122, Placeholders.P_L_COUNT_INDEX),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TREND),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_AX_DIM[{0}].Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX12_Visibility), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_L_COUNT[{0}].Value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX12_DynamicLabel))
            }; return attributes; }

            /// <summary>
            /// Per-instance data object for VALX12, created from L_VALX12_Attributes in the same
            /// way as the containers above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX12_Attributes));
        }
        /// <summary>
        /// Last container in the file, for VALX13 with CDI number 124; it sits directly after
        /// VALX12 without a blank line, which changes nothing about its declaration.
        /// </summary>
        public class P_L_VALX13_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// DynamicUnitAttribute in this list takes no arguments; the only unit-related input in
            /// the list is the CalculateKFloatUnitText dependency, which reads P_AX_DIM at the
            /// count index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_VALX13_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(23, 124, Placeholders.P_L_COUNT_INDEX),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TREND),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)0, (byte)(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_AX_DIM[{0}].Value"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX13_Visibility), Placeholders.P_L_COUNT_INDEX, "$.Parameters.P_L_COUNT[{0}].Value"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_VALX13_DynamicLabel))
            }; return attributes; }

            /// <summary>
            /// Per-instance data object for VALX13, built from L_VALX13_Attributes; it completes
            /// the run of Value fields whose attribute factories appear in this file.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(L_VALX13_Attributes));
        }
    }
}
