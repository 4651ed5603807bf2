/*
 * Sets the visibility of the first two items of a menu from one unsigned 8-bit argument. When its
 * Value is exactly 1, items 0 and 1 become valid and printable, and any other value makes both
 * invalid and unprintable. Both items use the same test, so they are always shown or hidden
 * together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu DisplaySetup
    public class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects an EDDU8DataObject at argument index 0, because the as cast gives null for any
        /// other type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDU8DataObject argIsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(argIsDisplayAvailable);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            // Only 1 passes this test, so a Value of 0, 2 or 255 hides item 0.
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

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            // Item 1 is tested on the same argument value, so it ends in the same state as item 0.
            if (argIsDisplayAvailable.Value == 1)
            {
                lDOInput.SetItemValidity(1, true);
                lDOInput.SetItemPrintability(1, true);
            }
            else
            {
                lDOInput.SetItemValidity(1, false);
                lDOInput.SetItemPrintability(1, false);
            }
            // Runs after both items are set, so the MenuItems attribute is checked in its final
            // state.
            calcInfo.CheckAttribute(lDOInput, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
    }//End of AttributeDependency
}
