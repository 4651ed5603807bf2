// Copied from part 009 (src/M_M_DIAG_M_D_PN_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Five fixed network parameters followed by four indexed slot submenus.
   /// </summary>
   class  M_M_DIAG_M_D_PN_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          // The size 9 must equal 5 fixed entries plus 4 slots; the loop writes indexes 5 to 8.
          MenuListItem[] list = new MenuListItem[9];
            list[0] =  new ParameterMenuListItem("P_DPN_MAC");
            list[1] =  new ParameterMenuListItem("P_DPN_IP");
            list[2] =  new ParameterMenuListItem("P_DPN_SUB");
            list[3] =  new ParameterMenuListItem("P_DPN_GWAY");
            list[4] =  new ParameterMenuListItem("P_DPN_NOS");
            for(int i=0; i<4;i++)
            {
                list[5 + i] = new MenuMenuListItem("M_M_DIAG_M_D_PN_M_PN_SLT[" +   i +   "].Menu");
            }
            return list;
      }

   }
}
