/*
 * Reacts to a changed antenna/probe type value while offline. For each listed type it writes a
 * measurement mode and a dead zone into sibling data objects, then forces the HMI format and
 * antenna type. DoCalculate reads its own data object and five positional arguments, then derives
 * a length factor. Only if the parameter is not online, no upload, download or restore is running,
 * and the trigger was a value change does it apply the table held in the switch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.CoreServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_AntennaProbeType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject SB_AntennaProbeType_1 = this.DataObject as EDDEnumerated16DataObject;
			// Argument slots are positional: index 0 must be the float dead zone, and 1 to 4 the
			// enumerated HMI format, antenna type, medium type and measurement mode. A slot of the
			// wrong type casts to null, and its first .Value access then throws.
			EDDFloatDataObject SB_DeadZone_1 = _arguments[0] as EDDFloatDataObject;
			EDDEnumerated16DataObject PA_ActualHMIFormat_1_0910_0496 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_AntennaType_1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_MediumType_1 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_MeasurementMode_1 = _arguments[4] as EDDEnumerated16DataObject;

			// Umrechnen in die Einheit der Variable und nicht wie in der Variable stehend in Metern (hier wird dann in mm umgerechnet.)
			OfflineCalculation CalcMeters = new OfflineCalculation();
			// Dead-zone figures below are given in millimetres and multiplied by this factor,
			// which is looked up from the medium type value. For example, a 250 mm case stores
			// 0.25 at a factor of 0.001 and stays 250 at a factor of 1.
			float CurrentLengthUnitFactor = CalcMeters.Convert_MM_To_Unit(SB_MediumType_1.Value);

			// Laden der eigentlichen Variable(Datenfeld)
			var obj_SB_MeasurementMode_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_MeasurementMode_1");
			var obj_SB_TankType_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_TankType_1");

			// Prüfen ob der Konverter gerade aktiv ist. Wenn nicht, dann darf die Berechnung ausgeführt werden.
			if (!calcInfo.IsParameterOnline(SB_AntennaProbeType_1) &&
				!IsUpOrDownloadActive() &&
				IsRestoreActive() == false &&
				calcInfo.Reason.ValueChanged == true)
			{

				// Each case sets a dead zone and a measurement mode. Values not listed leave both
				// untouched but still reach the two assignments after the switch.
				switch (SB_AntennaProbeType_1.Value)
				{
					case 33302: //65516u16_1.01-A71-L-1-1-BP1-GLas(Low temperature)_StabetubeΦ48_/_Rod-L=1m-PEEK
						{
							SB_DeadZone_1.Value = 0;
							SB_MeasurementMode_1.Value = 33302;
						}
						break;
					case 33304: //65518u16_2.01-A71-L-1-4-BP1-Fluor-L=1m
						{
							SB_DeadZone_1.Value = 0;
							// The HMI format checked here is the value from before the switch. It
							// is overwritten with 32949 only after the switch, so moving that
							// assignment above it would make every such case pick 33288.
							if (PA_ActualHMIFormat_1_0910_0496.Value == 32949)//US
								SB_MeasurementMode_1.Value = 33288;
							else
								SB_MeasurementMode_1.Value = 32816;//4 mA = 0.0 m (Offline)

						}
						break;
					case 33290:// 65504u16_3.01-A71-L-1-3-BP1-PTFE-SWL-1.746m_SWL-Big_head_ball-Φ40_PTFE-shell-L=1m
						{
							SB_DeadZone_1.Value = 0;
							if (PA_ActualHMIFormat_1_0910_0496.Value == 32949)//US
								SB_MeasurementMode_1.Value = 33288;
							else
								SB_MeasurementMode_1.Value = 32816;//4 mA = 0.0 m (Offline)
						}
						break;
					case 33303: //65517u16_1.01-A71-L-1-2-BP1-PTFE-Grid_ball_Φ50_PTFE__Rod-Φ10-L=11m
						{
							if (PA_ActualHMIFormat_1_0910_0496.Value == 32949)//US
								SB_MeasurementMode_1.Value = 33288;
							else
								SB_MeasurementMode_1.Value = 32816;//4 mA = 0.0 m (Offline)

							// Scaled by the unit factor, unlike the zero dead zones of the three
							// cases above, which need no conversion.
							SB_DeadZone_1.Value = (float)(250 * CurrentLengthUnitFactor);
						}
						break;
					case 33301: //65505u16_2.01-A71-L-1-2-BP1-PTFE-Grid_ball_Φ50_PTFE__Rod-Φ12-L=11m
						{
							if (PA_ActualHMIFormat_1_0910_0496.Value == 32949)//US
								SB_MeasurementMode_1.Value = 33288;
							else
								SB_MeasurementMode_1.Value = 32816;//4 mA = 0.0 m (Offline)

							SB_DeadZone_1.Value = (float)(250 * CurrentLengthUnitFactor);
						}
						break;
					case 33437: //65526u16_3.01-A71-L-1-2-S-BP1-PEEK-Grid_ball_Φ50_PEEK__Stabetube-L=12.5m
						{
							// For this and the following cases the measurement mode is set to the
							// probe type's own value, whatever the HMI format.
							SB_MeasurementMode_1.Value = 33437;
							SB_DeadZone_1.Value = (float)(250 * CurrentLengthUnitFactor);
						}
						break;
					case 33432: //65528u16_2.01-A71-L-1-5-W-BP1-Alloy_T(hick)_Φ40_Alloy_T(hick)(WHG0075-WHG0077)-L=1m
						{
							SB_MeasurementMode_1.Value = 33432;
							SB_DeadZone_1.Value = (float)(250 * CurrentLengthUnitFactor);
						}
						break;
					case 33438: //65520u16_A71-L-1-S-1-BP1-PEEK-Grid_ball_Φ100_PEEK__Stabetube-L=0.25m_(Process-Φ105)
						{
							SB_MeasurementMode_1.Value = 33438;
							SB_DeadZone_1.Value = (float)(170 * CurrentLengthUnitFactor);
						}
						break;
					case 1562: //65510u16_2.01-A71-L-1-S-2-BP1-PTFE-Grid_ball_Φ95_PTFE__Stabetube-L=0.25m_(Process-Φ105)
						{
							SB_MeasurementMode_1.Value = 1562;
							SB_DeadZone_1.Value = (float)(170 * CurrentLengthUnitFactor);
						}
						break;
					case 33433: //65512u16_A71-L-1-2-BP1-PEEK-Grid_ball_Φ50_PEEK__Stabeturbe-L=1m
						{
							SB_MeasurementMode_1.Value = 33433;
							SB_DeadZone_1.Value = (float)(100 * CurrentLengthUnitFactor);
						}
						break;
				}

				// Runs for every value that passed the guard, whether or not a case matched.
				PA_ActualHMIFormat_1_0910_0496.Value = 32949;
				SB_AntennaType_1.Value = 32847;//Spezial Antenna

			}
		}
    }
}
