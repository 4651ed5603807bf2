/*
 * Switches input selector 2 to 0x80EC when operating mode 2 is set offline to 0x8088, and changes
 * nothing for any other mode. It follows the same pattern as the CO_OperatingMode_1 dependency but
 * has a single case.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class CO_OperatingMode_2_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var argCO_OperatingMode_2 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argCO_InputSelector_2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argCO_EmptyCalibration_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var argCO_FullCalibration_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;


			// Same guard as the other offline dependencies: the parameter is not online, no
			// upload, download or restore is running, and a value change is the trigger.
			if (((false) == (calcInfo.IsParameterOnline(argCO_OperatingMode_2))) &&
				((false) == (IsUpOrDownloadActive())) &&
				((false) == (IsRestoreActive())) &&
				(true == calcInfo.Reason.ValueChanged))
			{
				var tmp = argCO_OperatingMode_2.Value; // enums is by default U16
				
				if (tmp == 0x8088)
				{
					argCO_InputSelector_2.Value = (ushort)0x80EC;

				}


			}


		} //DoCalculate
	} //CO_OperatingMode_2_OfflineDep
} //namespace
