/*
 * Pushes fixed codes into a set of dependent distance parameters when the input's enumerated value
 * changes to one of seven codes. DoCalculate binds eleven positional arguments, checks each with
 * the CalcInfo, converts the two distance floats into base length units, then switches on the
 * input code. Each case writes fixed 16-bit codes into its own subset of the distance
 * enumerations, and one case also derives a float for distance7Value. Every write sits behind the
 * same guard: the target is not online, no upload, download or restore is active, and the call was
 * caused by a value change.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SMR_DistanceSelectionCtrl_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject theInput = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are positional: indices 0 to 6 and 8 are enumerations, 7 and 9 are floats,
			// and 10 holds the length unit; an `as` cast gives null for an argument of another
			// type.
			EDDEnumerated16DataObject distance1HA = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance2HA = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance3HA = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance4HA = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance5HA = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance6HA = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject distance7HA = _arguments[6] as EDDEnumerated16DataObject;
			EDDFloatDataObject distance7Value = _arguments[7] as EDDFloatDataObject;
			EDDEnumerated16DataObject distance8HA = _arguments[8] as EDDEnumerated16DataObject;
			EDDFloatDataObject distance8Value = _arguments[9] as EDDFloatDataObject;
			EDDEnumerated16DataObject distanceUnit = _arguments[10] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(distance1HA);
			calcInfo.CheckArgument(distance2HA);
			calcInfo.CheckArgument(distance3HA);
			calcInfo.CheckArgument(distance4HA);
			calcInfo.CheckArgument(distance5HA);
			calcInfo.CheckArgument(distance6HA);
			calcInfo.CheckArgument(distance7HA);
			calcInfo.CheckArgument(distance7Value);
			calcInfo.CheckArgument(distance8HA);
			calcInfo.CheckArgument(distance8Value);
			calcInfo.CheckArgument(distanceUnit);
			ConvertUnits conv = new ConvertUnits();
			float val = 0;
			float valStd;
			// Both floats are converted from the unit in distanceUnit to base length units before
			// the switch, so this runs on every call whatever the input code is.
			valStd = conv.ConvertUnitsToBase_UnitsLength(distance7Value.Value,distanceUnit.Value);
			float valNLoS;
			valNLoS = conv.ConvertUnitsToBase_UnitsLength(distance8Value.Value,distanceUnit.Value);
			// Cases are independent: each sets only the arguments it lists, and a code not listed
			// changes nothing.
			switch (theInput.Value) {

				// 0x804F is the only case that writes distance1HA, distance2HA and distance3HA.
				case 0x804F:
					// This guard is repeated for every write: a target is written only while it is
					// offline, no transfer or restore is running and the input value changed; if
					// it fails, only that one write is skipped and the following ones are still
					// tried.
					if (!calcInfo.IsParameterOnline(distance1HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance1HA.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(distance2HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance2HA.Value = (ushort)0x0134;
						}
					}
					if (!calcInfo.IsParameterOnline(distance3HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance3HA.Value = (ushort)0x80EE;
						}
					}
					if (!calcInfo.IsParameterOnline(distance4HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance4HA.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x80D3;
						}
					}
					break;

				// 0x805B and 0x805C write the same values to distance4HA, distance5HA and
				// distance6HA; 0x805B also sets distance7HA to 0x07FB.
				case 0x805B:
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x80D3;
						}
					}
					if (!calcInfo.IsParameterOnline(distance4HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance4HA.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(distance6HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance6HA.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(distance7HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance7HA.Value = (ushort)0x07FB;
						}
					}
					break;

				case 0x805C:
					if (!calcInfo.IsParameterOnline(distance6HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance6HA.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(distance4HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance4HA.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x80D3;
						}
					}
					break;

				// 0x805D is the only case that writes a float, and that write depends on
				// distance8HA as well as on the input code.
				case 0x805D:
					if (!calcInfo.IsParameterOnline(distance4HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance4HA.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x80D3;
						}
					}
					// The online test here is on distance7Value, the target, while distance8Value
					// is only read.
					if (!calcInfo.IsParameterOnline(distance7Value) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							// Only when distance8HA holds 0x8142 is distance7Value derived;
							// otherwise it keeps its value.
							if (distance8HA.Value == 0x8142)
							{
								// The 0.3 offset is added in base units and the sum converted back
								// to distanceUnit: if distance8Value converts to 2.0 base units,
								// 2.3 base units are converted to the selected unit and stored.
								val = conv.ConvertUnitsToActual_UnitsLength(valNLoS+0.3f,distanceUnit.Value);
								distance7Value.Value = val;
							}
						}
					}
					if (!calcInfo.IsParameterOnline(distance6HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance6HA.Value = (ushort)0x8116;
						}
					}
					break;

				case 0x805E:
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x80D3;
						}
					}
					if (!calcInfo.IsParameterOnline(distance4HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance4HA.Value = (ushort)0x0156;
						}
					}
					if (!calcInfo.IsParameterOnline(distance6HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance6HA.Value = (ushort)0x8116;
						}
					}
					break;

				// 0x00B3 and 0x814C set distance5HA to 0x8172, where the other cases that write it
				// use 0x80D3, and both also set distance6HA and distance7HA.
				case 0x00B3:
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x8172;
						}
					}
					if (!calcInfo.IsParameterOnline(distance6HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance6HA.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(distance7HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance7HA.Value = (ushort)0x07FB;
						}
					}
					break;

				case 0x814C:
					if (!calcInfo.IsParameterOnline(distance5HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance5HA.Value = (ushort)0x8172;
						}
					}
					if (!calcInfo.IsParameterOnline(distance4HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							// Here distance4HA gets 0x0155 rather than the 0x0156 written by the
							// other cases.
							distance4HA.Value = (ushort)0x0155;
						}
					}
					if (!calcInfo.IsParameterOnline(distance6HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance6HA.Value = (ushort)0x8116;
						}
					}
					if (!calcInfo.IsParameterOnline(distance7HA) && !IsUpOrDownloadActive() && !IsRestoreActive())
					{
						if (calcInfo.Reason.ValueChanged)
						{
							distance7HA.Value = (ushort)0x07FB;
						}
					}
					break;

				// Input codes not listed leave every argument unchanged, although the unit
				// conversions above have already run.
				default:
					break;
			} // end switch

		}

	}
}
