using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Simulation menu: four fixed test submenus, two analog output submenus and twelve relay
   /// submenus.
   /// </summary>
   class  M_M_DIAG_DIA_SIMU_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          // The size 18 must equal 4 + 2 + 12; changing any count without resizing throws or
          // leaves null slots.
          MenuListItem[] list = new MenuListItem[18];
            list[0] =  new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_EMAI");
            list[1] =  new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_WDAV");
            list[2] =  new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_TETA");
            list[3] =  new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_SNTP");
            for(int i=0; i<2;i++)
            {
                // Analog output submenus fill indexes 4 and 5, for example
                // "M_M_DIAG_DIA_SIMU_DIA_AO[1].Menu" at index 5.
                list[4 + i] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_AO[" +   i +   "].Menu");
            }
            for(int i=0; i<12;i++)
            {
                // Relay submenus fill indexes 6 to 17, using instance numbers 0 to 11.
                list[6 + i] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_RLY[" +   i +   "].Menu");
            }
            return list;
      }

   }
}
