/*
 * Lists the physical block page items: diagnosis, diagnosis extension and mask, device
 * certification, factory reset, descriptor and message parameters, then a column break and a
 * right-aligned image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x { 
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.BasicDataTypes;
    
    
    internal class @Online_PhysicalBlockPage3_2119708420_1028374002_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // All seven parameter entries sit before the column break and so fill the first column
            // in the order written. The image goes alone into the second column. The array is
            // rebuilt on every call.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PHYS_Diagnosis_1"),
                    new ParameterMenuListItem("PHYS_DiagnosisExtension_1"),
                    new ParameterMenuListItem("PHYS_DiagnosisMask_1"),
                    new ParameterMenuListItem("PHYS_DeviceCertification_1"),
                    new ParameterMenuListItem("PHYS_FactoryReset_1"),
                    new ParameterMenuListItem("PHYS_Descriptor_1"),
                    new ParameterMenuListItem("PHYS_Message_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.RightAlign, new DataObjectReferenceValue("PhysicalBlockPage3_2119708420_1028374002_1_Image"), false)};
        }
    }
}
