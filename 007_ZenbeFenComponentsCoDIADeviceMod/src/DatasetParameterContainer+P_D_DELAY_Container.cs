/*
 * Holds the P_D_DELAY parameter as a nested container of DatasetParameterContainer, like its
 * sibling parameter containers, with a single public Value data object whose whole attribute
 * configuration comes from D_DELAY_Attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Parameter.P_D_DELAY
        /// </summary>
        public partial class P_D_DELAY_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value is an EDDU32DataObject built from D_DELAY_Attributes, the same way the sibling
            /// containers build theirs from their own attribute factories.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject(D_DELAY_Attributes);
        }
    }
}
