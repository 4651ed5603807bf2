/*
 * Applies offline defaults when the measurement mode value changes. For the chosen mode it sets
 * linearization mode, HMI format, blocking distance and beam opening angle, then a dead zone
 * picked by the echo-blanking-start value. DoCalculate takes the mode from its own data object and
 * eight positional arguments, and computes a length factor from the antenna type value. It writes
 * nothing unless the parameter is offline, no upload, download or restore runs, and the trigger
 * was a value change. The two mode families differ in blocking distance (400 versus 500 mm) and in
 * their dead-zone tables.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.CoreServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_MeasurementMode_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject SB_MeasurementMode_1 = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are read by fixed index 0 to 7. A slot holding a different type casts to
			// null, and its first .Value access throws.
			EDDEnumerated16DataObject PA_LinearizationMode_1_0594_0440 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PA_ActualHMIFormat_1_0910_0496 = _arguments[1] as EDDEnumerated16DataObject;//6.10 HMI Actual Format
			EDDEnumerated16DataObject SB_BeamOpeningAngle_1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PA_TargetWaveType_1_0591_0698 = _arguments[3] as EDDEnumerated16DataObject;//6.9 Target Wave Type
			EDDFloatDataObject SB_BlockingDistance_1 = _arguments[4] as EDDFloatDataObject;//6.12 Blocking Distance
			EDDFloatDataObject SB_DeadZone_1 = _arguments[5] as EDDFloatDataObject;//6.13 Dead Zone
			EDDEnumerated16DataObject SB_EchoBlankingStart_1 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject SB_AntennaType_1 = _arguments[7] as EDDEnumerated16DataObject;

			// Umrechnen in die Einheit der Variable und nicht wie in der Variable stehend in Metern (hier wird dann in mm umgerechnet.)
			OfflineCalculation CalcMeters = new OfflineCalculation();
			// All millimetre distances below are multiplied by this factor; for example, 400 mm at
			// a factor of 0.001 becomes 0.4.
			float CurrentLengthUnitFactor = CalcMeters.Convert_MM_To_Unit(SB_AntennaType_1.Value);

			var obj_SB_MediumType_1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_MediumType_1");

			// Prüfen ob der Konverter gerade aktiv ist. Wenn nicht, dann darf die Berechnung ausgeführt werden.
			if (!calcInfo.IsParameterOnline(SB_MeasurementMode_1) &&
				!IsUpOrDownloadActive() &&
				IsRestoreActive() == false &&
				calcInfo.Reason.ValueChanged == true)
			{

				// Only 32949, 32938 and 32940 write anything; 32939 and unlisted values fall
				// through without changes.
				switch (SB_MeasurementMode_1.Value)
				{
					//32939  Level
					case 32939:
						break;
					//32949 Level / m
					case 32949:
						PA_LinearizationMode_1_0594_0440.Value = 32905;
						PA_ActualHMIFormat_1_0910_0496.Value = 310;
						SB_BlockingDistance_1.Value = (float)(400 * CurrentLengthUnitFactor);
						// Two consecutive writes, so 32957 is the value left in place.
						SB_BeamOpeningAngle_1.Value = 33080;
						SB_BeamOpeningAngle_1.Value = 32957;

						// The dead zone depends on the echo-blanking-start value; 33434 to 33436
						// and unlisted values keep the current dead zone. For example, 33432 at a
						// factor of 1 gives 350.
						switch (SB_EchoBlankingStart_1.Value)
						{
							case 33434:
							case 33435:
							case 33436:
								break;
							case 1562:
							case 33290:
							case 33302:
							case 33304:
							case 33438:
								SB_DeadZone_1.Value = (float)(170 * CurrentLengthUnitFactor);
								break;
							case 33301:
							case 33303:
							case 33437:
								SB_DeadZone_1.Value = (float)(250 * CurrentLengthUnitFactor);
								break;
							case 33433:
								SB_DeadZone_1.Value = (float)(200 * CurrentLengthUnitFactor);
								break;
							case 33432:
								SB_DeadZone_1.Value = (float)(350 * CurrentLengthUnitFactor);
								break;
						}
						break;
					//32938  Linear
					case 32938:
					//32940 Linear / m
					case 32940:
						// Both linear modes share this branch.
						PA_LinearizationMode_1_0594_0440.Value = 32907;
						// Target wave type 33021 selects HMI format 32967; every other value
						// selects 32987.
						if (PA_TargetWaveType_1_0591_0698.Value == 33021)
							PA_ActualHMIFormat_1_0910_0496.Value = 32967;
						else
							PA_ActualHMIFormat_1_0910_0496.Value = 32987;
						SB_BlockingDistance_1.Value = (float)(500 * CurrentLengthUnitFactor);
						SB_BeamOpeningAngle_1.Value = 33080;
						SB_BeamOpeningAngle_1.Value = 32957;

						// This table has the same keys as the level table but mostly larger
						// distances. 33301, 33303 and 33437 rise from 250 to 350, 33433 from 200
						// to 250, and 33432 from 350 to 450. 1562 and 33438 move from 170 to 200,
						// while 33290, 33302 and 33304 stay at 170.
						switch (SB_EchoBlankingStart_1.Value)
						{
							case 33434:
							case 33435:
							case 33436:
								break;
							case 33290:
							case 33302:
							case 33304:
								SB_DeadZone_1.Value = (float)(170 * CurrentLengthUnitFactor);
								break;
							case 33301:
							case 33303:
							case 33437:
								SB_DeadZone_1.Value = (float)(350 * CurrentLengthUnitFactor);
								break;
							case 1562:
							case 33438:
								SB_DeadZone_1.Value = (float)(200 * CurrentLengthUnitFactor);
								break;
							case 33433:
								SB_DeadZone_1.Value = (float)(250 * CurrentLengthUnitFactor);
								break;
							case 33432:
								SB_DeadZone_1.Value = (float)(450 * CurrentLengthUnitFactor);
								break;
						}
						break;
				}
			}
		}
    }
}
