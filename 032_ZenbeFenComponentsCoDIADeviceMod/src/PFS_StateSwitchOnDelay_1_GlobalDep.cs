/*
 * Sets the applicability, visibility, printability and device writability of a float parameter
 * from five arguments, read by position in _arguments, without touching unit or range. A U32
 * argument of at least 1 makes the parameter applicable. After that, control mode 181, state mode
 * 33091 and operation-mode bit 4 together decide visibility, and commissioning-state bits decide
 * writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ServiceParameter;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Generated code
			var calcuDO =       DataObject as EDDFloatDataObject;
			var rangestart =       _arguments[0] as EDDU32DataObject;
			var stateMode =       _arguments[1] as EDDEnumerated16DataObject;
			var ctrlMode =       _arguments[2] as EDDEnumerated16DataObject;
			var commissioningState =      _arguments[3]  as EDDBitEnumerated16DataObject;
			var operationMode =       _arguments[4] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(rangestart);
			// Below 1, only IsNotApplicable changes; visibility and writability keep their earlier
			// values.
			if(rangestart.Value >= 1) {
				calcuDO.IsNotApplicable = false;
				Log.Debug(this,"IsVisible Dependency: IsStateModeLimitCheck");
				calcInfo.CheckArgument(ctrlMode);
				calcInfo.CheckArgument(stateMode);
				calcInfo.CheckArgument(operationMode);
				// Example: ctrlMode 181, stateMode 33091 and operationMode 6 give visible, because
				// 6 & 4 == 4. Changing stateMode alone hides it.
				if(ctrlMode.Value == 181 && stateMode.Value == 33091 && (operationMode.Value & 4) == 4) {
					calcuDO.IsVisible = true;
					calcuDO.IsPrintable = true;
				}
				else {
					calcuDO.IsVisible = false;
					calcuDO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(calcuDO, "Validity");
				Log.Debug(this,"Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(commissioningState);
				// Any of bits 256, 512, 1024, 2048 or 4096 (mask 7936) blocks device writes. For
				// example, a value of 2048 makes the parameter read-only, while 8192 keeps it
				// writable.
				if(((commissioningState.Value & 2048) != 2048) && ((commissioningState.Value & 256) != 256) && ((commissioningState.Value & 1024) != 1024) && ((commissioningState.Value & 512) != 512) && ((commissioningState.Value & 4096) != 4096))
					calcuDO.IsDeviceWritable = true;
				else calcuDO.IsDeviceWritable = false;
				calcInfo.CheckAttribute(calcuDO, "Handling");
			} else {
				calcuDO.IsNotApplicable = true;
			}
			#endregion
		}
	}
}
