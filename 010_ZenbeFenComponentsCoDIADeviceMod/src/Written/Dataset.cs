// Written for part 010 (its start stood nowhere: the part holds one session file): the [Dataset] class, the offline
// and online models and the offline session, as the sibling CDI parts have them (009 CDI_11_26_0204_EcoT's Dataset.cs
// and DatasetPOCOObjects.cs, 011 CDI_11_2F_0204_MemoM's OfflineDeviceModelDatasetSession.g.cs), built on the
// containers of 009. The part names no formula editor, so its dataset loads none.
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0202_MemoM
{
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) { }
    }

    public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
    {
        public DatasetParameterContainer Parameters = null;
        public FDAParameterContainer FDA = null;
    }

    public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
    {
        public DatasetParameterContainer Parameters = null;
        public FDAParameterContainer FDA = null;
    }

    /// <summary>The offline session: the menus (root menu, upload/download lists, identification area) over the parameters.</summary>
    public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
    {
        public DatasetParameterContainer Parameters = null;
        public FDAParameterContainer FDA = null;
    }
}
