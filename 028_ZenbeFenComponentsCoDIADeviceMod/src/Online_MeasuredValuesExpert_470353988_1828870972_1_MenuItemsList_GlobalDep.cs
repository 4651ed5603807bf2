/*
 * Shows or hides the fourth entry (index 3) of the attached menu depending on whether a 32-bit
 * argument is at least 1. DoCalculate casts its DataObject to the menu and argument 0 to the
 * 32-bit value, checks the argument, and sets validity and printability of that single entry to
 * the same flag. It then passes the menu's "MenuItems" attribute to calcInfo; entries 0 to 2 are
 * not touched.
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
    /// "Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep" => Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep.cs
    /// </summary>
    public class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            // The as cast gives null for an argument of another type, so CheckArgument sees it
            // before Value is read.
            EDDU32DataObject localU32DataObject = this._arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(localU32DataObject);

            Log.Debug(this, "Dependency:IsInputVisible started to change menu item visibility from Online_MeasuredValuesExpert_470353988_1828870972_1");
            // A value of 0 hides entry 3; 1 or any larger value shows it.
            if (localU32DataObject.Value >= 0x1) 
            {
                localMenuDataObject.SetItemValidity(3, true);
                localMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(3, false);
                localMenuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");


        }
        
        #endregion
    }
}
