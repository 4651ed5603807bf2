/*
 * Decides whether a float parameter may be written to the device. DoCalculate reads its first
 * argument as a 16-bit bit-enumerated object and tests two of its bits. It combines that result
 * with the parameter's online state, sets IsDeviceWritable, and then checks the parameter's
 * "Handling" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class SU_UserMassFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameterDO = DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject refDataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
			//Set all EDD parameters initially to write-protected, so they will be set writable by online data reading.
			if (!calcInfo.IsParameterOnline(parameterDO))
			{
				parameterDO.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SU_UserMassFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(refDataObject1);

			// The parameter is writable only when bits 0x100 and 0x200 are both clear and the
			// parameter is online. For example, Value 0x0001 online gives true, while 0x0100,
			// 0x0200 or 0x0300 give false in any state.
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
