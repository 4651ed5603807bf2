// Copied from part 035 (src/SB_MappingRecordingCtrl_1_OfflineDep.cs): the only part that holds it (not in the build, or internal there).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class SB_MappingRecordingCtrl_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject4 = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject floatDataObject = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject floatDataObject2 = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject enumerated16DataObject5 = base.DataObject.Parent.FindDataObject("SB_UpperMediumDCValueDrag_1") as EDDEnumerated16DataObject;
			// Offline user edits only. Transfers and restores keep the values they load.
			if (!calcInfo.IsParameterOnline(enumerated16DataObject) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				uint num = enumerated16DataObject.Value;

				// The five excluded values and every value except 33043 leave all arguments
				// untouched. The outer test does not change the outcome.
				if (num != 32847U && num != 32848U && num != 32849U && num != 32979U && num != 33042U)
				{
					if(num == 33043)
					{
			 			enumerated16DataObject2.Value = 0x8116;
			 			enumerated16DataObject3.Value = 0x8116;
			 			enumerated16DataObject4.Value = 0x0134;
			 			// Copies the second float argument into the first, so both hold the same
			 			// value after this choice.
			 			floatDataObject.Value = (float)floatDataObject2.Value;
					}
				}
            }
        }
    }
}
