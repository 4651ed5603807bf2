namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{
    public class UpDownloadOfflineDeviceModelDatasetSession : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _temp[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _temp[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBoxAsNormalGrouping);
            _temp[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Always);
            _temp[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList));
            _temp[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Download", @"50ae8095-f50d-4d12-b354-7f8ad690b1b2", @"Download", @"-");
            return _temp;
        }
        public readonly ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer Parameters = new ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DownloadParameterItemsList_Attributes));
    }
}
