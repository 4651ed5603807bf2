using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise01Container : DataObjectContainerBase
        {
/// <summary>
/// The unit and electrode-mode fields declared here are the ones the value attribute methods name
/// by path in their dependency lists, so renaming one breaks those string paths.
/// </summary>
 /// <summary>
 /// The float values are all read-only on the device, and their attribute sets are built by the
 /// matching _Attrs methods in the other part of this class.
 /// </summary>
        }
    }

    


}
