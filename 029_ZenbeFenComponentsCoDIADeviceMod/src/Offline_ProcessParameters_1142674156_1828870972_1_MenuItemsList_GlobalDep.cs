/*
 * Drives two menu items from two arguments. Item 2 is shown only when a 16-bit enumerated argument
 * equals 33138, and item 3 only when bit value 32 is set in a 32-bit bit-enumerated argument.
 * Showing an item sets both its validity and printability, and hiding it clears both. Items 0 and
 * 1 are left as they are.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    //Menu Item Visibility Dependencies of menu ProcessParameters
    public class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Conditional menu removal 
            EDDMenuDataObject lDOInput = DataObject as EDDMenuDataObject;

            //The arguments
            EDDEnumerated16DataObject argIsEPDElectrodeAvailable = _arguments[0] as EDDEnumerated16DataObject;
            // Argument order matters: index 0 must be the enumerated value and index 1 the bit
            // set, or the as casts give null.
            EDDBitEnumerated32DataObject argIsOptionECCEnabled = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argIsEPDElectrodeAvailable);
            calcInfo.CheckArgument(argIsOptionECCEnabled);

            Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_ProcessParameters_1142674156_1828870972_1");
            // Only an exact match passes, so any other code, including 0, hides item 2.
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

            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_ProcessParameters_1142674156_1828870972_1");
            // This masks a single bit, so other set bits are ignored. A Value of 33 (32+1) gives
            // 32 and shows item 3, while a Value of 16 gives 0 and hides it.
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
