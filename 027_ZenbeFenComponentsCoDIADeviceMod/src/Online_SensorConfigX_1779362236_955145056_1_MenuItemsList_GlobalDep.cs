/*
 * Sets the validity and printability of items 1 to 4 of the SensorConfigX menu from the device
 * mode. Each item has its own block that repeats the same test. Mode 2 turns both flags on for
 * every one of those items, and any other value turns them off. Item 0 is not touched here, and
 * MenuItems is passed to calcInfo.CheckAttribute after each block, four times per call.
 */
#pragma warning disable 1591
#region Using
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class Online_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of list attribute dependency "MenuItemsList" of menu 'SensorConfigX'
    /// </summary>
    /// <param name="calcInfo">Instance of the calc info for calculating dependencies.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    #pragma warning restore 1591
    {
      // DataObject must be an EDDMenuDataObject; for any other type, as yields null and the first
      // flag call would throw.
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      // The device mode is read once from argument 0, and the same Value decides all four blocks,
      // so items 1 to 4 always end in the same state.
      EDDEnumerated8DataObject DD_GD_DeviceModus = (EDDEnumerated8DataObject)_arguments[0];
      calcInfo.CheckArgument(DD_GD_DeviceModus);

      /* Implementation of Item Visibility Dependencies */
      Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorConfigX_1779362236_955145056_1");
      //If condition DD GD_DeviceModus equals 2
      if (DD_GD_DeviceModus.Value == 2)
      {
        // Example: mode 2 makes item 1 valid and printable, and the later blocks do the same for
        // items 2, 3 and 4.
        dataObject.SetItemValidity(1, true);         
        dataObject.SetItemPrintability(1, true);     
      }
      else
      {
        dataObject.SetItemValidity(1, false);         
        dataObject.SetItemPrintability(1, false);     
      }
      // The attribute check follows each block rather than running once at the end, so it runs
      // after items 1, 2, 3 and 4 in turn.
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");

      /* Implementation of Item Visibility Dependencies */
      Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorConfigX_1779362236_955145056_1");
      //If condition DD GD_DeviceModus equals 2
      if (DD_GD_DeviceModus.Value == 2)
      {
        dataObject.SetItemValidity(2, true);         
        dataObject.SetItemPrintability(2, true);     
      }
      else
      {
        dataObject.SetItemValidity(2, false);         
        dataObject.SetItemPrintability(2, false);     
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");

      /* Implementation of Item Visibility Dependencies */
      Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorConfigX_1779362236_955145056_1");
      //If condition DD GD_DeviceModus equals 2
      if (DD_GD_DeviceModus.Value == 2)
      {
        dataObject.SetItemValidity(3, true);         
        dataObject.SetItemPrintability(3, true);     
      }
      else
      {
        // Example: mode 0 clears both flags on item 3, just as on the other three items.
        dataObject.SetItemValidity(3, false);         
        dataObject.SetItemPrintability(3, false);     
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");

      /* Implementation of Item Visibility Dependencies */
      Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorConfigX_1779362236_955145056_1");
      //If condition DD GD_DeviceModus equals 2
      if (DD_GD_DeviceModus.Value == 2)
      {
        dataObject.SetItemValidity(4, true);        
        dataObject.SetItemPrintability(4, true);     
      }
      else
      {
        dataObject.SetItemValidity(4, false);        
        dataObject.SetItemPrintability(4, false);    
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorConfigX");
    }
  }
}
