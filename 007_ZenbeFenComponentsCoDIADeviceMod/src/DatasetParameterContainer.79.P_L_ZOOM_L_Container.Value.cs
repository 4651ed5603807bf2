/*
 * Describes one parameter, the lower bound of a zoom range, as a float data object configured
 * entirely by declarative attributes. The attributes come from a static factory in the nested
 * container. Warning 1591 (missing XML documentation) is suppressed around the whole file and
 * restored at the end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Nested container whose only member is the Value data object. It keeps this parameter's
        /// behaviour alongside the other containers of the partial DatasetParameterContainer.
        /// </summary>
        public class P_L_ZOOM_L_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// The constructor receives the method group L_ZOOM_L_Attributes itself, not an array
            /// it returned, so the attribute set is produced whenever that delegate is invoked.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_ZOOM_L_Attributes);
            
            /// <summary>
            /// Must be static: a field initializer cannot reference instance members, and the Value
            /// field above refers to this method.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_ZOOM_L_Attributes() {
                // Each call builds a new array. The same Byte0 placeholder appears in the CDI
                // read/write config and in every "[{0}]" path, so the P_L_DIM unit source, the
                // P_L_LINEAR visibility source and the P_L_ZOOM_H bound all share this value's
                // index. The default is 0 and the value length is 8. The help text's example is a
                // 0-14 pH transmitter zoomed to 5-9 pH, where this value is set to 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                23,
                                3,
                                new object[] {
                                        global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Byte0}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, 0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                typeof(CalculateKFloatUnitText),
                                global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Byte0,
                                "$.Parameters.P_L_DIM[{0}].Value"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1513", "4b925213-0cb9-4a6c-927a-e010953131b1", "Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier \"5\" ein. Der Zoom hat keine Auswirkung auf die Speicherung.", "1513"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                typeof(P_L_COUNT_Visibility),
                                global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Byte0,
                                "$.Parameters.P_L_LINEAR[{0}].Value"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                typeof(P_L_ZOOM_L_Check), 
                                global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Byte0,
                                "$.Parameters.P_L_ZOOM_H[{0}].Value"),
                    };
            }
        }
    }
}
#pragma warning restore 1591
