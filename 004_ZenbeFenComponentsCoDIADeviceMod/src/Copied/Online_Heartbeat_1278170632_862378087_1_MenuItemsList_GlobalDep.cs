// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/DD_AttributeDependencies.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.DataObjects.ConstQuantitiesAndUnits;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Renderers.RemoteControl;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Types;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
using global::CoDIA.Infrastructure.Exceptions;
using global::CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// Name....: Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep
/// MenuName: Heartbeat
    public class Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // The argument is read as a bit mask, so only the bit test below decides visibility
            // and not the whole value.
            EDDBitEnumerated32DataObject argSelectOptionHeartbeat = this._arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argSelectOptionHeartbeat);
            // Both items read the same bit in turn, so they always end in the same state.
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            //MenuItem[0]
            //  ID: 0
            if((argSelectOptionHeartbeat.Value & 32768) == 32768)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            //MenuItem[1]
            //  ID: 1
            if((argSelectOptionHeartbeat.Value & 32768) == 32768)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
    }
}
