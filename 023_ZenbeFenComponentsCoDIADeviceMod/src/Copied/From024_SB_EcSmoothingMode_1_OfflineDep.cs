// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Offline dependency fired by SB_EcSmoothingMode_1. It resets the speed ranges and, for one
	/// medium type, the damping change limits.
	/// </summary>
	
	/// <summary>
	/// Offline dependency fired by SB_EcSmoothingMode_1. It resets the speed ranges and, for one
	/// medium type, the damping change limits.
	/// </summary>
	public class SB_EcSmoothingMode_1_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var argSB_EcSmoothingMode_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argSB_LiquidFillingSpeedRange_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argSB_LiquidDrainingSpeedRange_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argSB_DampChange_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var argSB_DampChange_2 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var argSB_MediumType_1 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argSB_LengthUnitCode_1 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var argLengthUnitCode = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			OfflineCalculation oflCalc = new OfflineCalculation();

			// Falls back to 1.0 for a unit code that Convert_MM_To_Unit does not list, so the
			// millimetre constants below are written unscaled.
			float FactorUnit = oflCalc.Convert_MM_To_Unit( argLengthUnitCode.Value);

			// Runs only on a real value change made offline, and never during upload, download or
			// restore, so device or restored values are not overwritten.
			if (((false) == (calcInfo.IsParameterOnline(argSB_EcSmoothingMode_1))) &&
				((false) == (IsUpOrDownloadActive())) &&
				((false) == (IsRestoreActive())) &&
				(true == calcInfo.Reason.ValueChanged))
			{
				if (argSB_EcSmoothingMode_1.Value == (ushort)0x8028)
				{
					argSB_LiquidFillingSpeedRange_1.Value = 0x8074;
					argSB_LiquidDrainingSpeedRange_1.Value = 0x80EE;
					if (argSB_MediumType_1.Value == 0x8138)
					{
						if (argSB_LengthUnitCode_1.Value == 0x03B8)
						{
							// The constants are in millimetres and are scaled into the length
							// unit. For example, with factor 0.001, 200 becomes 0.2.
							argSB_DampChange_1.Value = 200F * FactorUnit;
							argSB_DampChange_2.Value = 800F * FactorUnit;
						}
						else
						{
							argSB_DampChange_1.Value = 500F * FactorUnit;
							argSB_DampChange_2.Value = 2000F * FactorUnit;
						}
					}

				}
				else if (argSB_EcSmoothingMode_1.Value == (ushort)0x814A)
				{
					// This branch sets only the filling speed range. The draining range and
					// SB_DampChange_2 keep their values.
					argSB_LiquidFillingSpeedRange_1.Value = 0x80FC;
					if (argSB_MediumType_1.Value == 0x8138)
					{
						argSB_DampChange_1.Value = 300F * FactorUnit;
					}
				}
			}
		} //DoCalculate
	}
}
