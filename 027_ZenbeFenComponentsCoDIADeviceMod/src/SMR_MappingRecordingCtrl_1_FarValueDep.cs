/*
 * Writes fixed codes into five dependent enumerated parameters when the input's 16-bit code
 * changes to one of five values. DoCalculate binds the five positional arguments, checks each with
 * the CalcInfo and switches on the input value. Each write is guarded on its own: the target is
 * not online, no upload, download or restore is active, and a value change caused the call. Every
 * case sets Config2TimetoNewMes_ConfigName to 0x0156 and Config2TimetoNewMes_StatusEchoStringType
 * to 0x8116, and also writes Config2TimetoNewMes_OutputControlLevelType.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMR_MappingRecordingCtrl_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theInput = this.DataObject as EDDEnumerated16DataObject;
			// Indices 0 to 4 map to the five Config2TimetoNewMes_ arguments in declaration order;
			// an argument of another type yields null from the `as` cast.
			EDDEnumerated16DataObject Config2TimetoNewMes_ConfigName = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Config2TimetoNewMes_OutputControlLevelType = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Config2TimetoNewMes_StatusEchoStringType = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Config2TimetoNewMes_MeasurementRepetition = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Config2TimetoNewMes_TimeToNewMeasurement = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(Config2TimetoNewMes_ConfigName);
			calcInfo.CheckArgument(Config2TimetoNewMes_OutputControlLevelType);
			calcInfo.CheckArgument(Config2TimetoNewMes_StatusEchoStringType);
			calcInfo.CheckArgument(Config2TimetoNewMes_MeasurementRepetition);
			calcInfo.CheckArgument(Config2TimetoNewMes_TimeToNewMeasurement);
			// Only the five listed codes write anything; the order of writes differs between
			// cases, but each write stands alone.
			switch (theInput.Value) {

				case 0x804F:
					// A failed guard skips only its own write, so the remaining arguments in the
					// same case are still tried.
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_ConfigName) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_ConfigName.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_OutputControlLevelType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_OutputControlLevelType.Value = (ushort)0x80EE;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_StatusEchoStringType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_StatusEchoStringType.Value = (ushort)0x8116;
						}
					}
					break;

				// 0x8051 repeats the three writes of 0x804F exactly, so the two codes behave
				// alike.
				case 0x8051:
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_ConfigName) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_ConfigName.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_OutputControlLevelType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_OutputControlLevelType.Value = (ushort)0x80EE;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_StatusEchoStringType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_StatusEchoStringType.Value = (ushort)0x8116;
						}
					}
					break;

				// 0x0259 is the only case that writes Config2TimetoNewMes_MeasurementRepetition,
				// and the only one that gives Config2TimetoNewMes_OutputControlLevelType 0x80EC
				// instead of 0x80EE.
				case 0x0259:
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_OutputControlLevelType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_OutputControlLevelType.Value = (ushort)0x80EC;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_ConfigName) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_ConfigName.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_StatusEchoStringType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_StatusEchoStringType.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_MeasurementRepetition) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_MeasurementRepetition.Value = (ushort)0x0134;
						}
					}
					break;

				// 0x80FA and 0x8113 make identical writes, adding
				// Config2TimetoNewMes_TimeToNewMeasurement = 0x07FB to the three common ones; no
				// other case sets that argument.
				case 0x80FA:
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_StatusEchoStringType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_StatusEchoStringType.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_OutputControlLevelType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_OutputControlLevelType.Value = (ushort)0x80EE;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_ConfigName) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_ConfigName.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_TimeToNewMeasurement) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_TimeToNewMeasurement.Value = (ushort)0x07FB;
						}
					}
					break;

				// Same four writes in the same order as 0x80FA.
				case 0x8113:
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_StatusEchoStringType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_StatusEchoStringType.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_OutputControlLevelType) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_OutputControlLevelType.Value = (ushort)0x80EE;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_ConfigName) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_ConfigName.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(Config2TimetoNewMes_TimeToNewMeasurement) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							Config2TimetoNewMes_TimeToNewMeasurement.Value = (ushort)0x07FB;
						}
					}
					break;

				// Any other input code changes nothing.
				default:
					break;
			} // end switch

		}

	}
}
