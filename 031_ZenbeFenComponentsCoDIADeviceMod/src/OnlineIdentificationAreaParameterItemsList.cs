/*
 * Returns the same ten entries, in the same order, as OfflineIdentificationAreaParameterItemsList:
 * eight named parameters with column breaks at slots 3 and 7. The two lists are built separately,
 * so an edit to one is not carried over to the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Core;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.DataObjects.PropertyBag;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   internal class OnlineIdentificationAreaParameterItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            MenuListItem [] result = new MenuListItem[10];
            result[0]=new ParameterMenuListItem("STD_ENPDeviceTag_1");
            result[1]=new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            result[2]=new ParameterMenuListItem("SPV_CurrentEventCategory_1");
            // As in the offline list, each break's argument equals its slot: 3 here and 7 further
            // down.
            result[3]=new ColumnbreakMenuListItem(3);
            result[4]=new ParameterMenuListItem("FLOW_MassFlow_1");
            result[5]=new ParameterMenuListItem("FLOW_CorrVolumeFlow_1");
            result[6]=new ParameterMenuListItem("FLOW_VolumeFlow_1");
            result[7]=new ColumnbreakMenuListItem(7);
            result[8]=new ParameterMenuListItem("CO_OutValue_1");
            result[9]=new ParameterMenuListItem("CO_OutValue_2");
            return result;
        }
        
    }
}
