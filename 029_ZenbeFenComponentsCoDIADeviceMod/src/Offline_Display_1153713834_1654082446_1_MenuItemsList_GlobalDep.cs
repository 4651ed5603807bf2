/*
 * Shows or hides the first item of a menu from one unsigned 8-bit argument. A Value of exactly 1
 * makes item 0 valid and printable, and anything else makes it neither. No other item of the menu
 * is touched.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu Display
    public class Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDU8DataObject argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            // The argument is checked before its Value is read, and an argument of another type
            // arrives here as null from the as cast.
            calcInfo.CheckArgument(argIsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1153713834_1654082446_1");
            // Example: a Value of 1 shows item 0, while 0 or 2 hides it.
            if (argIsDisplayAvailable.Value == 1)
            {
                lDOInput.SetItemValidity(0, true);
                lDOInput.SetItemPrintability(0, true);
            }
            else
            {
                lDOInput.SetItemValidity(0, false);
                lDOInput.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(lDOInput, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }//End of AttributeDependency
}
