using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectCollection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region DatasetParameterContainer class
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {





    }
    #endregion
}
