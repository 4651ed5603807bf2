/*
 * Defines the nested container for the P_AXI_TOTL group inside the partial
 * DatasetParameterContainer. The container holds a single 64-bit KFloat value object. Its Value
 * field passes the static AXI_TOTL_Attributes method to the data object as a delegate, not as a
 * finished array. That method lists the parameter's decorators: the CDI read/write attribute, the
 * default, the length limit, the range rule, and the unit and visibility dependencies, plus help
 * and label text. The unit text and the visibility both depend on per-index parameters whose paths
 * contain a {0} slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer
    {
        /// <summary>Contains all parameter of the group P_AXI_TOTL</summary>
        public class P_AXI_TOTL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Static AttributeProvider delegate, returns the attributes of the parameter.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AXI_TOTL_Attributes()
            {
                // Each call allocates a new array with new attribute instances, so no caller
                // shares them with another. The CDI attribute and both index-based dependencies
                // receive the same value cast to Placeholder. Beside that value, the dependency
                // paths P_AXI_DIM[{0}].Value and P_AXI_MODE[{0}].Value keep {0} as a format slot.
                // The default is 0, and its second byte argument is also 0. The value length is
                // limited to 15, and KFloat64MinMaxRule is attached as a constraint. The value is
                // marked not printable, and DynamicUnitAttribute is paired with the
                // CalculateKFloatUnitText dependency, which reads the unit path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                { 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)22,(ushort)35,(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)64), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint((uint)(15)), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute((double)(0),(byte)(0)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,"$.Parameters.P_AXI_DIM[{0}].Value"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","1985","d4187246-df13-4641-bef1-508bd304316d","Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.","1985"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","1395","9e489ad6-ff34-48e7-8a29-1f2879ec2172","Gesamtzähler","1395"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AXI_BASE_Visibility),(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7,"$.Parameters.P_AXI_MODE[{0}].Value") 
                }; 
            }

            /// <summary>data object containing the current parameter value and the parameter attributes.</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(AXI_TOTL_Attributes);
        }
    }

}
