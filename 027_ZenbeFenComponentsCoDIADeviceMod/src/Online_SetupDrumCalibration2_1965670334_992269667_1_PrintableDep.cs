/*
 * Sets only the printability of SetupDrumCalibration2 menu entries, leaving validity alone.
 * DoCalculate takes eight arguments from _arguments. It passes argument 1 to
 * calcInfo.CheckArgument unconditionally and the other seven only when argument 1's value is at
 * least 1. It then derives printability for item 5 from argument 5 and for items 6 to 8 from
 * argument 6, using the same tests as the Offline menu-items dependency. Finally it sets items 0
 * through 9 unprintable. Unlike the Offline dependency, it makes no CheckAttribute call.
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
    
    
    // CLASS: Online_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep

    public class Online_SetupDrumCalibration2_1965670334_992269667_1_PrintableDep : AttributeDependency
    {
        
        /// <summary>
        /// Needs DataObject to be an EDDMenuDataObject and at least eight entries in _arguments
        /// with the types cast below. Argument 1 is read before any other, so a null from its cast
        /// throws at the first mode test.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject ddo_SetupDrumCalibration2_DrumCalibState = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject ddo_DrumCalibrationMode = _arguments[1] as EDDU32DataObject;
            EDDFloatDataObject ddo_DrumLightness = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject ddo_DrumTargetLightness = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject ddo_LastError = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddo_CalibrationStatus = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ddo_BasicSetting1 = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject ddo_ColorInspectionResult = _arguments[7] as EDDFloatDataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Menu Item Visibility Dependencies of menu SetupDrumCalibration2"));
            // All six-line-style mode tests share one condition. With mode 0, only argument 1
            // reaches CheckArgument. With mode 1 or higher, all eight arguments do, in index
            // order.
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_SetupDrumCalibration2_DrumCalibState);
            }
            calcInfo.CheckArgument(ddo_DrumCalibrationMode);
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_DrumLightness);
            }
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_DrumTargetLightness);
            }
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_LastError);
            }
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_CalibrationStatus);
            }
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_BasicSetting1);
            }
            if ((ddo_DrumCalibrationMode).Value >= 1)
            {
                calcInfo.CheckArgument(ddo_ColorInspectionResult);
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1"));
            // Arguments 5 and 6 are read here whatever the mode, including when mode 0 skipped
            // their CheckArgument calls. Status 1587 yields false for item 5, and any other value
            // yields true.
            if ((ddo_CalibrationStatus).Value != 1587)
            {
                dataObject.SetItemPrintability((int)0x5, true);
            }
            else
            {
                dataObject.SetItemPrintability((int)0x5, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1"));
            // Items 6, 7 and 8 share this test on argument 6, so 33138 gives true to all three and
            // any other value gives false to all three.
            if ((ddo_BasicSetting1).Value == 33138)
            {
                dataObject.SetItemPrintability((int)0x6, true);
            }
            else
            {
                dataObject.SetItemPrintability((int)0x6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1"));
            if ((ddo_BasicSetting1).Value == 33138)
            {
                dataObject.SetItemPrintability((int)0x7, true);
            }
            else
            {
                dataObject.SetItemPrintability((int)0x7, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Format("Dependency:IsMakeLowTable started to change menu item visibility from Online_SetupDrumCalibration2_1965670334_992269667_1"));
            if ((ddo_BasicSetting1).Value == 33138)
            {
                dataObject.SetItemPrintability((int)0x8, true);
            }
            else
            {
                dataObject.SetItemPrintability((int)0x8, false);
            }

            // This block runs last, so items 0 through 9 all end unprintable. The values chosen
            // above for items 5 to 8 are replaced by false for every input; for example,
            // BasicSetting1 33138 still leaves item 6 unprintable.
            dataObject.SetItemPrintability((int)0x0, false);
            dataObject.SetItemPrintability((int)0x1, false);
            dataObject.SetItemPrintability((int)0x2, false);
            dataObject.SetItemPrintability((int)0x3, false);
            dataObject.SetItemPrintability((int)0x4, false);
            dataObject.SetItemPrintability((int)0x5, false);
            dataObject.SetItemPrintability((int)0x6, false);
            dataObject.SetItemPrintability((int)0x7, false);
            dataObject.SetItemPrintability((int)0x8, false);
            // Item 9 is the highest index either dependency in this document touches, and only
            // this block sets it.
            dataObject.SetItemPrintability((int)0x9, false);
        }
    }
}
