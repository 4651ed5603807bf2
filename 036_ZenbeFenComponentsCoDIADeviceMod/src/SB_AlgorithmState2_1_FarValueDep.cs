/*
 * Sets the first argument to one of two codes chosen by bit 12 of this unsigned 16-bit value. The
 * code is assigned locally, with no online check and no device write.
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
	public class SB_AlgorithmState2_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDU16DataObject thisDO = this.DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject curDO0 = _arguments[0] as EDDEnumerated16DataObject;
			// The two tests are complements, so exactly one assignment runs on every call. For
			// example, 0x1234 & 0x1000 is 0x1000 and gives 0x0113, while 0x0234 gives 0x0593.
			if((thisDO.Value & 0x1000) == (0x1000 & 0xFFFF))
			{
				curDO0.Value = 0x0113 ;
			}
			if((thisDO.Value & 0x1000) != (0x1000 & 0xFFFF))
			{
				curDO0.Value = 0x0593 ;
			}
		}
	}
}
