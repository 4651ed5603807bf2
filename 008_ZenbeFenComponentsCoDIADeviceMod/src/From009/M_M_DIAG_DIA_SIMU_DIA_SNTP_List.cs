using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// SNTP check followed by the shared P_STATINFO status parameter.
   /// </summary>
   class  M_M_DIAG_DIA_SIMU_DIA_SNTP_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_SNTP_CHK"), new ParameterMenuListItem("P_STATINFO")};
      }

   }
}
