/*
 * Shows or hides entry 0 of the attached menu depending on whether a 32-bit argument is at least
 * 1. DoCalculate casts its DataObject to the menu and argument 0 to the 32-bit value, checks the
 * argument, and sets that entry's validity and printability to the same flag. It then passes the
 * menu's "MenuItems" attribute to calcInfo, leaving all other entries as they are.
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
    /// "Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep" => Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep.cs
    /// </summary>
    public class Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            // A mismatched argument type makes this as cast null, so it goes through CheckArgument
            // before Value is read.
            EDDU32DataObject localU32DataObject = this._arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(localU32DataObject);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutputSelection_312763988_1121424190_1");
            // A value of 0 hides entry 0, while 1 or anything larger shows it.
            if (localU32DataObject.Value >= 0x1) 
            {
                localMenuDataObject.SetItemValidity(0, true);
                localMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(0, false);
                localMenuDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");


        }
        
        #endregion
    }
}
