/*
 * Makes the bound U8 data object device-writable exactly when the first argument's 8-bit
 * enumerated value equals 16, with no online check, and then calls CheckAttribute for Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_OutValueDigital_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject DataObject = (this.DataObject as EDDU8DataObject);
			EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
			Log.Debug(this, "Parameter: DOPA_OutValueDigital_1 start IsWriteable Dependency: IsDOModeMan");
			calcInfo.CheckArgument(arg0);
			// This is an equality test, not a bit test, so 17 or 48 still give read-only even
			// though both contain 16.
			if (arg0.Value == 16)
			{
				DataObject.IsDeviceWritable = true;

			}
			else
			{
				DataObject.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(DataObject, "Handling");

		}

	}
}
