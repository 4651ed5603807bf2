/*
 * Builds a single-element list whose only entry is the parameter AIP_CalResApplied1_2, the
 * counterpart of the _1 provider that names AIP_CalResApplied1_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.CodeDom.Compiler;
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.CodeProviders;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            // Uses the single-string overload, with no leading 0 or attribute argument, unlike the
            // entries in the CommissioningCheckSetup provider.
            list[0] = new ParameterMenuListItem("AIP_CalResApplied1_2");
            return list;
        }
    }
}
