/*
 * Controls one 8-bit enumerated parameter's visibility, printability and device writability from a
 * second 8-bit enumerated parameter. DoCalculate first withdraws device write access when calcInfo
 * reports that the target is not online. It then shows and prints the target only when the first
 * argument's byte equals 2, and finally passes the target to calcInfo for a validity check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ToolInterfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Framework.Factories;
    using global::CoDIA.Infrastructure.Config;
    using global::CoDIA.Infrastructure.Exceptions;
    using Services = global::CoDIA.Services;
    
    public class MA_ClearAlarm_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectBase0 = _arguments[0] as EDDEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // Writability is only cleared here and never set back to true, so an online
                // parameter keeps whatever writability it already had.
                dataObject.IsDeviceWritable = false;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");
            // Check the arguments
            calcInfo.CheckArgument(dataObjectBase0);

            // Calculate the Attribute value based on the dependency
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)dataObjectBase0).Value == (byte)2)
            {
                // Only the exact value 2 matches, so values such as 0, 1 or 3 all take the hidden
                // branch.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
           

            // Check the validity of the calculated Attribute value
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
