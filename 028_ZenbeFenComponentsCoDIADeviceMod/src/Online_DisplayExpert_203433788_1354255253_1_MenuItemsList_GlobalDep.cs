/*
 * Turns the first two entries of the attached menu on or off together from one byte-sized
 * argument. DoCalculate casts its DataObject to the menu and argument 0 to the byte value, checks
 * the argument, and then applies the same equality test to entry 0 and then to entry 1. Because
 * both tests are identical, the two entries are always in the same state. The menu's "MenuItems"
 * attribute is passed to calcInfo after each entry.
 */
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.TextAndParameters;
using CoDIA.Infrastructure.HelperAndExtensions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Infrastructure.Strings;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// "Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep" => Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep.cs
    /// </summary>
    public class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            // A mismatched argument type makes this as cast null instead of throwing, which is why
            // it reaches CheckArgument before Value is used.
            EDDU8DataObject localU8DataObject = this._arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(localU8DataObject);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
            // Only the exact value 1 shows entry 0; 0, 2 or anything else hides it.
            if (localU8DataObject.Value == 0x1) 
            {
                // Validity and printability always share one flag, so an entry is never valid yet
                // excluded from printing, or printable yet invalid.
                localMenuDataObject.SetItemValidity(0, true);
                localMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(0, false);
                localMenuDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
            // This repeats the entry 0 test for entry 1; if the condition changes, both tests must
            // change together to keep the entries in step.
            if (localU8DataObject.Value == 0x1) 
            {
                localMenuDataObject.SetItemValidity(1, true);
                localMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(1, false);
                localMenuDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");


        }
        
        #endregion
    }
}
