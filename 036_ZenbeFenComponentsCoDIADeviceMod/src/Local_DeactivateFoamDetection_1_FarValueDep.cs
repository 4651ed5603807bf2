/*
 * Reacts to bit 0 of an 8-bit bit-enumerated data object by forcing two 16-bit enumerated
 * arguments to fixed codes. The first argument goes to the device when it is online and is set
 * locally otherwise. The second is always set locally.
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
	public class Local_DeactivateFoamDetection_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject thisDO = this.DataObject as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject curDO0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject curDO1 = _arguments[1] as EDDEnumerated16DataObject;
			// Only bit 0 counts, since 0x01 & 0xFF is 1. A value of 0x03 matches and 0x02 does
			// not, and a clear bit changes neither argument.
			if((thisDO.Value & 0x01) == (0x01 & 0xFF))
			{
				if (calcInfo.IsParameterOnline(curDO0))
				{
					calcInfo.WriteValueToDevice(curDO0,new U16Value(0x80DD));
				}
				else
				{
					curDO0.Value = 0x80DD ;
				}
			}
			if((thisDO.Value & 0x01) == (0x01 & 0xFF))
			{
				curDO1.Value = 0x80D3; 
			}
		}
	}
}
