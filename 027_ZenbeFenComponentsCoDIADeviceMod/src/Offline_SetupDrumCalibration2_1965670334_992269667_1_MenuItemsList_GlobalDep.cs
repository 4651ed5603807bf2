/*
 * Shows or hides entries of the SetupDrumCalibration2 menu based on two enumerated inputs.
 * DoCalculate reads two arguments from _arguments and passes each to calcInfo.CheckArgument. It
 * then sets both validity and printability of item 5 from argument 0, and of items 6, 7 and 8 from
 * argument 1. After each item changes it calls calcInfo.CheckAttribute on the menu's "MenuItems"
 * attribute, so that call happens four times per run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Linq;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.RPC;    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Base;
    using global::CoDIA.Infrastructure.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Bufferviews.Interfaces;
    
    
    // CLASS: Offline_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList_GlobalDep

    public class Offline_SetupDrumCalibration2_1965670334_992269667_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Expects this.DataObject to be an EDDMenuDataObject and _arguments to hold at least two
        /// EDDEnumerated16DataObject entries in that order. With any other type, the as cast gives
        /// null, and the first later member access on it throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject ddo_CalibrationStatus = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddo_BasicSetting1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ddo_CalibrationStatus);
            calcInfo.CheckArgument(ddo_BasicSetting1);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1"));
            // Item 5 stays valid and printable for every status except 1587. For example, status
            // 1587 hides it and status 0 shows it. Here validity and printability always move
            // together, unlike the Online printable dependency, which sets printability only.
            if ((ddo_CalibrationStatus).Value != 1587)
            {
                dataObject.SetItemValidity((int)0x5, true);
                dataObject.SetItemPrintability((int)0x5, true);
            }
            else
            {
                dataObject.SetItemValidity((int)0x5, false);
                dataObject.SetItemPrintability((int)0x5, false);
            }
            // Runs after each item change, so CheckAttribute is reached once per item touched, for
            // items 5, 6, 7 and 8.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Menu Item Visibility Dependencies of menu SetupDrumCalibration2"));
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1"));
            // Items 6, 7 and 8 each run this same equality test on argument 1, so they are always
            // shown or hidden as a group. A value of 33138 makes all three valid and printable,
            // and any other value, such as 0, hides all three.
            if ((ddo_BasicSetting1).Value == 33138)
            {
                dataObject.SetItemValidity((int)0x6, true);
                dataObject.SetItemPrintability((int)0x6, true);
            }
            else
            {
                dataObject.SetItemValidity((int)0x6, false);
                dataObject.SetItemPrintability((int)0x6, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Menu Item Visibility Dependencies of menu SetupDrumCalibration2"));
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1"));
            if ((ddo_BasicSetting1).Value == 33138)
            {
                dataObject.SetItemValidity((int)0x7, true);
                dataObject.SetItemPrintability((int)0x7, true);
            }
            else
            {
                dataObject.SetItemValidity((int)0x7, false);
                dataObject.SetItemPrintability((int)0x7, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Menu Item Visibility Dependencies of menu SetupDrumCalibration2"));
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsMakeLowTable started to change menu item visibility from Offline_SetupDrumCalibration2_1965670334_992269667_1"));
            // Third repetition of the argument 1 test, this time for item 8, the last item this
            // dependency changes.
            if ((ddo_BasicSetting1).Value == 33138)
            {
                dataObject.SetItemValidity((int)0x8, true);
                dataObject.SetItemPrintability((int)0x8, true);
            }
            else
            {
                dataObject.SetItemValidity((int)0x8, false);
                dataObject.SetItemPrintability((int)0x8, false);
            }
            // Items other than 5 to 8 are never set here, so they keep whatever validity and
            // printability they already had.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Menu Item Visibility Dependencies of menu SetupDrumCalibration2"));
        }
    }
}
