// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for Offline_HeartbeatExpert_129948740_2062307054_1 (dependency arguments: Parameters.STD_SWOptionActiveOverview_1, Parameters.C4W_Mode2OscillationControl_1) from its sibling Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep.cs).
    public class Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject localBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(localBitEnumerated32DataObject);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Offline_HeartbeatExpert_129948740_2062307054_1");
            if ((localBitEnumerated32DataObject.Value & 32768) == 32768) 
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Offline_HeartbeatExpert_129948740_2062307054_1");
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
        
    }

    // Written for Offline_HeartbeatSetup_748752687_1645818079_1 (dependency arguments: Parameters.STD_SWOptionActiveOverview_1, Parameters.C4W_Mode2OscillationControl_1) from its sibling Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep.cs).
    public class Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject localBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(localBitEnumerated32DataObject);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Offline_HeartbeatSetup_748752687_1645818079_1");
            if ((localBitEnumerated32DataObject.Value & 32768) == 32768) 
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Offline_HeartbeatSetup_748752687_1645818079_1");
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
        
    }

    // Written for Online_HeartbeatSetup_748752687_1645818079_1 (dependency arguments: Parameters.STD_SWOptionActiveOverview_1, Parameters.C4W_Mode2OscillationControl_1) from its sibling Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep.cs).
    public class Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject localBitEnumerated32DataObject = this._arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(localBitEnumerated32DataObject);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSetup_748752687_1645818079_1");
            if ((localBitEnumerated32DataObject.Value & 32768) == 32768) 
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSetup_748752687_1645818079_1");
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
        
    }
}
