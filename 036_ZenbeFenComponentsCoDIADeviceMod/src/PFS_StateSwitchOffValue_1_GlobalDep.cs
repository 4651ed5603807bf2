/*
 * Computes the display attributes of the float data object this dependency is attached to, from
 * eleven positional arguments. UNIT_CODE_1 decides first whether the object applies at all; if it
 * does not, only IsNotApplicable is set and nothing else is touched. Otherwise
 * LIMIT_SWITCH_MEAS_VAR_STATUS_1 picks a unit and a Min/Max range, in some cases through a second
 * selector. PFS_StateSwitchMode_1 then sets visibility and printing, and a bit mask on
 * OBJECT_VALID_TIME_1 sets device writability. The Unit, Range and Default checks run after the
 * range is assigned, Validity after visibility, and Handling after writability.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using FE_Bool = CoDIA.Extension.EDDDataTypes.FE_Bool;
using DateTime = CoDIA.Extension.EDDDataTypes.DateTime;
using EDDFloat = CoDIA.Extension.EDDDataTypes.EDDFloat;
using EDDFloatConfirmEachChildSideOne = CoDIA.Extension.EDDDataTypes.EDDFloatConfirmEachChildSideOne;
using EnumListItem = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
using Math = CoDIA.Extension.EDDDataTypes.Math;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Attribute dependency whose DoCalculate rewrites unit, range, visibility and write access of
    /// DataObject each time it is evaluated.
    /// </summary>
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads its inputs from _arguments by position, so index 0 through 10 must match the order
        /// and types cast below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null on a type mismatch, and the object is then dereferenced, so
            // DataObject and every argument must really have the type named here.
            EDDFloatDataObject U32_6 = DataObject as EDDFloatDataObject;
			EDDU32DataObject UNIT_CODE_1 = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject UNIT_6 = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject Y_MAX_1 = _arguments[2] as EDDFloatDataObject;
			EDDEnumerated16DataObject SECONDARY_EVENT_TYP_1 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LIMIT_SWITCH_MEAS_VAR_STATUS_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject REDUCED_RANGE_MIN_1 = _arguments[5] as EDDFloatDataObject;
			EDDEnumerated16DataObject PFS_StateSwitchMode_1 = _arguments[6] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject OBJECT_VALID_TIME_1 = _arguments[7] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject ZERO_POINT_X_AXIS_CALC_1 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject K_CORR_FAKTOR_1 = _arguments[9] as EDDFloatDataObject;
			EDDEnumerated16DataObject PRIMARY_EVENT_TYP_1 = _arguments[10] as EDDEnumerated16DataObject;
			
			// Arguments go through CheckArgument before their Value is read, and only on the
			// branch that uses them.
			calcInfo.CheckArgument(UNIT_CODE_1);
			
			// Any value of 1 or more enables the object; 0 leaves it not applicable at the else
			// branch.
			if (UNIT_CODE_1.Value >= 1)
			{
				
				U32_6.IsNotApplicable = false;
				calcInfo.CheckArgument(LIMIT_SWITCH_MEAS_VAR_STATUS_1);
				
				{
					// One holder per case that reads an enumerated item, so each case keeps its
					// own variable.
					EnumListItem currentItem75 = null;
					EnumListItem currentItem76 = null;
					EnumListItem currentItem77 = null;
					EnumListItem currentItem78 = null;
					EnumListItem currentItem79 = null;
					EnumListItem currentItem80 = null;
					
					// A status value that matches no case leaves Unit, Min and Max as they were
					// from the previous calculation.
					switch (LIMIT_SWITCH_MEAS_VAR_STATUS_1.Value)
					{
						case 33004:
						{
							// The limits are close to the largest finite float, so the range is in
							// effect open.
							U32_6.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e2bbd19d-f4bb-89d3-a4f5-c61c4c776a6a", " ", "UNIT", new object[0]);
							U32_6.Min = -3.40E+38F;
							U32_6.Max = 3.40E+38F;
						}
						break;
						case 32786:
						{
							U32_6.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "90727265-8675-2d3c-6151-888b984e7481", "dB", "UNIT", new object[0]);
							U32_6.Min = 0;
							U32_6.Max = 2000;
						}
						break;
						case 32787:
						{
							U32_6.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "a4727265-8675-2d3c-6151-888b984e748a", "mV", "UNIT", new object[0]);
							U32_6.Min = 0;
							U32_6.Max = 2000;
						}
						break;
						case 32856:
						{
							calcInfo.CheckArgument(SECONDARY_EVENT_TYP_1);
							calcInfo.CheckArgument(REDUCED_RANGE_MIN_1);
							
							// Unit is taken from the description of the currently selected item;
							// when no item is selected, an error is logged and Unit keeps its old
							// value, but the range below is still set.
							currentItem75 = SECONDARY_EVENT_TYP_1.GetCurrentItem();
							if (currentItem75 != null)
							U32_6.Unit = currentItem75.Description;
							else
							Log.Error(this, "Current item is null! DataObject: " + SECONDARY_EVENT_TYP_1.Tag);
							// All four listed values give the range 0 to REDUCED_RANGE_MIN_1, for
							// example 0 to 50 when that value is 50; any other value leaves Min
							// and Max unchanged while Unit has already been replaced.
							switch (SECONDARY_EVENT_TYP_1.Value)
							{
								case 1018:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
								case 1019:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
								case 1010:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
								case 1013:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
							}
						}
						break;
						case 32885:
						{
							calcInfo.CheckArgument(PRIMARY_EVENT_TYP_1);
							
							currentItem76 = PRIMARY_EVENT_TYP_1.GetCurrentItem();
							if (currentItem76 != null)
							U32_6.Unit = currentItem76.Description;
							else
							Log.Error(this, "Current item is null! DataObject: " + PRIMARY_EVENT_TYP_1.Tag);
							// The four limit pairs are one span, -150 to 200 in the first case,
							// converted: adding 273.15 gives 123.15 to 473.15, and multiplying
							// that by 1.8 gives 221.67 to 851.67, as the float literals show.
							switch (PRIMARY_EVENT_TYP_1.Value)
							{
								case 1001: // ((1001)), Degrees Celsius
								{
									U32_6.Min = -150;
									U32_6.Max = 200;
								}
								break;
								case 1002: // ((1002)), Degrees Fahrenheit
								{
									U32_6.Min = -237.9998f;
									U32_6.Max = 391.9997f;
								}
								break;
								case 1000: // ((1000)), Kelvin
								{
									U32_6.Min = 123.149994f;
									U32_6.Max = 473.15f;
								}
								break;
								case 1003: // ((1003)), Degrees Rankine
								{
									U32_6.Min = 221.66995f;
									U32_6.Max = 851.6699f;
								}
								break;
							}
						}
						break;
						// Repeats the 32856 branch exactly: unit from SECONDARY_EVENT_TYP_1 and an
						// upper limit from REDUCED_RANGE_MIN_1.
						case 145:
						{
							calcInfo.CheckArgument(SECONDARY_EVENT_TYP_1);
							calcInfo.CheckArgument(REDUCED_RANGE_MIN_1);
							
							currentItem77 = SECONDARY_EVENT_TYP_1.GetCurrentItem();
							if (currentItem77 != null)
							U32_6.Unit = currentItem77.Description;
							else
							Log.Error(this, "Current item is null! DataObject: " + SECONDARY_EVENT_TYP_1.Tag);
							switch (SECONDARY_EVENT_TYP_1.Value)
							{
								case 1018:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
								case 1019:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
								case 1010:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
								case 1013:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)REDUCED_RANGE_MIN_1.Value;
								}
								break;
							}
						}
						break;
						case 32949:
						{
							calcInfo.CheckArgument(UNIT_6);
							calcInfo.CheckArgument(Y_MAX_1);
							
							// UNIT_6 serves twice: its selected item supplies the unit text, and
							// its Value chooses the range in the switch that follows.
							currentItem78 = UNIT_6.GetCurrentItem();
							if (currentItem78 != null)
							U32_6.Unit = currentItem78.Description;
							else
							Log.Error(this, "Current item is null! DataObject: " + UNIT_6.Tag);
							// Every listed value uses 0 as Min and Y_MAX_1 as Max except 32798; an
							// unlisted value keeps the previous range.
							switch (UNIT_6.Value)
							{
								case 32790:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32789:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32788:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32787:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32798:
								{
									// The expression reduces to -ZERO_POINT_X_AXIS_CALC_1 /
									// K_CORR_FAKTOR_1, for example -4 / 2 = -2, so Min drops below
									// zero by the zero-point offset scaled by the factor.
									U32_6.Min = (float)(0 / K_CORR_FAKTOR_1.Value) - (float)(ZERO_POINT_X_AXIS_CALC_1.Value / K_CORR_FAKTOR_1.Value);
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32849:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32769:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32785:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32784:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32851:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32782:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32781:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32850:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32779:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32778:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 1342:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32776:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
								case 32775:
								{
									U32_6.Min = 0;
									U32_6.Max = (float)Y_MAX_1.Value;
								}
								break;
							}
						}
						break;
						case 89:
						{
							U32_6.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "94727265-8675-2d3c-6151-888b984e748d", "pF", "UNIT", new object[0]);
							U32_6.Min = 0;
							U32_6.Max = 4000;
						}
						break;
						case 33044:
						{
							U32_6.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "a4727265-8675-2d3c-6151-888b984e748a", "mV", "UNIT", new object[0]);
							U32_6.Min = 0;
							U32_6.Max = 2000;
						}
						break;
						case 33045:
						{
							U32_6.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "a4727265-8675-2d3c-6151-888b984e748a", "mV", "UNIT", new object[0]);
							U32_6.Min = 0;
							U32_6.Max = 2000;
						}
						break;
						case 211:
						{
							U32_6.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "4e727265-8675-2d3c-6151-888b984e7473", "V", "UNIT", new object[0]);
							U32_6.Min = 0;
							U32_6.Max = 50;
						}
						break;
						case 32938:
						{
							calcInfo.CheckArgument(UNIT_6);
							calcInfo.CheckArgument(Y_MAX_1);
							
							// Unlike 32949 there is no inner switch here, so the range is always 0
							// to Y_MAX_1 whatever UNIT_6 holds.
							currentItem79 = UNIT_6.GetCurrentItem();
							if (currentItem79 != null)
							U32_6.Unit = currentItem79.Description;
							else
							Log.Error(this, "Current item is null! DataObject: " + UNIT_6.Tag);
							U32_6.Min = 0;
							U32_6.Max = (float)Y_MAX_1.Value;
						}
						break;
						case 33107:
						{
							calcInfo.CheckArgument(UNIT_6);
							calcInfo.CheckArgument(Y_MAX_1);
							
							// Same handling as 32938: unit from UNIT_6, range 0 to Y_MAX_1.
							currentItem80 = UNIT_6.GetCurrentItem();
							if (currentItem80 != null)
							U32_6.Unit = currentItem80.Description;
							else
							Log.Error(this, "Current item is null! DataObject: " + UNIT_6.Tag);
							U32_6.Min = 0;
							U32_6.Max = (float)Y_MAX_1.Value;
						}
						break;
					}
				}
				
				// Runs after the status switch so that the checks see the Unit, Min and Max just
				// assigned.
				calcInfo.CheckAttribute(U32_6,"Unit");
				calcInfo.CheckAttribute(U32_6,"Range");
				calcInfo.CheckAttribute(U32_6,"Default");
				
				
				{
					Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
					calcInfo.CheckArgument(PFS_StateSwitchMode_1);
					// Only the value 181 shows and prints the object; any other value hides it and
					// excludes it from printing.
					if (PFS_StateSwitchMode_1.Value == 181)
					{
						
						{
							U32_6.IsVisible = true;
							U32_6.IsPrintable= true;
						}
					}
					
					else{
						
						{
							U32_6.IsVisible = false;
							U32_6.IsPrintable= false;
						}
						
					}
				}
				
				// Checked after IsVisible and IsPrintable are updated.
				calcInfo.CheckAttribute(U32_6,"Validity");
				Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(OBJECT_VALID_TIME_1);
				// Write access needs all five bits 256, 512, 1024, 2048 and 4096 to be clear; for
				// example, 8 makes the object writable, while 768 (256 plus 512) makes it
				// read-only.
				if ((((OBJECT_VALID_TIME_1.Value & 2048) != 2048) && ((OBJECT_VALID_TIME_1.Value & 256) != 256) && ((OBJECT_VALID_TIME_1.Value & 1024) != 1024) && ((OBJECT_VALID_TIME_1.Value & 512) != 512) && ((OBJECT_VALID_TIME_1.Value & 4096) != 4096)))
				{
					U32_6.IsDeviceWritable = true;
				}
				else
				{
					U32_6.IsDeviceWritable = false;
				}
				// Handling is checked only after IsDeviceWritable has its new value.
				calcInfo.CheckAttribute(U32_6,"Handling");
			}
			else
			{
				// When the object is not applicable, visibility, range and writability keep their
				// earlier values; only this flag changes.
				U32_6.IsNotApplicable = true;
			}
        }
    }
}
