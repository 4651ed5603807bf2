/*
 * Shows or hides the third entry (index 2) of the attached menu according to one bit of a 32-bit
 * bit-enumerated argument. DoCalculate casts its DataObject to the menu and argument 0 to the bit
 * set, checks the argument, and sets the entry's validity and printability together. It then
 * passes the menu's "MenuItems" attribute to calcInfo, and every other entry is left untouched.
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
    /// "Offline_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep" => Offline_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep.cs
    /// </summary>
    public class Offline_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            // The as cast gives null for an argument of another type, so it is checked before
            // Value is read.
            EDDBitEnumerated32DataObject localBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(localBitEnumerated32DataObject);

            Log.Debug(this, "Dependency:IsMassFlowOptionActive started to change menu item visibility from Offline_EventHandling_414131171_1354255253_1");
            // Masks bit 2 only. A value of 6 (binary 110) masks to 4 and enables the entry; a
            // value of 3 (binary 011) masks to 0 and disables it. The other bits have no effect.
            if ((localBitEnumerated32DataObject.Value & 4) == 4) 
            {
                localMenuDataObject.SetItemValidity(2, true);
                localMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(2, false);
                localMenuDataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu EventHandling");


        }
        
        #endregion
    }
}
