/*
 * Computes three groups of attributes of a float parameter whose limits straddle zero. The first
 * enumerated argument picks the range and the default. That argument, together with a second
 * enumerated argument, decides visibility and printing. A bit-enumerated status word decides
 * whether the device may write it. Each group is set before the CheckAttribute call that names it:
 * Range and Default, then Validity, then Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class ST2_PolyNickelCopperB_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_PolyNi_OR_PolyCu");

            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
			// For 247 the range is ±0.000002 with a negative default. For 240 it is ten times
			// wider, ±0.00002, with a positive default. Any other value leaves the existing limits
			// and default unchanged.
			if (arg1.Value == 247)
			{
				dataObject.Min = -0.000002f;
				dataObject.Max = 0.000002f;
				dataObject.Default = -0.00000062032f;	
			}
			else if (arg1.Value == 240)
			{
				dataObject.Min = -0.00002f;
				dataObject.Max = 0.00002f;
				dataObject.Default = 0.0000067556f;	
			}
            calcInfo.CheckAttribute(dataObject, "Range");
   			calcInfo.CheckAttribute(dataObject, "Default");

			// The parameter is visible and printable when the first argument is 247 or 240, or the
			// second is nonzero. For example, first 0 and second 2 still shows it.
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
   
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_PolyNickelCopperB_1start WriteProtection Dependency");

			calcInfo.CheckArgument(arg3);
            // Writable only while the status word holds none of To1, Sync1 or Freeze in full. If
            // any one of these flags is set, IsDeviceWritable becomes false.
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
