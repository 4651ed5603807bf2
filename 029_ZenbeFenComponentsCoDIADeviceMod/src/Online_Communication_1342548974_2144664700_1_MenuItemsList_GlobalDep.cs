/*
 * Makes item 0 of a menu valid and printable unless a 16-bit enumerated argument equals 32768, in
 * which case both flags are cleared. The menu and the argument are read, the item is updated, and
 * the "MenuItems" attribute is then passed to calcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu Communication
    public class Online_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Requires an EDDEnumerated16DataObject as argument 0, because any other type becomes null
        /// through the as cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDEnumerated16DataObject argIsCurrentOperatingModeNot0mA = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argIsCurrentOperatingModeNot0mA);

            Log.Debug(this, "Dependency:IsCurrentOperatingModeNot0mA started to change menu item visibility from Online_Communication_1342548974_2144664700_1");
            // This is an inequality test, so every value except 32768, including 0, keeps item 0
            // visible.
            if (argIsCurrentOperatingModeNot0mA.Value != 32768)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }//End of AttributeDependency
}
