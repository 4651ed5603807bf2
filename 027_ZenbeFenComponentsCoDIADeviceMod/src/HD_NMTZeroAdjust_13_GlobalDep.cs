/*
 * Gives a float parameter the unit of a base unit enumeration, an effectively unbounded range, and
 * write access controlled by two bits of the measurement options. It does not change visibility or
 * printability. Unit, Range and Default are reported through CheckAttribute before the write
 * decision, and Handling is reported after it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.QualifiedAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TransferObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.UI.DataObjectPointer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TransferObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Services.Frameworks.DataObjects.EventHandling;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// ZeroAdjustDep class
    /// Dependency of the range of the HD_NMTZeroAdjust_13
    /// </summary>
    public class HD_NMTZeroAdjust_13_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var curEDDObj = DataObject as EDDFloatDataObject;

            // Arguments are read by position: index 0 supplies the unit enumeration and index 1
            // the write-protection bits.
            var processValueBaseUnit =
                _arguments[0] as EDDEnumerated16DataObject;

            var rTDMeasOptions =
                _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(processValueBaseUnit);

            // Unit takes the current enumeration item's Description. If there is no current item,
            // an error naming the argument's Tag is logged and the previous Unit stays in place.
            EnumListItem current_processValueBaseUnit = processValueBaseUnit.GetCurrentItem();
            if (current_processValueBaseUnit != null)
            {
                curEDDObj.Unit = current_processValueBaseUnit.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + processValueBaseUnit.Tag);
            }

            // A range of ±3e+38 lies just below the float maximum of about 3.4e+38, so entry is
            // effectively unlimited in both directions.
            curEDDObj.Min = -3e+38f;
            curEDDObj.Max = 3e+38f;
            calcInfo.CheckAttribute(curEDDObj, "Unit");
            calcInfo.CheckAttribute(curEDDObj, "Range");
            calcInfo.CheckAttribute(curEDDObj, "Default");
            Log.Debug(this, "Parameter: HD_NMTZeroAdjust_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(rTDMeasOptions);
            // The parameter is writable only when both bits are clear. For example, 0x0000 or
            // 0x0400 allows writing, while 0x0100, 0x0200 or 0x0300 blocks it. No other argument
            // affects this decision.
            if (((rTDMeasOptions.Value & 0x100) != 0x100) && ((rTDMeasOptions.Value & 0x200) != 0x200))
            {
                curEDDObj.IsDeviceWritable = true;
            }
            else
            {
                curEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(curEDDObj, "Handling");
        }
    }
}
