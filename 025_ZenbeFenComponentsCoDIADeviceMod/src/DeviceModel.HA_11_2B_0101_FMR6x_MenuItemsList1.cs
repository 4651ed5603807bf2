namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [GeneratedCodeAttribute("CoDIA", "8.4.0.118205-CoDIA-DeviceModelBuilder-600D-0F209CA5-AB7E-4561-9887-25C0EB29349A")]
    [CLSCompliantAttribute(false)]
    internal class Online_Wizard_MeasurementAdjustments3b_584424608_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3b_584424608_369684652_1_Progress_Image"), false);
            result[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustments","3f505e51-5f82-499d-a55d-9ee4a8aeb3ce","Measurement adjustments","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, ((double)(200)), System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[2] = new RowbreakMenuListItem(0);
            result[3] = new MenuMenuListItem(@"Online_MeasurementAdjustments3b_584424608_369684652_1");
            return result;
        }
    }
}
