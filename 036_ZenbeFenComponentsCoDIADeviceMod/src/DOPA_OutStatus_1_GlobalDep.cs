/*
 * Makes the bound U8 data object device-writable only when the first argument's enumerated value
 * equals 16 and CalcInfo reports the object online. Every other case leaves it read-only, and
 * CheckAttribute for Handling follows.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DOPA_OutStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject DataObject = (this.DataObject as EDDU8DataObject);
			EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
			if (calcInfo.IsParameterOnline(DataObject) == false)
			{
				DataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: DOPA_OutStatus_1 start IsWriteable Dependency: IsDOModeMan");
			calcInfo.CheckArgument(arg0);
			// Traces: 16 while online gives writable, 16 while offline gives read-only, and any
			// other value, such as 0, gives read-only.
			if (arg0.Value == 16)
			{
				if (calcInfo.IsParameterOnline(DataObject) == false)
				{
					DataObject.IsDeviceWritable = false;
				}
				else
				{
					DataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				DataObject.IsDeviceWritable = false;

			}
			calcInfo.CheckAttribute(DataObject, "Handling");

		}

	}
}
