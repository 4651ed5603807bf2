/*
 * Pushes a paired code to the first argument whenever this 16-bit enumerated data object holds
 * 0x803C or 0x8203, and other values change nothing. Each write checks whether the target is
 * online: if so, the value goes through calcInfo to the device, and otherwise only the local data
 * object's Value is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.VFD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{	
	public class Local_FoamOutSignalInvert_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject curDO0 = _arguments[0] as EDDEnumerated16DataObject;
			if(thisDO.Value == 0x803C)
			{
				if (calcInfo.IsParameterOnline(curDO0))
				{
					calcInfo.WriteValueToDevice(curDO0,new U16Value(0x80D3));
				}
				else
				{
					curDO0.Value = 0x80D3 ;
				}
			}
			// Example: 0x8203 gives the target 0x8172. These are separate ifs, but one source
			// value cannot satisfy both.
			if(thisDO.Value == 0x8203)
			{
				if (calcInfo.IsParameterOnline(curDO0))
				{
					calcInfo.WriteValueToDevice(curDO0,new U16Value(0x8172));
				}
				else
				{
					curDO0.Value = 0x8172 ;
				}
			}
		}
	}
}
