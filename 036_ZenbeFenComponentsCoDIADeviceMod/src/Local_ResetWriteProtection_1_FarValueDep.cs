/*
 * Copies this unsigned 16-bit data object's value into the first argument with no condition or
 * mapping. After each run the argument ends up equal to the source.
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
	public class Local_ResetWriteProtection_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate (CalcInfo calcInfo)
		{
			EDDU16DataObject thisDO = this.DataObject as EDDU16DataObject;
			EDDU16DataObject curDO0 = _arguments[0] as EDDU16DataObject;
			// Online targets receive the value as a new U16Value through calcInfo's device write.
			// Offline ones have it assigned to Value directly, so both paths carry the same
			// number.
			if (calcInfo.IsParameterOnline(curDO0))
			{
				calcInfo.WriteValueToDevice(curDO0,new U16Value(thisDO.Value));
			}
			else
			{
				curDO0.Value = thisDO.Value;
			}
		}
	}
}
