/*
 * Adds the Value member to the partial nested container P_TARVRN04_Container inside
 * DatasetParameterContainer.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using DataElement = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class P_TARVRN04_Container : DataObjectContainerBase {
            /// <summary>
            /// Value is an 8-bit enumerated data object whose behaviour is set by the attribute
            /// provider TARVRN04_Attributes. That provider is passed as a method group and runs
            /// when the container is created.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(TARVRN04_Attributes);
        }
    }
}
