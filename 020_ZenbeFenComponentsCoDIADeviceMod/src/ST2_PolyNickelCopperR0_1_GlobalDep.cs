/*
 * Decides the visibility, printing and device write access of a float parameter, without touching
 * its range or default. The first two enumerated arguments control whether it is shown and
 * printed. The third, a bit-enumerated status word, controls whether it can be written. Visibility
 * is settled and checked under Validity, then write access is settled and checked under Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class ST2_PolyNickelCopperR0_1_GlobalDep : AttributeDependency 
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

			// Shown and printed if the first argument is 247 or 240, or the second is anything but
			// 0. With first 0 and second 0, both flags turn false.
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
   
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2_PolyNickelCopperR0_1start WriteProtection Dependency");

			calcInfo.CheckArgument(arg3);
            // A flag counts as set only when all of its bits appear in the status word. Any of
            // To1, Sync1 or Freeze being set makes the parameter read-only; with none of them set,
            // it stays writable.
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
