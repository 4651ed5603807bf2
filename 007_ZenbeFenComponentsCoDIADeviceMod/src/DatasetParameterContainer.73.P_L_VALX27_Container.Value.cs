/*
 * Declares nested types inside the dataset parameter container. Each type wraps one
 * KFloat32DataObject and defines it entirely through a list of decorator attributes. Each X
 * container passes a static factory method to the constructor of its Value field. That method
 * returns the same kind of list each time: a lock dependency, a CDI read/write configuration, a
 * dynamic variable class, a value length constraint of 8, a default of 0, a min/max rule, unit
 * text computed from P_AX_DIM, help text, a numbered label, a visibility dependency on P_L_COUNT
 * and a label dependency. The X containers differ only in the second CDI number and in the
 * visibility and label types named after them. The Y01 container supplies only its factory method
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    ///Dataset Parameter Container
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Holds the data object for P_L_VALX27. The X containers below copy this shape and change
        /// only the second CDI number and the visibility and label dependency types. Editing one
        /// list without the others makes that point behave differently from its neighbours.
        /// </summary>
        public class P_L_VALX27_Container : DataObjectContainerBase {
            
            /// <summary>
            /// The constructor receives the method group L_VALX27_Attributes, converted to a
            /// delegate, rather than a finished array. The attributes are therefore produced
            /// whenever the data object calls that method, and each call builds a new array with
            /// new attribute instances.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX27_Attributes);
            
            /// <summary>
            /// The method is static because the field initializer above cannot refer to instance
            /// members. It is private because only that initializer names it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALX27_Attributes() {
                // Worked values for this point: the CDI pair is (23, 152), with the current-object
                // token as the only extra argument. The unit dependency passes the same token
                // together with the path "$.Parameters.P_AX_DIM[{0}].Value". The visibility
                // dependency passes the token with "$.Parameters.P_L_COUNT[{0}].Value". The German
                // help text asks for the x value of the linearization, the value that comes from
                // the device input: if 10 cm corresponds to 20 litres, enter 10.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(152)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new DependencyAttribute(typeof(P_L_VALX27_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX27_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Same as P_L_VALX27_Container, except that the second CDI number is 154 and the
        /// visibility and label dependencies use the VALX28 types.
        /// </summary>
        public class P_L_VALX28_Container : DataObjectContainerBase {
            
            /// <summary>
            /// As with VALX27, the field gets the factory method, not an attribute array. Any
            /// change to the default, length or rule must be made inside L_VALX28_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX28_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALX28_Attributes() {
                // Numbers across the X lists: VALX27 uses 152 and VALX28 uses 154, so each step in
                // the name adds 2 to the second CDI number. VALX32 therefore lands on 152 + 2 × 5
                // = 162. The first CDI number stays 23 in every list shown.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(154)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new DependencyAttribute(typeof(P_L_VALX28_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX28_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Same as the VALX27 container, with second CDI number 156 and the VALX29 visibility and
        /// label types.
        /// </summary>
        public class P_L_VALX29_Container : DataObjectContainerBase {
            
            /// <summary>
            /// The field is public and assigned once by its initializer. It is not readonly, so
            /// other code can still replace the data object after construction.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX29_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALX29_Attributes() {
                // The help and label resource keys, "2020" and "4475", are the same as in the
                // other X lists. Only the label's {0} slot and the P_L_VALX29 dependencies set
                // this point apart from the others on screen.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(156)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new DependencyAttribute(typeof(P_L_VALX29_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX29_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Same as the VALX27 container, with second CDI number 158 and the VALX30 visibility and
        /// label types.
        /// </summary>
        public class P_L_VALX30_Container : DataObjectContainerBase {
            
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX30_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALX30_Attributes() {
                // The default attribute gives 0F together with a byte argument of 0. The
                // KFloat32MinMaxRule constraint is attached as a type, not as an instance, and is
                // identical across all X lists.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(158)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new DependencyAttribute(typeof(P_L_VALX30_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX30_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Same as the VALX27 container, with second CDI number 160 and the VALX31 visibility and
        /// label types.
        /// </summary>
        public class P_L_VALX31_Container : DataObjectContainerBase {
            
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX31_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALX31_Attributes() {
                // The unit text depends on P_AX_DIM through CalculateKFloatUnitText, and
                // DynamicUnitAttribute directly follows that dependency. Changing the dimension
                // parameter therefore changes the unit shown here and in every other X point in
                // the same way.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(160)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new DependencyAttribute(typeof(P_L_VALX31_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX31_DynamicLabel))};
            }
        }
        
        /// <summary>
        /// Same as the VALX27 container, with second CDI number 162, the highest in the X run
        /// shown, and the VALX32 visibility and label types.
        /// </summary>
        public class P_L_VALX32_Container : DataObjectContainerBase {
            
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALX32_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] L_VALX32_Attributes() {
                // The last two attributes tie this point to P_L_VALX32_Visibility, which reads
                // P_L_COUNT, and to P_L_VALX32_DynamicLabel. Renaming either type breaks this list
                // at compile time, because typeof needs the type to exist.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(162)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_AX_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
                        new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
                        new DependencyAttribute(typeof(P_L_VALX32_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALX32_DynamicLabel))};
            }
        }
        
        public partial class P_L_VALY01_Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attribute list for the first y point in the same way as the X lists, with
            /// these differences. Unit text comes from P_L_DIM instead of P_AX_DIM. The help text
            /// asks for the y value that the measured x value corresponds to: if 10 cm corresponds
            /// to 20 litres, enter 20. The label template is "y-Wert {0}". The visibility
            /// dependency uses P_L_VALX01_Visibility, while the label dependency uses
            /// P_L_VALY01_DynamicLabel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY01_Attributes() {
                // The CDI pair here is (23, 101). The second number is odd and lies outside the
                // even 152–162 run of the X lists, so it cannot be derived from the X numbering.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(23)), ((ushort)(101)), new object[] {
                                Placeholder.CurrentObjectToken}),
                        new ConstantEDDVariableClassAttribute(VariableClass.DynamicVariable),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_DIM[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                        new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                        new DependencyAttribute(typeof(P_L_VALX01_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.CurrentObjectToken, "$.Parameters.P_L_COUNT[{0}].Value"),
                        new DependencyAttribute(typeof(P_L_VALY01_DynamicLabel))};
            }
        }
    }
}
