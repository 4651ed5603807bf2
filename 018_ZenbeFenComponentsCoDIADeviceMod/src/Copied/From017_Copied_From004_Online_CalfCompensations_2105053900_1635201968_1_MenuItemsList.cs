// Copied from part 017 (src/Copied/From004_Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_ExpertPage_112223848_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("STD_LockingState_1");
            list[1] = new ParameterMenuListItem("STD_UserLevel_1");
            list[2] = new ParameterMenuListItem("STD_AccessCode_1");
            return list;
        }
    
    
    }

    internal class Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The size 32 must match the highest index used plus one.
            MenuListItem[] list = new MenuListItem[32];
            list[0] = new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
            list[1] = new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
            list[2] = new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
            list[3] = new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
            list[4] = new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
            list[5] = new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
            list[6] = new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
            list[7] = new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
            list[8] = new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
            list[9] = new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
            list[10] = new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
            list[11] = new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
            list[12] = new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
            list[13] = new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
            list[14] = new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
            list[15] = new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
            list[16] = new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
            list[17] = new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
            list[18] = new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
            list[19] = new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
            list[20] = new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
            list[21] = new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
            list[22] = new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
            list[23] = new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
            list[24] = new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
            list[25] = new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
            list[26] = new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
            list[27] = new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
            list[28] = new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
            list[29] = new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
            list[30] = new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
            list[31] = new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
            return list;
        }


    }

    internal class Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_113843373_82923521_1");
            return list;
        }
    
    
    }

    internal class Online_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];
            // Offline_ExpertPage_112223848_2144664700_1 appears further below in this file with
            // the same middle numbers as this online entry, so renaming either side of such a pair
            // needs care.
            list[0] = new MenuMenuListItem("Online_ExpertPage_112223848_2144664700_1");
            list[1] = new MenuMenuListItem("Online_System_1354255253_2144664700_1");
            list[2] = new MenuMenuListItem("Online_Sensors_1828870972_2144664700_1");
            list[3] = new MenuMenuListItem("Online_Communication_1342548974_2144664700_1");
            list[4] = new MenuMenuListItem("Online_Application_882533553_2144664700_1");
            list[5] = new MenuMenuListItem("Online_DiagnosticsExpert_2062307054_2144664700_1");
            return list;
        }
    
    
    }
}
