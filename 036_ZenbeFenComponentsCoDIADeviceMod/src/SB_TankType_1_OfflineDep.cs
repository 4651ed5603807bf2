/*
 * Applies tank-type defaults to fourteen connected parameters when the attached parameter is
 * edited offline. Arguments are read from _arguments by position, so their wiring order must match
 * indexes 0 to 13. Each listed tank value sets frame type, width, height, alarm limit, line type
 * and midrange threshold. It then derives measuring mode from the current EOP search mode,
 * targeting mode and sensor values. Excluded echo, scaling and emu are set after the switch for
 * every value, so the result of an edit depends on those other parameters' values at that moment.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_TankType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Its value selects the switch case. Each `as` cast yields null on a type mismatch, so
            // a wrongly wired argument throws a NullReferenceException when first used.
            EDDEnumerated16DataObject dataParameter = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject frameType = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_Width = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject SB_Height = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject SB_AlarmLimit1 = _arguments[3] as EDDFloatDataObject;                   //Connect "SB_AlarmLimit_1" Parameter for Argument index 3
            EDDEnumerated16DataObject SB_ExcludeEcho = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_Scaling = _arguments[5] as EDDFloatDataObject;                   //Connect "SB_Scaling_1" Parameter for Argument index 5
            
            EDDEnumerated16DataObject emu = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_LineType = _arguments[7] as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_MidrangeThreshold = _arguments[8] as EDDFloatDataObject;                         //Connect "SB_MidrangeThreshold_1" Parameter for Argument index 8
            EDDEnumerated16DataObject SB_EopSearchMode = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lengthUnit = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MeasuringMode = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_TargeteMode = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_DyerShieldSensor = _arguments[13] as EDDEnumerated16DataObject;
            
            OfflineCalculation oc = new OfflineCalculation();

            // The factor is computed before the guard, so lengthUnit must always be connected.
            // Widths and scaling below are multiplied by it; with a factor of 0.5, a width of 250
            // becomes 125.
            float distanceUnit = oc.Convert_MM_To_Unit(lengthUnit.Value);

            DataObjectTreeNode parent = this.DataObject.Parent as DataObjectTreeNode;

            parent.FindDataObject("SB_EopSearchMode_1");
            parent.FindDataObject("SB_TargetingMode_1");

            // Defaults are written only for an offline value change made outside upload, download
            // and restore, so values brought in by those transfers are not overwritten here.
            if (!calcInfo.IsParameterOnline(dataParameter) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // An unlisted value matches no case, so frame type, width, height, alarm limit,
                // line type, threshold and measuring mode keep their values. The three assignments
                // after the switch still run.
                switch (dataParameter.Value)
                {
                    // Width 250, height 0.3, alarm limit 0.15 and threshold 0.6. Measuring mode
                    // falls back to 32958 in both branches below.
                    case 33288:
                        frameType.Value = 32977;
                        SB_Width.Value = (float)(250 * distanceUnit);
                        SB_Height.Value = 0.3f;

                        SB_AlarmLimit1.Value = 0.15f;
                        SB_LineType.Value = 33431;
                        SB_MidrangeThreshold.Value = 0.6f;

                        // When search mode is 32949, targeting mode 33006 or 33011 gives 33090
                        // before the sensor is checked. Otherwise, sensor value 1526 or 33442
                        // gives 33090, and any other sensor value gives the case's fallback mode.
                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 32958;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 32958;
                        }
                        break;
                    // Differs from 33288 in width 125, height 0.45, alarm limit 0.2, threshold 0.8
                    // and fallback mode 33069 in both branches.
                    case 32816:
                        frameType.Value = 32977;
                        SB_Width.Value = (float)(125 * distanceUnit);
                        SB_Height.Value = 0.45f;

                        SB_AlarmLimit1.Value = 0.2f;
                        SB_LineType.Value = 33431;
                        SB_MidrangeThreshold.Value = 0.8f;

                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 33069;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 33069;
                        }
                        break;
                    // Width 125 and height 0.3. The fallback is 32958 when search mode is 32949
                    // and 33069 otherwise; 33302, 1562 and 33432/33433 use the same split.
                    case 33441:
                    case 33444:
                        frameType.Value = 32977;
                        SB_Width.Value = (float)(125 * distanceUnit);
                        SB_Height.Value = 0.3f;

                        SB_AlarmLimit1.Value = 0.15f;
                        SB_LineType.Value = 33431;
                        SB_MidrangeThreshold.Value = 0.6f;

                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 32958;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 33069;
                        }
                        break;
                    // Uses the narrowest width, 75 times the factor, for example 37.5 with a
                    // factor of 0.5. Height is 0.45, alarm limit 0.2 and threshold 0.6.
                    case 33302:
                        frameType.Value = 32977;
                        SB_Width.Value = (float)(75 * distanceUnit);
                        SB_Height.Value = 0.45f;

                        SB_AlarmLimit1.Value = 0.2f;
                        SB_LineType.Value = 33431;
                        SB_MidrangeThreshold.Value = 0.6f;

                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 32958;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 33069;
                        }
                        break;
                    case 33437:
                    case 33438:
                        if (SB_EopSearchMode.Value == 32949)
                        {
                            frameType.Value = 32810;
                            SB_LineType.Value = 33431;
                        }
                        else
                        {
                            frameType.Value = 32977;
                            SB_LineType.Value = 33004;
                        }
                        SB_Width.Value = (float)(250 * distanceUnit);
                        SB_Height.Value = 0.25f;

                        SB_AlarmLimit1.Value = 0.15f;
                        SB_MidrangeThreshold.Value = 0.8f;

                        // The assignments above do not change SB_EopSearchMode, so this check sees
                        // the same value as the one that chose frame and line type.
                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 33069;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 33069;
                        }
                        break;
                    // Uses the same frame and line selection as 33437/33438, with height 0.45,
                    // alarm limit 0.2, threshold 0.6 and fallback modes 32958/33069.
                    case 1562:
                        if (SB_EopSearchMode.Value == 32949)
                        {
                            frameType.Value = 32810;
                            SB_LineType.Value = 33431;
                        }
                        else
                        {
                            frameType.Value = 32977;
                            SB_LineType.Value = 33004;
                        }
                        SB_Width.Value = (float)(250 * distanceUnit);
                        SB_Height.Value = 0.45f;

                        SB_AlarmLimit1.Value = 0.2f;
                        SB_MidrangeThreshold.Value = 0.6f;

                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 32958;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 33069;
                        }
                        break;
                    // Like 1562, but search mode 32949 gives frame type 33029, and width is 75
                    // times the factor.
                    case 33432:
                    case 33433:
                        if (SB_EopSearchMode.Value == 32949)
                        {
                            frameType.Value = 33029;
                            SB_LineType.Value = 33431;
                        }
                        else
                        {
                            frameType.Value = 32977;
                            SB_LineType.Value = 33004;
                        }
                        SB_Width.Value = (float)(75 * distanceUnit);
                        SB_Height.Value = 0.45f;

                        SB_AlarmLimit1.Value = 0.2f;
                        SB_MidrangeThreshold.Value = 0.6f;

                        if (SB_EopSearchMode.Value == 32949)
                        {
                            if (SB_TargeteMode.Value == 33006 || SB_TargeteMode.Value == 33011)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                            {
                                SB_MeasuringMode.Value = 33090;
                            }
                            else
                            {
                                SB_MeasuringMode.Value = 32958;
                            }
                        }
                        else if (SB_DyerShieldSensor.Value == 1526 || SB_DyerShieldSensor.Value == 33442)
                        {
                            SB_MeasuringMode.Value = 33090;
                        }
                        else
                        {
                            SB_MeasuringMode.Value = 33069;
                        }
                        break;
                }
                // These run after every case and for unlisted values, so every offline edit resets
                // them. Scaling is 8000 times the factor, for example 4000 with a factor of 0.5.
                SB_ExcludeEcho.Value = 32954;
                SB_Scaling.Value = (float)(8000 * distanceUnit);
                emu.Value = 33138;
            }
        }
    }

}
