/*
 * Pushes the owning 16-bit enumerated object's value out to eight argument objects, so each ends
 * up holding the same value as the owner. Unlike the visibility dependencies, it makes no refresh
 * or check calls on calcInfo and writes to its arguments instead of reading them.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BlockLib;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectManagers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Localization;
		
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	[Serializable]
	public class SPV_DiagListItem2Union_1_DiagnosisDep : FarValueDependency
	{	
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			var dataObject = DataObject as EDDEnumerated16DataObject;
			// All eight arguments are cast to the 16-bit enumerated type, and a failed cast leaves
			// null.
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDEnumerated16DataObject;
			var arg3 = _arguments[3] as EDDEnumerated16DataObject;
			var arg4 = _arguments[4] as EDDEnumerated16DataObject;
			var arg5 = _arguments[5] as EDDEnumerated16DataObject;
			var arg6 = _arguments[6] as EDDEnumerated16DataObject;
			var arg7 = _arguments[7] as EDDEnumerated16DataObject;

			/* lastbegin SPV_DiagListItem2Union_1.DiagnosisDep */
				arg0.Value = dataObject.Value;
				arg1.Value = dataObject.Value;
				arg2.Value = dataObject.Value;
				arg3.Value = dataObject.Value;
				arg4.Value = dataObject.Value;
				arg5.Value = dataObject.Value;
				arg6.Value = dataObject.Value;
				arg7.Value = dataObject.Value;
			/* lastend SPV_DiagListItem2Union_1.DiagnosisDep */
		}
	}
}
