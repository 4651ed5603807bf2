/*
 * Maps an 8-bit enumerated value onto one of two 16-bit codes in the first argument. The code is
 * assigned locally, without checking whether the target is online.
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
	public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject curDO0 = _arguments[0] as EDDEnumerated16DataObject;
			// Codes 0x01, 0x02, 0x04 and 0x08 give 0x0113, and 0x00 and 0x10 give 0x0593. Any
			// other value, such as 0x03, leaves the argument at its previous value. The checks
			// test exact equality rather than bits, so their order does not affect the result.
			if(thisDO.Value == 0x02)
			{
				curDO0.Value = 0x0113;
			}
			if(thisDO.Value == 0x01)
			{
				curDO0.Value = 0x0113;
			}
			if(thisDO.Value == 0x04)
			{
				curDO0.Value = 0x0113;
			}
			if(thisDO.Value == 0x00)
			{
				curDO0.Value = 0x0593;
			}
			if(thisDO.Value == 0x10)
			{
				curDO0.Value = 0x0593;
			}
			if(thisDO.Value == 0x08)
			{
				curDO0.Value = 0x0113;
			}
		}
	}
}
