// Written for part 008 (its start stood nowhere: the part holds sessions only): the [Dataset] class and the offline and
// online models, as the sibling CDI part 009 (CDI_11_26_0204_EcoT, same device family) has them, built on this part's
// own DatasetParameterContainer (the part's sessions are in RadarDeviceModel.CDI_11_26_0202_Eco.cs and
// CDI_11_26_0202_EcoT/OnlineDeviceModelDatasetSession.cs). The part names no formula editor, so its dataset loads none.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT
{
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) { }
    }

    public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
    {
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-")
            };
        }

        public DatasetParameterContainer Parameters = null;
        public FDAParameterContainer FDA = null;
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
    }

    public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
    {
        public DatasetParameterContainer Parameters = null;
        public FDAParameterContainer FDA = null;
    }
}
