/*
 * Recalculates item 1 of the StartSelfCheck menu from DD_GD_DeviceModus. A mode of 2 makes it
 * valid and printable, any other mode makes it invalid and unprintable, and MenuItems is then
 * checked through calcInfo.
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
  public class Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of list attribute dependency "MenuItemsList" of menu 'StartSelfCheck'
    /// </summary>
    /// <param name="calcInfo">Instance of the calc info for calculating dependencies.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    #pragma warning restore 1591
    {
      // Relies on DataObject being an EDDMenuDataObject; otherwise the as cast yields null and the
      // flag calls throw.
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject DD_GD_DeviceModus = (EDDEnumerated8DataObject)_arguments[0];
      // The mode comes from argument index 0 and is passed to calcInfo.CheckArgument before its
      // Value is compared.
      calcInfo.CheckArgument(DD_GD_DeviceModus);

      /* Implementation of Item Visibility Dependencies */
      Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_StartSelfCheck_1702267163_1541528655_1");
      //If condition DD GD_DeviceModus equals 2
      if (DD_GD_DeviceModus.Value == 2)
      {
        // Validity and printability are set together, so this code never leaves item 1 valid but
        // left out of printing.
        dataObject.SetItemValidity(1, true);         
        dataObject.SetItemPrintability(1, true);    
      }
      else
      {
        dataObject.SetItemValidity(1, false);         
        dataObject.SetItemPrintability(1, false);     
      }
      calcInfo.CheckAttribute(dataObject, "MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu StartSelfCheck");
    }
  }
}
