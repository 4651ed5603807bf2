// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Dependency rule that fills in measurement-mode defaults when the mode is edited offline.
	/// </summary>
	internal class SB_MeasurementMode_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject4 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject5 = _arguments[3] as EDDEnumerated16DataObject;
			EDDFloatDataObject floatDataObject = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject enumerated16DataObject6 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject7 = base.DataObject.Parent.FindDataObject("SB_BlockDistanceMeasMode_1") as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject8 = base.DataObject.Parent.FindDataObject("SB_MediumType_1") as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject9 = base.DataObject.Parent.FindDataObject("SB_TankFullnessProperty_1") as EDDEnumerated16DataObject;
			// Offline user edits only. Transfers and restores are skipped.
			if (!calcInfo.IsParameterOnline(enumerated16DataObject) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				switch (enumerated16DataObject.Value)
				{
					// 32939 and unlisted values change nothing.
					case 32939:
						break;
					case 32949:
						enumerated16DataObject2.Value = 32905;
						enumerated16DataObject3.Value = 310;
						floatDataObject.Value = 400;
						enumerated16DataObject6.Value = 33004;
						enumerated16DataObject4.Value = 33080;
						// The first write to the third argument is overwritten at once, so both
						// branches end with 32957.
						enumerated16DataObject4.Value = 32957;
						break;
					case 32938:
					case 32940:
						enumerated16DataObject2.Value = 32907;
						
						// The value of the second argument depends on the fourth argument's
						// current value, which is read but never changed here.
						if(enumerated16DataObject5.Value==33021)
							{
						enumerated16DataObject3.Value = 32967;
							}
						
						else
							{
								enumerated16DataObject3.Value = 32987;
							}
						
						// The float default is 500 for these modes and 400 for 32949.
						floatDataObject.Value = 500;
						enumerated16DataObject6.Value = 33006;
						enumerated16DataObject4.Value = 33080;
						enumerated16DataObject4.Value = 32957;


						break;
				}
            }
        }
    }
}
