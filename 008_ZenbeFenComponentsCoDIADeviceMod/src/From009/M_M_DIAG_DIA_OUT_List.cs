using CoDIA.Extension.EDDDataTypes.DataObjectTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   /// <summary>
   /// Two analog outputs with three parameters each, then twelve relays numbered 1 to 9 and A to C;
   /// 18 entries in all.
   /// </summary>
   class  M_M_DIAG_DIA_OUT_List : IEDDMenuItemsListProvider
   {
      public   MenuListItem[] GetList()
      {
          return  new MenuListItem[] { new ParameterMenuListItem("P_IV_AO1"), new ParameterMenuListItem("P_IV_AODM1"), new ParameterMenuListItem("P_IV_AOCM1"), new ParameterMenuListItem("P_IV_AO2"), new ParameterMenuListItem("P_IV_AODM2"), new ParameterMenuListItem("P_IV_AOCM2"), new ParameterMenuListItem("P_IV_RLY_1"), new ParameterMenuListItem("P_IV_RLY_2"), new ParameterMenuListItem("P_IV_RLY_3"), new ParameterMenuListItem("P_IV_RLY_4"), new ParameterMenuListItem("P_IV_RLY_5"), new ParameterMenuListItem("P_IV_RLY_6"), new ParameterMenuListItem("P_IV_RLY_7"), new ParameterMenuListItem("P_IV_RLY_8"), new ParameterMenuListItem("P_IV_RLY_9"), new ParameterMenuListItem("P_IV_RLY_A"), new ParameterMenuListItem("P_IV_RLY_B"), new ParameterMenuListItem("P_IV_RLY_C")};
      }

   }
}
