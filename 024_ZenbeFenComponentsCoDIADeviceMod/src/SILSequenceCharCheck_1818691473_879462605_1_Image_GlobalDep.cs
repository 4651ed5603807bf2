/*
 * Chooses one of three locking images for a page from the bits with masks 8 and 16 of a 32-bit
 * switch status, and only while a 16-bit access status is 0. The three tests cover mask 8 alone,
 * both masks, and mask 16 alone, so no two can be true together. If access is non-zero or both
 * bits are clear, Path is not written and keeps what it held. The Path attribute still goes to
 * calcInfo on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Units.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using CoDIA.Infrastructure.Logging;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class SILSequenceCharCheck_1818691473_879462605_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			// as yields null when DataObject is not an image object. Argument 0 is the access
			// status and argument 1 the switch status.
			EDDImageDataObject dataObjectToDepend = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject siAccessStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject devSwitchStatus = _arguments[1] as EDDBitEnumerated32DataObject;
			#region User/Customer Code 3
			#endregion
			calcInfo.CheckArgument(siAccessStatus);
			calcInfo.CheckArgument(devSwitchStatus);
			#region User/Customer Code 4
			#endregion
			Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSequenceCharCheck_1818691473_879462605_1");
			// Applies with mask 8 set, mask 16 clear and access 0. Status 8 qualifies, but status
			// 24 does not because mask 16 is also set.
			if ((((devSwitchStatus.Value & Convert.ToUInt32(16)) != 16) ? true : false) && ((((siAccessStatus.Value == 0) ? true : false)))
			 && ((((devSwitchStatus.Value & Convert.ToUInt32(8)) == 8) ? true : false)) && ((((siAccessStatus.Value == 0)
			? true : false))))
			{
				#region User/Customer Code 5
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
				#region User/Customer Code 6
				#endregion
			}

			#region User/Customer Code 8
			#endregion
			Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSequenceCharCheck_1818691473_879462605_1");
			// Needs both masks set and access 0. With status 24 and access 0 this is the only
			// branch that runs.
			if ((((devSwitchStatus.Value & Convert.ToUInt32(8)) == 8) ? true : false) && ((((devSwitchStatus.Value & Convert.ToUInt32(16)) == 16)
			? true : false)) && ((((siAccessStatus.Value == 0) ? true : false))))
			{
				#region User/Customer Code 9
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
				#region User/Customer Code 10
				#endregion
			}

			#region User/Customer Code 12
			#endregion
			Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSequenceCharCheck_1818691473_879462605_1");
			// Needs mask 16 set without mask 8, and access 0. Status 16 qualifies, and status 48
			// (32+16) does as well.
			if ((((devSwitchStatus.Value & Convert.ToUInt32(8)) != 8) ? true : false) && ((((devSwitchStatus.Value & Convert.ToUInt32(16)) == 16)
			? true : false)) && ((((siAccessStatus.Value == 0) ? true : false))))
			{
				#region User/Customer Code 13
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
				#region User/Customer Code 14
				#endregion
			}

			#region User/Customer Code 16
			#endregion
			// This is reached after all three tests, even when none of them matched.
			calcInfo.CheckAttribute(dataObjectToDepend, "Path");

			#region User/Customer Code 18
			#endregion
			Log.Debug(this, "Image Dependencies of menu SILSequenceCharCheck");
		}
	}
}
