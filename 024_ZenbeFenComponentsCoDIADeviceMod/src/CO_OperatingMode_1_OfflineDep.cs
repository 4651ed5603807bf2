/*
 * Sets calibration values or the input selector to match an operating mode chosen offline. The
 * mode comes from the owning data object, and the three targets come from _arguments by position,
 * so the registered argument order must match indices 0 to 2.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class CO_OperatingMode_1_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var argCO_OperatingMode_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argCO_InputSelector_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argCO_EmptyCalibration_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var argCO_FullCalibration_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;


			// Acts only on an offline value change outside upload, download and restore, so online
			// values and transferred or restored data are left untouched.
			if (((false) == (calcInfo.IsParameterOnline(argCO_OperatingMode_1))) &&
				((false) == (IsUpOrDownloadActive())) &&
				((false) == (IsRestoreActive())) &&
				(true == calcInfo.Reason.ValueChanged))
			{
				// Modes 0x800A, 0x800C and 0x800D set both calibration floats; for example, 0x800C
				// gives 0.0038 and 0.0205. Mode 0x8088 sets only the input selector, and any other
				// mode writes nothing.
				if (argCO_OperatingMode_1.Value == (ushort)0x800A)
				{
					argCO_EmptyCalibration_1.Value = 0.004F;
					argCO_FullCalibration_1.Value = 0.0205F;
				}
				else if (argCO_OperatingMode_1.Value == (ushort)0x800C)
				{
					argCO_EmptyCalibration_1.Value = 0.0038F;
					argCO_FullCalibration_1.Value = 0.0205F;
				}
				else if (argCO_OperatingMode_1.Value == (ushort)0x800D)
				{
					argCO_EmptyCalibration_1.Value = 0.0039F;
					argCO_FullCalibration_1.Value = 0.0208F;
				}
				else if (argCO_OperatingMode_1.Value == (ushort)0x8088)
				{
					argCO_InputSelector_1.Value = 0x80EC;
				}




			}
			

		} //DoCalculate
	} //CO_OperatingMode_1_OfflineDep
} //namespace
