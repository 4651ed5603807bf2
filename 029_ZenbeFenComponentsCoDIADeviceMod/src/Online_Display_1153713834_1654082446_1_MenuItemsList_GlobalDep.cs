/*
 * Toggles item 0 of a menu from one unsigned 8-bit argument. It is valid and printable when the
 * Value equals 1, and neither for any other Value. The menu's other items stay unchanged.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu Display
    public class Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDU8DataObject argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            // The argument is checked before its Value is read, and an argument of the wrong type
            // reaches this point as null from the as cast.
            calcInfo.CheckArgument(argIsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1153713834_1654082446_1");
            // Example: a Value of 1 shows item 0, while 0 or 255 hides it.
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
