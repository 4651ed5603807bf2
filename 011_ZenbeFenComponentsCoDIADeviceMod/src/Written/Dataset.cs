// Written for part 011 (it stood nowhere): the part's start, the [Dataset] class with its offline and online models, and the
// upload/download port's online session, as the other CDI parts (009, same device family) have them.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{
    [Dataset()]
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

    public class UpDownloadOnlineDeviceModelDatasetSession : CDIOnlineSessionBase
    {
        static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.POPUP_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-"),
            };
        }

        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        public FDAParameterContainer FDA = null;
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
    }
}
