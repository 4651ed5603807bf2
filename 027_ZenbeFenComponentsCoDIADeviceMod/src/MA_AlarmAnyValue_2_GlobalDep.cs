/*
 * Decides whether one enumerated device parameter is shown and printed, based on another parameter
 * it depends on. DoCalculate reads the first dependency argument as an unsigned byte and sets both
 * flags together from whether that byte is non-zero. It then hands the target back to calcInfo for
 * a validity check.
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
    
    public class MA_AlarmAnyValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // The controlling value comes from the first entry of _arguments, while the target is
            // DataObject; the target is a 16-bit enumerated type and the argument is an 8-bit one.
            EDDEnumerated8DataObject dataObjectBase0 = _arguments[0] as EDDEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            // Check the arguments
            calcInfo.CheckArgument(dataObjectBase0);

            // Calculate the Attribute value based on the dependency
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)dataObjectBase0).Value != (byte)0)
            {
                // Any non-zero byte counts as enabled, so a value of 3 makes the target visible
                // and printable and only 0 hides it.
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
