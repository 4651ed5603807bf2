/*
 * Defines the nested container for the P_BAT_DFNO group, whose single Value is an unsigned 32-bit
 * object built through the static BAT_DFNO_Attributes delegate. Its visibility uses
 * P_BAT_DFNO_Visibility with the P_BAT_NO path, exactly as the P_BAT_DFDG selector does. Because
 * of this, the number and the selector depend on the same input through the same rule. The label
 * and help attributes carry resource keys together with German text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer
    {
        /// <summary>Contains all parameter of the group P_BAT_DFNO</summary>
        public class P_BAT_DFNO_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Static AttributeProvider delegate, returns the attributes of the parameter.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BAT_DFNO_Attributes()
            {
                // A new array is built on each call. The default and the minimum are both 0, so
                // the initial value sits at the lowest allowed value, and U32MinMaxRule is
                // attached as the constraint. The value length is limited to 8. The CDI attribute
                // takes the numbers 49 and 19 plus the Placeholder value. P_BAT_DFDG uses the same
                // first number, 49, with 20 as its second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)49,(ushort)19,(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)(8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute((uint)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","2958","31167b98-e71f-401f-a74d-48fddeca6f92","Stellen Sie den Vorgabewert der Chargennummer ein, auf den die Chargennummer gesetzt wird, wenn sie per Steuereingang zurückgesetzt wird.","2958"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","2957","85924099-1410-4dff-a2c8-6b0114ae3bf2","Vorgabe Chargennummer","2957"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DFNO_Visibility),"$.Parameters.P_BAT_NO") 
                }; 
            }

            /// <summary>data object containing the current parameter value and the parameter attributes.</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(BAT_DFNO_Attributes);
        }
    }

}
