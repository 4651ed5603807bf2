// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// "Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep" => Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep.cs
    /// </summary>
    public class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Shows or hides menu items 1 and 2 together, from one bit of the 32-bit bit-enumerated
        /// argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject localBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(localBitEnumerated32DataObject);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
            // Bit 15 (32768 = 0x8000) must be set. Other bits are ignored, so a value of 0x8004
            // shows the items and 0x0004 hides them.
            if ((localBitEnumerated32DataObject.Value & 32768) == 32768) 
            {
                // Validity and printability are always set to the same value, so a hidden item is
                // also left out of printouts.
                localMenuDataObject.SetItemValidity(1, true);
                localMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(1, false);
                localMenuDataObject.SetItemPrintability(1, false);
            }
            // Reported after each item changes, so MenuItems is reported twice per run.
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
            // This is the same test as for item 1, so items 1 and 2 are always shown or hidden
            // together.
            if ((localBitEnumerated32DataObject.Value & 32768) == 32768) 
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");


        }
        
        #endregion
    }
}
