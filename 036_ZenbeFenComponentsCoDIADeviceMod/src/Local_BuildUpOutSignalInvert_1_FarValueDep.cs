/*
 * Mirrors a 16-bit enumerated parameter onto a related one. When the data object holds one of two
 * codes, the first argument receives a fixed partner code. An online target is written through
 * calcInfo's device write, and an offline one by setting its Value. Any other source code leaves
 * the target untouched.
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
	public class Local_BuildUpOutSignalInvert_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject curDO0 = _arguments[0] as EDDEnumerated16DataObject;
			// Example: 0x803C sends 0x80D3 to the target. The two checks test one value, so at
			// most one of them fires.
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
