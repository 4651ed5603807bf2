/*
 * Builds a new 14-slot array on every call, fills each slot with a ParameterMenuListItem that
 * names one parameter by string, and returns the slots in index order. The names run
 * MCLG_CLGMode_1 and TB2L_CLGEnabled_1 first, then four GasType/CustomGasRefractiveIndex pairs
 * numbered 1 to 4, then four GasRatio entries with the same numbering.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;

   internal class Offline_CLGPage_198770519_1878253811_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The size has to match the 14 assignments below: one more assignment would throw
         // IndexOutOfRangeException, and one fewer would leave a null slot.
         MenuListItem[] list = new MenuListItem[14];
         list[0] = new ParameterMenuListItem("MCLG_CLGMode_1");
         list[1] = new ParameterMenuListItem("TB2L_CLGEnabled_1");
         list[2] = new ParameterMenuListItem("MCLG_GasType_1_1");
         list[3] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_1_1");
         list[4] = new ParameterMenuListItem("MCLG_GasType_2_1");
         list[5] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_2_1");
         list[6] = new ParameterMenuListItem("MCLG_GasType_3_1");
         list[7] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_3_1");
         list[8] = new ParameterMenuListItem("MCLG_GasType_4_1");
         list[9] = new ParameterMenuListItem("MCLG_CustomGasRefractiveIndex_4_1");
         list[10] = new ParameterMenuListItem("MCLG_GasRatio_1_1");
         list[11] = new ParameterMenuListItem("MCLG_GasRatio_2_1");
         list[12] = new ParameterMenuListItem("MCLG_GasRatio_3_1");
         list[13] = new ParameterMenuListItem("MCLG_GasRatio_4_1");
         return list;
      }
   }
}
