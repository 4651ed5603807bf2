/*
 * Resets one dependent enumerated parameter when the input's 16-bit code changes to 0x80C7 or
 * 0x80DB. DoCalculate writes 0x0134 into the first argument only when that argument is not online,
 * no upload, download or restore is running, and the call was triggered by a value change.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMR_BlockDistanceMeasMode_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theInput = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance1HA = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(distance1HA);
			switch (theInput.Value) {

				// Both codes share the same guarded write; any other input value falls to default
				// and leaves the argument untouched.
				case 0x80C7:
					if (!calcInfo.IsParameterOnline(distance1HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance1HA.Value = (ushort)0x0134;
						}
					}
					break;

				case 0x80DB:
					if (!calcInfo.IsParameterOnline(distance1HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance1HA.Value = (ushort)0x0134;
						}
					}
					break;

				default:
					break;
			} // end switch

		}

	}
}
