// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Dependency rule that fills in probe-dependent defaults when the probe selection is edited
	/// offline.
	/// </summary>
	internal class SB_AntennaProbeType_1_OfflineDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDFloatDataObject floatDataObject = _arguments[0] as EDDFloatDataObject;
			EDDFloatDataObject floatDataObject2 = _arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject enumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject4 = base.DataObject.Parent.FindDataObject("SB_MeasurementMode_1") as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enumerated16DataObject5 = base.DataObject.Parent.FindDataObject("SB_MappingRecordingCtrl_1") as EDDEnumerated16DataObject;
			// Mended (a slip: the lengths below are numbers of mm, written unconverted into the weight area and the map gap,
			// shown in SU_Length_1's unit): scaled into that unit, as 036's and 022's classes of this name do.
			float mm = new OfflineCalculation().Convert_MM_To_Unit(((EDDEnumerated16DataObject)base.DataObject.Parent.FindDataObject("SU_Length_1")).Value);
			// Runs only for offline edits made by the user. Uploads, downloads and restores are
			// skipped, so loaded values are never overwritten.
			if (!calcInfo.IsParameterOnline(enumerated16DataObject) && !base.IsUpOrDownloadActive() && !base.IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				uint num = enumerated16DataObject.Value;

				switch (num)
				{
					// 33436, 33434, 33435 and any unlisted value leave every argument unchanged.
					case 33436: 
						break;
					case 33437: 
					case 33301: 
					case 33303:
						// For this probe group both float arguments become 250. For the group
						// below they become 0 and 170.
						floatDataObject.Value = 250 * mm;
						floatDataObject2.Value = 250 * mm;
						enumerated16DataObject2.Value = 0x80AA;
						// The first write is overwritten straight away, so only 0x80B5 remains.
						enumerated16DataObject2.Value = 0x80B5;
						enumerated16DataObject3.Value = 0x804F;
						break;
					case 33290: 
					case 33302:
					case 33304: 
					case 33432: 
					case 33433: 
					case 33438:


						floatDataObject.Value = 0;
						floatDataObject2.Value = 170 * mm;
						enumerated16DataObject2.Value = 0x80AA;
						enumerated16DataObject2.Value = 0x80B5;
						enumerated16DataObject3.Value = 0x804F;
						break;
					case 33434:
					case 33435:
							break;
				}
			}
		}
	}
}
