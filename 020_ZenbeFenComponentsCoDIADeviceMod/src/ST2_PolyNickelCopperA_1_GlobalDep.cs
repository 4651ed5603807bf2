/*
 * Computes three groups of attributes of a float parameter from two enumerated arguments and a
 * bit-enumerated status word. The first argument picks the range and the default. The first and
 * second arguments together decide visibility and printing. The status word decides whether the
 * device may be written. Each group is changed before the CheckAttribute call that names it: Range
 * and Default first, then Validity, then Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class ST2_PolyNickelCopperA_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_PolyNi_OR_PolyCu");

			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
			// Only the values 247 and 240 change the limits. Any other value leaves Min, Max and
			// Default as they were, and they are still passed to the Range and Default checks
			// below.
			if (arg1.Value == 247)
			{
				dataObject.Min = 0.004f;
				dataObject.Max = 0.005f;
				dataObject.Default = 0.00428f;	
			}
			else if (arg1.Value == 240)
			{
				dataObject.Min = 0.005f;
				dataObject.Max = 0.006f;
				dataObject.Default = 0.0054963f;	
			}
            calcInfo.CheckAttribute(dataObject, "Range");
   			calcInfo.CheckAttribute(dataObject, "Default");

			// The parameter is shown and printed if the first argument is 247 or 240, or if the
			// second is anything but 0. For example, a first argument of 1 with a second of 0
			// hides it and stops it being printed.
			if (arg1.Value == 247 || arg1.Value == 240 ||  arg2.Value != 0)
			{
				dataObject.IsVisible = true;
                dataObject.IsPrintable = true;

			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
   
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_PolyNickelCopperA_1start WriteProtection Dependency");

			calcInfo.CheckArgument(arg3);
            // Each test holds only when the status word does not carry all bits of that flag.
            // Writing is allowed only if none of To1, Sync1 and Freeze is fully set, so Freeze
            // alone makes the parameter read-only.
            if(((arg3.Value & (int)EDDBitEnumerated_Types.velleLia_DeviceStatus.To1) != (int)EDDBitEnumerated_Types.velleLia_DeviceStatus.To1) 
               && ((arg3.Value & (int)EDDBitEnumerated_Types.velleLia_DeviceStatus.Sync1) != (int)EDDBitEnumerated_Types.velleLia_DeviceStatus.Sync1) 
               && ((arg3.Value & (int)EDDBitEnumerated_Types.velleLia_DeviceStatus.Freeze) != (int)EDDBitEnumerated_Types.velleLia_DeviceStatus.Freeze))  
            {
                dataObject.IsDeviceWritable = true;     
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
