/*
 * Uses one 16-bit enumerated argument to decide which of menu items 1, 2 and 3 is visible. The
 * value 32935 shows item 1, 33307 shows item 2, and 33091 shows item 3. As all three tests compare
 * the same value with different codes, at most one item is shown, and any other value hides all
 * three. Shown items are valid and printable, hidden ones neither, and item 0 is left alone.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu PulseFreqStatOutExpert
    public class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Needs just one argument, an EDDEnumerated16DataObject at index 0, whose Value feeds all
        /// three tests.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDEnumerated16DataObject argIsPFSOperatingModePulse = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argIsPFSOperatingModePulse);

            Log.Debug(this, "Dependency:IsPFSOperatingModePulse started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            if (argIsPFSOperatingModePulse.Value == 32935)
            {
                lDOInput.SetItemValidity(1, true);
                lDOInput.SetItemPrintability(1, true);
            }
            else
            {
                lDOInput.SetItemValidity(1, false);
                lDOInput.SetItemPrintability(1, false);
            }

            Log.Debug(this, "Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            // Example: a Value of 33307 shows only item 2, because the tests for items 1 and 3
            // both fail.
            if (argIsPFSOperatingModePulse.Value == 33307)
            {
                lDOInput.SetItemValidity(2, true);
                lDOInput.SetItemPrintability(2, true);
            }
            else
            {
                lDOInput.SetItemValidity(2, false);
                lDOInput.SetItemPrintability(2, false);
            }

            Log.Debug(this, "Dependency:IsPFSOperatingModeState started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            if (argIsPFSOperatingModePulse.Value == 33091)
            {
                lDOInput.SetItemValidity(3, true);
                lDOInput.SetItemPrintability(3, true);
            }
            else
            {
                lDOInput.SetItemValidity(3, false);
                lDOInput.SetItemPrintability(3, false);
            }
            // Called once after the last item is set, so the attribute is checked with all three
            // results in place.
            calcInfo.CheckAttribute(lDOInput, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFreqStatOutExpert");
        }
    }//End of AttributeDependency
}
