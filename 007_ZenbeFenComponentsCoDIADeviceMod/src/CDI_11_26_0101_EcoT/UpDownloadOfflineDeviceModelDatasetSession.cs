/*
 * Offline CDI session that exposes a dataset parameter container and one menu data object labelled
 * Download. The menu object gets its decorator attributes through an AttributesProvider delegate
 * that wraps a private static factory, so that factory's array sets how the menu is styled,
 * accessed and filled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT {
    public class UpDownloadOfflineDeviceModelDatasetSession : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        /// <summary>
        /// Readonly, so the container instance stays the same for the life of the session; it is
        /// built with no container attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// Builds a new five-element array on each call, and the size must match the assignments
        /// below. The menu is marked as an activity with no method access and takes its entries
        /// from the DownloadParameterItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [5];
            attrs[0] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Activity);
            attrs[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess);
            attrs[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList));
            attrs[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "-");
            return attrs;
        }
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DownloadParameterItemsList_Attributes));
    }
}
