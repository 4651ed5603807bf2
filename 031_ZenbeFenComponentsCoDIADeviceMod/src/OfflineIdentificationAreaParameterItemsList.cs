/*
 * Returns ten entries: eight parameters referenced by name and two column-break items. The breaks
 * sit at slots 3 and 7, which splits the parameters into groups of three, three and two.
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
   internal class OfflineIdentificationAreaParameterItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // Every slot from 0 to 9 is assigned below, so no entry in the returned array is null.
            MenuListItem [] result = new MenuListItem[10];
            result[0]=new ParameterMenuListItem("STD_ENPDeviceTag_1");
            result[1]=new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            result[2]=new ParameterMenuListItem("SPV_CurrentEventCategory_1");
            // The break's argument equals its own slot index, 3. If items are inserted before it,
            // the break moves to a new slot but this value stays 3 unless it is edited too.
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
