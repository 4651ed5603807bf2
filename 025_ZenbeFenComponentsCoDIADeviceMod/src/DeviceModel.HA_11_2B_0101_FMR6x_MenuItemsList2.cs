namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    [GeneratedCodeAttribute("CoDIA", "8.4.0.118205-CoDIA-DeviceModelBuilder-600D-0F209CA5-AB7E-4561-9887-25C0EB29349A")]
    [CLSCompliantAttribute(false)]
    internal class Online_Output_596993761_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem(@"Online_CurrentOutXExpert_209707694_596993761_1");
            result[1] = new MenuMenuListItem(@"Online_CurrentOutput2_1441262345_596993761_1");
            result[2] = new MenuMenuListItem(@"Online_PulseFreqStatOutExpert_1593718219_596993761_1");
            return result;
        }
    }
}
