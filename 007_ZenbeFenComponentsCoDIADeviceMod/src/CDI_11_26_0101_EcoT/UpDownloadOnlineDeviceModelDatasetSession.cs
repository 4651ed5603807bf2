namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT {
    /// <summary>
    /// Online CDI session that mirrors the offline download session: a dataset parameter container
    /// plus one menu data object labelled Upload. The menu's decorator attributes come from a
    /// private static factory wrapped in an AttributesProvider delegate, so that factory's array
    /// sets how the menu is styled, accessed and filled.
    /// </summary>
    public class UpDownloadOnlineDeviceModelDatasetSession : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
        /// <summary>
        /// Readonly, so the container instance stays the same for the life of the session; it is
        /// built with no container attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// Builds a new five-element array on each call, and the size must match the assignments
        /// below. The menu is marked as an activity with no method access and takes its entries
        /// from the UploadParameterItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [5];
            attrs[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Activity);
            attrs[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));
            attrs[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-");
            return attrs;
        }
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UploadParameterItemsList_Attributes));
    }
}
