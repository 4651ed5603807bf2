using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class SU_UserMassText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject parameterDO = DataObject as EDDStringASCIIDataObject;

			EDDBitEnumerated16DataObject refDataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

			//Set all EDD parameters initially to write-protected, so they will be set writable by online data reading.
			if (!calcInfo.IsParameterOnline(parameterDO))
			{
				parameterDO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SU_UserMassText_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(refDataObject1);

			// Either bit being set forces read-only. With both clear, the online state decides:
			// Value 0x0004 gives writable when online and read-only when offline, and 0x0200 gives
			// read-only in either case.
			if ((refDataObject1.Value & 0x100) != 0x100 && (refDataObject1.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(parameterDO))
				{
					parameterDO.IsDeviceWritable = false;
				}
				else
				{
					parameterDO.IsDeviceWritable = true;
				}
			}
			else
			{
				parameterDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(parameterDO, "Handling");
		}
	}
}
