/*
 * Sets a dependent float parameter to 0.0 whenever the input float changes, whatever its new
 * value. The write is skipped while the target is online or while an upload, download or restore
 * is running.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMR_ZDistanceAntenna_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject theInput = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject metaVariable = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(metaVariable);
			if (!calcInfo.IsParameterOnline(metaVariable) && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				if (calcInfo.Reason.ValueChanged)
				{
					// The value written is always 0.0, so repeated input changes leave
					// metaVariable at zero.
					metaVariable.Value = (float)0.0;
				}
			}
		}

	}
}
