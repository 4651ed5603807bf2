/*
 * Sets menu items 2 and 3 from two arguments. Item 2 is visible only when a 16-bit enumerated
 * value equals 33138, and item 3 only when bit value 32 is set in a 32-bit bit-enumerated value. A
 * visible item is made valid and printable, and a hidden one has both flags cleared. Items 0 and 1
 * are not touched.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu ProcessParameters
    public class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDEnumerated16DataObject argIsEPDElectrodeAvailable = _arguments[0] as EDDEnumerated16DataObject;
            // Index 0 must hold the enumerated value and index 1 the bit set, because swapping
            // them makes the as casts return null.
            EDDBitEnumerated32DataObject argIsOptionECCEnabled = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argIsEPDElectrodeAvailable);
            calcInfo.CheckArgument(argIsOptionECCEnabled);

            Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Online_ProcessParameters_1142674156_1828870972_1");
            // Only an exact match passes, so every other code hides item 2.
            if (argIsEPDElectrodeAvailable.Value == 33138)
            {
                lDOInput.SetItemValidity(2, true);
                lDOInput.SetItemPrintability(2, true);
            }
            else
            {
                lDOInput.SetItemValidity(2, false);
                lDOInput.SetItemPrintability(2, false);
            }

            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_ProcessParameters_1142674156_1828870972_1");
            // Only bit value 32 matters here. A Value of 96 (64+32) passes and shows item 3, while
            // 64 alone fails and hides it.
            if ((argIsOptionECCEnabled.Value & 32) == 32)
            {
                lDOInput.SetItemValidity(3, true);
                lDOInput.SetItemPrintability(3, true);
            }
            else
            {
                lDOInput.SetItemValidity(3, false);
                lDOInput.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(lDOInput, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessParameters");
        }
    }//End of AttributeDependency
}
