/*
 * Defines the nested container for the P_AXI_SCHW group, whose single Value is a 32-bit KFloat
 * object built through the static AXI_SCHW_Attributes delegate. It follows the same pattern as the
 * P_AXI_TOTL container. The unit text comes from CalculateKFloatUnitText, and visibility comes
 * from P_AXI_BASE_Visibility over P_AXI_MODE[{0}].Value. The same Placeholder value is passed to
 * both dependencies and to the CDI attribute. The label and help attributes carry resource keys
 * and German text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer
    {
        /// <summary>Contains all parameter of the group P_AXI_SCHW</summary>
        public class P_AXI_SCHW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Static AttributeProvider delegate, returns the attributes of the parameter.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AXI_SCHW_Attributes()
            {
                // Each call returns a new array. The default is 0 with a second byte argument of
                // 0, and the minimum is also 0, so a fresh value starts at the lower bound.
                // KFloat32MinMaxRule is attached as the constraint beside that minimum. The value
                // length is limited to 8, while the 64-bit total counter allows 15. The unit path
                // reads P_AX_DIM[{0}].Value, whereas the total counter reads P_AXI_DIM[{0}].Value,
                // so the two parameters take their unit text from different parameter groups. Keep
                // this in mind when changing either path. Visibility uses the same
                // P_AXI_MODE[{0}].Value path as the total counter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22,(ushort)33,(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)(8)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute((float)(0),(byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MinAttribute((float)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,"$.Parameters.P_AX_DIM[{0}].Value"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","3615","72af5e4b-1669-40fc-a00a-8b2ff750331b","Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.","3615"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","3614","5fa48130-baa2-488c-b74b-4ccf0f2f7e0a","Schleichmenge","3614"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AXI_BASE_Visibility),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,"$.Parameters.P_AXI_MODE[{0}].Value") 
                }; 
            }

            /// <summary>data object containing the current parameter value and the parameter attributes.</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AXI_SCHW_Attributes);
        }
    }

}
