/*
 * Shows or hides the first item of a menu depending on a one-byte argument. When the argument
 * equals 1, item 0 is marked valid and printable; otherwise it is marked invalid and unprintable.
 * Afterwards the menu and the "MenuItems" attribute name are passed to CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
  {
  public   class Online_Display_1522160447_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
      {
      EDDMenuDataObject srcEDD = this.DataObject as EDDMenuDataObject;
      EDDU8DataObject disp_pres = _arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(disp_pres);

        {
          Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1522160447_1939043483_1");
          {
            // Only exactly 1 enables the item; 0, 2 or 255 all take the else branch, and validity
            // and printability always change together.
            if (disp_pres.Value==1)
              {
              srcEDD.SetItemValidity(0,true);
              srcEDD.SetItemPrintability(0,true);
              }
          else
              {
              srcEDD.SetItemValidity(0,false);
              srcEDD.SetItemPrintability(0,false);
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"MenuItems");
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
      }
    }
  }
