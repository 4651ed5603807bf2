/*
 * Recalculates the sensor‑2 parameter set whenever the sensor type stored in this dependency's
 * data object is evaluated. DoCalculate first exits for forced calculations, for an online
 * assigned‑sensor argument, and while an upload, download or restore is active. Otherwise it picks
 * range limits, and for some types coefficients, device family or terminal settings, from the
 * sensor type. It then writes three fixed unit values and, when the chosen case asked for it,
 * passes both range limits through calcUnit.unitValueCalculation. The only state kept between
 * calls is the doUnitConversion flag, which each case sets and the end of the method clears.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Dependency whose own DataObject is the sensor type. It reads and writes 43 positional
    /// arguments, so the argument list must keep exactly the index order used in DoCalculate.
    /// </summary>
    public class ST2_SensorType_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Set to true by cases whose limits still need converting, and read after the switch. Case
        /// 251 sets it to false, and the conversion block clears it after use, so a completed call
        /// never leaves it true.
        /// </summary>
        private bool doUnitConversion = false;
    
        /// <summary>
        /// Writes results straight into the argument data objects rather than returning anything.
        /// The order is: guard checks, the thermocouple range‑unit repair, the per‑type switch, the
        /// fixed unit values, then the optional limit conversion.
        /// </summary>
        public override void DoCalculate ( CalcInfo calcInfo )
        {
    
            // Either forced flag skips the whole calculation, so a forced recalculation never
            // overwrites user‑entered limits or terminals.
            if ( calcInfo.Reason.ForcedCalculate || _ForcedCalculate )
                return;

            // The byte Value of this object selects the switch case below.
            EDDEnumerated8DataObject SensorType = DataObject as EDDEnumerated8DataObject;

            // Each cast uses 'as', so an argument of the wrong type becomes null and throws when
            // it is first dereferenced. A list with fewer than 43 entries makes the indexing
            // itself throw.
            EDDEnumerated8DataObject arg_assignedSensor_Online = _arguments[0] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg_ST2_Device_Family = _arguments[1] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg_ST2_Range_Unit = _arguments[2] as EDDEnumerated8DataObject;

            // Upper and lower range limits are the main outputs, written by every case except
            // default.
            EDDFloatDataObject ST2_Upper_Range_Limit = _arguments[3] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Lower_Range_Limit = _arguments[4] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Var_A = _arguments[5] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Var_B =  _arguments[6] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Var_C = _arguments[7] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Var_D = _arguments[8] as EDDFloatDataObject;

            // R0, ALPHA and BETA are written only by cases 240 and 247. Other types leave whatever
            // values they already had.
            EDDFloatDataObject ST2_R0 = _arguments[9] as EDDFloatDataObject;

            EDDFloatDataObject ST2_ALPHA = _arguments[10] as EDDFloatDataObject;

            EDDFloatDataObject ST2_BETA = _arguments[11] as EDDFloatDataObject;

            // Var_X and Var_Y, like most of the terminal arguments below, are touched only by case
            // 251.
            EDDEnumerated8DataObject ST2_Var_X = _arguments[12] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Var_Y = _arguments[13] as EDDEnumerated8DataObject;

            EDDFloatDataObject ST2_Delta_R = _arguments[14] as EDDFloatDataObject;

            EDDEnumerated8DataObject ST2_Differential_A_Terminal = _arguments[15] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Differential_B_Terminal = _arguments[16] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Output_A_Terminal = _arguments[17] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Output_B_Terminal = _arguments[18] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Output_C_Terminal = _arguments[19] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_ScaleCurrent_A_Terminal = _arguments[20] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_ScaleCurrent_B_Terminal = _arguments[21] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_ScaleCurrent_C_Terminal = _arguments[22] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_VariableB_2Wire_Terminal = _arguments[23] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_VariableB3_3Wire_Terminal = _arguments[24] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_VariableB4_Sensor_Drive = _arguments[25] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_VariableC_Terminal = _arguments[26] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_VariableD_Terminal = _arguments[27] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Upscale_Installed = _arguments[28] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Downscale_Installed = _arguments[29] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Upscale1_Installed = _arguments[30] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Upscale2_Installed = _arguments[31] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Upscale3_Installed = _arguments[32] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Downscale1_Installed = _arguments[33] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Downscale2_Installed = _arguments[34] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_Downscale3_Installed =  _arguments[35] as EDDEnumerated8DataObject;

            // Written only by case 251, from a fixed input of 999.
            EDDFloatDataObject ST2_Unit_Temp_Diff = _arguments[36] as EDDFloatDataObject;

            // The three error interpretations are changed only by case 251, and only when they
            // currently hold 1.
            EDDEnumerated8DataObject ST2_SensorError_Interpretation = _arguments[37] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_ConnectionError_Interpretation = _arguments[38] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject ST2_OhmmeterError_Interpretation = _arguments[39] as EDDEnumerated8DataObject;

            // The three unit values are overwritten with constants after the switch on every call
            // that gets that far.
            EDDFloatDataObject ST2_Unit_PSI = _arguments[40] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Unit_MPa = _arguments[41] as EDDFloatDataObject;

            EDDFloatDataObject ST2_Unit_kPa = _arguments[42] as EDDFloatDataObject;

            DataObjectTreeNode myTreeNode = DataObject.Parent as DataObjectTreeNode;

            myTreeNode.FindDataObject("ST1_SensorType_1");

            //if parameter online or upload/download is active or restore is active then get out
            if ( calcInfo.IsParameterOnline(arg_assignedSensor_Online) || IsUpOrDownloadActive() || IsRestoreActive() )
                return;

           // Runs before the switch and regardless of whether a case matches. When
           // IsSensorType2_TC accepts the type, a range unit of 4 is replaced by 1.
           if (Dependencies.IsSensorType2_TC(SensorType.Value) && arg_ST2_Range_Unit.Value == 4)  //restore that bad value 
                arg_ST2_Range_Unit.Value = 1;
           // Cases fall into three groups: 1, 2 and 129 store limits unconverted; 251 converts
           // inline and rewrites many terminals; every other listed case sets doUnitConversion so
           // its limits are converted after the switch.
           switch (SensorType.Value) // depending on SensorType setting, determine values as follows... 
            {
                // max range is 400 and min is 10
                case 1:
                    // No doUnitConversion here, so 400 and 10 are stored exactly as written.
                    ST2_Upper_Range_Limit.Value = 400;
                    ST2_Lower_Range_Limit.Value = 10;
                    break;

                case 2:
                    ST2_Upper_Range_Limit.Value = 2000;
                    ST2_Lower_Range_Limit.Value = 10;
                    break;

                // max range is 850 and min is -200
                case 12:
                case 13:
                case 242:
                    // Types 12, 13 and 242 share the same limits, and those limits are converted
                    // after the switch.
                    ST2_Upper_Range_Limit.Value = 850;
                    ST2_Lower_Range_Limit.Value = -200;
                    doUnitConversion = true;
                    break;

                case 14:
                    ST2_Upper_Range_Limit.Value = 500;
                    ST2_Lower_Range_Limit.Value = -200;
                    doUnitConversion = true;
                    break;

                case 22:
                    ST2_Upper_Range_Limit.Value = 510;
                    ST2_Lower_Range_Limit.Value = -200;
                    doUnitConversion = true;
                    break;

                case 72:
                case 73:
                    ST2_Upper_Range_Limit.Value = 250;
                    ST2_Lower_Range_Limit.Value = -60;
                    doUnitConversion = true;
                    break;

                case 105:
                case 243:
                case 244:
                    ST2_Upper_Range_Limit.Value = 200;
                    ST2_Lower_Range_Limit.Value = -180;
                    doUnitConversion = true;
                    break;

                case 15:
                    ST2_Upper_Range_Limit.Value = 250;
                    ST2_Lower_Range_Limit.Value = -200;
                    doUnitConversion = true;
                    break;

                case 240:
                    ST2_Upper_Range_Limit.Value = 250;
                    ST2_Lower_Range_Limit.Value = -60;
                    // Besides limits, type 240 fixes R0, ALPHA and BETA. BETA is 100 here, as in
                    // case 247.
                    ST2_R0.Value = (float)0.0054963;
                    ST2_ALPHA.Value = (float)0.0000067556;
                    ST2_BETA.Value = 100.0F;
                    doUnitConversion = true;
                    break;

                case 247:
                    ST2_Upper_Range_Limit.Value = 200; 
                    ST2_Lower_Range_Limit.Value = -180;
                    ST2_R0.Value = (float)0.00428;
                    ST2_ALPHA.Value = ((float)-0.000000620320);
                    ST2_BETA.Value = 100.0F;
                    doUnitConversion = true;
                    break;

                case 245:
                    ST2_Upper_Range_Limit.Value = 200;
                    ST2_Lower_Range_Limit.Value = -50;
                    doUnitConversion = true;
                    break;

                case 248:
                    ST2_Upper_Range_Limit.Value = 180;
                    ST2_Lower_Range_Limit.Value = -60;
                    doUnitConversion = true;
                    break;

                case 249:
                    ST2_Upper_Range_Limit.Value = 180;
                    ST2_Lower_Range_Limit.Value = -60;
                    doUnitConversion = true;
                    break;

                case 241:
                    ST2_Upper_Range_Limit.Value = 1100;
                    ST2_Lower_Range_Limit.Value = -185;
                    doUnitConversion = true;
                    break;

                case 129:
                    ST2_Upper_Range_Limit.Value = 100;
                    ST2_Lower_Range_Limit.Value = -20;
                    break;

                case 3:
                    ST2_Upper_Range_Limit.Value = 850;
                    ST2_Lower_Range_Limit.Value = -200;
                    // Type 3 is the only case that writes Var_A through Var_D. Var_D is set to
                    // 100.
                    ST2_Var_A.Value = (float) 0.00390830;
                    ST2_Var_B.Value = (float) (-0.00000057750);
                    ST2_Var_C.Value = (float) (-0.0000000000041830);
                    ST2_Var_D.Value = 100.0F;
                    doUnitConversion = true;
                    break;

                case 246:
                    ST2_Upper_Range_Limit.Value = 2500;
                    // -0.0F compares equal to 0, so this lower limit behaves as zero.
                    ST2_Lower_Range_Limit.Value = -0.0F;
                    // Types 246, 131–143 and 148, and type 251 as well, force the device family
                    // argument to 2.
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 131:
                    ST2_Upper_Range_Limit.Value = 1820;
                    ST2_Lower_Range_Limit.Value = 40;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 132:
                    ST2_Upper_Range_Limit.Value = 2315;
                    ST2_Lower_Range_Limit.Value = (float) 0.0;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 133:
                    ST2_Upper_Range_Limit.Value = 2315;
                    ST2_Lower_Range_Limit.Value = (float) 0.0;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 134:
                    ST2_Upper_Range_Limit.Value = 1000;
                    ST2_Lower_Range_Limit.Value = -250;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 136:
                    ST2_Upper_Range_Limit.Value = 1200;
                    ST2_Lower_Range_Limit.Value = -210;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 137:
                    ST2_Upper_Range_Limit.Value = 1372;
                    ST2_Lower_Range_Limit.Value = -270;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 142:
                    ST2_Upper_Range_Limit.Value = 900;
                    ST2_Lower_Range_Limit.Value = -200;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 148:
                    ST2_Upper_Range_Limit.Value = 800;
                    ST2_Lower_Range_Limit.Value = -200;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 138:
                    ST2_Upper_Range_Limit.Value = 1300;
                    ST2_Lower_Range_Limit.Value = -270;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 139:
                    ST2_Upper_Range_Limit.Value = 1768;
                    ST2_Lower_Range_Limit.Value = -50;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 140:
                    ST2_Upper_Range_Limit.Value = 1768;
                    ST2_Lower_Range_Limit.Value = -50;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 141:
                    ST2_Upper_Range_Limit.Value = 400;
                    ST2_Lower_Range_Limit.Value = -200;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 143:
                    ST2_Upper_Range_Limit.Value = 600;
                    ST2_Lower_Range_Limit.Value = -200;
                    arg_ST2_Device_Family.Value = (byte)2;
                    doUnitConversion = true;
                    break;

                case 251:
                    // Type 251 converts its own values inline below, so the post‑switch conversion
                    // is turned off to avoid converting the limits a second time.
                    doUnitConversion = false;
                    arg_ST2_Device_Family.Value = 2;
                    // Remaps only the value 1 of each interpretation. Sensor error becomes 0,
                    // connection and ohmmeter errors become 12, and any other value is kept.
                    if (ST2_SensorError_Interpretation.Value == 1)
                        ST2_SensorError_Interpretation.Value = (byte)0;
                    if (ST2_ConnectionError_Interpretation.Value == 1)
                        ST2_ConnectionError_Interpretation.Value = (byte)12;
                    if (ST2_OhmmeterError_Interpretation.Value == 1)
                        ST2_OhmmeterError_Interpretation.Value = (byte)12;
                    // Each limit is first set to a fixed value and then immediately replaced by
                    // its converted form. For example, the upper limit 100 is passed as
                    // unitValueCalculation(32u, Downscale3_Installed, 100, true).
                    ST2_Lower_Range_Limit.Value = 0;
                    ST2_Lower_Range_Limit.Value = calcUnit.unitValueCalculation(32u,
                    ST2_Downscale3_Installed.Value, ST2_Lower_Range_Limit.Value, true);
                    ST2_Upper_Range_Limit.Value = 100;
                    ST2_Upper_Range_Limit.Value = calcUnit.unitValueCalculation(32u,
                    ST2_Downscale3_Installed.Value, ST2_Upper_Range_Limit.Value, true);
                    ST2_Var_Y.Value = (byte)12;
                    // Unlike the other conversions, this call passes false as the last argument
                    // and uses a literal 999 instead of a stored value.
                    ST2_Unit_Temp_Diff.Value = calcUnit.unitValueCalculation(32u,
                    ST2_Downscale3_Installed.Value, 999, false);
                    // Delta_R is set to 850 and then converted the same way as the limits.
                    ST2_Delta_R.Value = 850;
                    ST2_Delta_R.Value = calcUnit.unitValueCalculation(32u,
                    ST2_Downscale3_Installed.Value, ST2_Delta_R.Value, true);
                    // A Downscale2 value of 3 is changed to 1.
                    if ( ST2_Downscale2_Installed.Value == 3 )
                        ST2_Downscale2_Installed.Value = (byte)1;
                    // Range units 3 and 4 both become 1. The earlier repair handled only 4, and
                    // only for types IsSensorType2_TC accepts.
                    if ( arg_ST2_Range_Unit.Value == 4 ||
                         arg_ST2_Range_Unit.Value == 3 )
                        arg_ST2_Range_Unit.Value = (byte)1;
                    if ( ST2_Var_X.Value == 1 )
                        ST2_Var_X.Value = (byte)0;
                    // Allowed values differ per terminal: Differential_A keeps 0 or 2 (else 0),
                    // Differential_B keeps 1 or 2 (else 2), and Output_A and Output_B keep 1 or 2
                    // (else 0).
                    if ( ST2_Differential_A_Terminal.Value != 0 && ST2_Differential_A_Terminal.Value != 2)
                        ST2_Differential_A_Terminal.Value = (byte)0;
                    if ( ST2_Differential_B_Terminal.Value != 1 && ST2_Differential_B_Terminal.Value != 2)
                        ST2_Differential_B_Terminal.Value = (byte)2;
                    if ( ST2_Output_A_Terminal.Value != 1 && ST2_Output_A_Terminal.Value != 2)
                        ST2_Output_A_Terminal.Value = (byte)0;
                    if ( ST2_Output_B_Terminal.Value != 1 && ST2_Output_B_Terminal.Value != 2)
                        ST2_Output_B_Terminal.Value = (byte)0;

                    // From here on, each check keeps 0 or 2 and turns any other value into 250. It
                    // also clears a shared partner terminal. The next four checks all clear
                    // Output_C_Terminal, so one bad value among them is enough to reset it.
                    if ((ST2_ScaleCurrent_C_Terminal.Value != 0) && (ST2_ScaleCurrent_C_Terminal.Value != 2))
                    {
                        ST2_ScaleCurrent_C_Terminal.Value = 250;
                        ST2_Output_C_Terminal.Value = (byte)0;
                    }

                    if ((ST2_VariableB_2Wire_Terminal.Value != 0) && (ST2_VariableB_2Wire_Terminal.Value != 2))
                    {
                        ST2_VariableB_2Wire_Terminal.Value = 250;
                        ST2_Output_C_Terminal.Value = (byte)0;
                    }

                    if ((ST2_VariableB3_3Wire_Terminal.Value != 0) && (ST2_VariableB3_3Wire_Terminal.Value != 2))
                    {
                        ST2_VariableB3_3Wire_Terminal.Value = 250;
                        ST2_Output_C_Terminal.Value = (byte)0;
                    }

                    if ((ST2_VariableB4_Sensor_Drive.Value != 0) && (ST2_VariableB4_Sensor_Drive.Value != 2))
                    {
                        ST2_VariableB4_Sensor_Drive.Value = 250;
                        ST2_Output_C_Terminal.Value = (byte)0;
                    }

                    // These four checks share ScaleCurrent_A_Terminal as their partner. Any of
                    // them holding a value outside {0, 2} sets it to 0.
                    if ((ST2_VariableC_Terminal.Value != 0) && (ST2_VariableC_Terminal.Value != 2))
                    {
                        ST2_VariableC_Terminal.Value = 250;
                        ST2_ScaleCurrent_A_Terminal.Value = (byte)0;
                    }

                    if ((ST2_VariableD_Terminal.Value != 0) && (ST2_VariableD_Terminal.Value != 2))
                    {
                        ST2_VariableD_Terminal.Value = 250;
                        ST2_ScaleCurrent_A_Terminal.Value = (byte)0;
                    }

                    if ((ST2_Upscale_Installed.Value != 0) && (ST2_Upscale_Installed.Value != 2))
                    {
                        ST2_Upscale_Installed.Value = 250;
                        ST2_ScaleCurrent_A_Terminal.Value = (byte)0;
                    }

                    if ((ST2_Downscale_Installed.Value != 0) && (ST2_Downscale_Installed.Value != 2))
                    {
                        ST2_Downscale_Installed.Value = 250;
                        ST2_ScaleCurrent_A_Terminal.Value = (byte)0;
                    }

                    // The last four checks share ScaleCurrent_B_Terminal. Downscale2 and
                    // Downscale3 are not checked here, and Downscale3 was only read as the
                    // conversion argument above.
                    if ((ST2_Upscale1_Installed.Value != 0) && (ST2_Upscale1_Installed.Value != 2))
                    {
                        ST2_Upscale1_Installed.Value = 250;
                        ST2_ScaleCurrent_B_Terminal.Value = (byte)0;
                    }

                    if ((ST2_Upscale2_Installed.Value != 0) && (ST2_Upscale2_Installed.Value != 2))
                    {
                        ST2_Upscale2_Installed.Value = 250;
                        ST2_ScaleCurrent_B_Terminal.Value = (byte)0;
                    }

                    if ((ST2_Upscale3_Installed.Value != 0) && (ST2_Upscale3_Installed.Value != 2))
                    {
                        ST2_Upscale3_Installed.Value = 250;
                        ST2_ScaleCurrent_B_Terminal.Value = (byte)0;
                    }

                    if ((ST2_Downscale1_Installed.Value != 0) && (ST2_Downscale1_Installed.Value != 2))
                    {
                        ST2_Downscale1_Installed.Value = 250;
                        ST2_ScaleCurrent_B_Terminal.Value = (byte)0;
                    }

                    break;

                // Unlisted sensor types change no limits and leave doUnitConversion false. The
                // three unit values below are still written.
                default:
                    break;
            }

            // Fixed to 0, 9999.99 and -9999.99 for every sensor type, including the default case.
            ST2_Unit_PSI.Value = (float) 0.0000;
            ST2_Unit_MPa.Value = (float) 9999.99;
            ST2_Unit_kPa.Value = (float) (-9999.99);

            // Example: type 137 stores 1372 and -270 with the flag set, so here each limit is
            // replaced by unitValueCalculation(32u, Downscale3_Installed, limit, true). Types 1, 2
            // and 129 skip this block and keep their literal limits.
            if (doUnitConversion)
            {
                ST2_Upper_Range_Limit.Value = calcUnit.unitValueCalculation(32u,
                ST2_Downscale3_Installed.Value, ST2_Upper_Range_Limit.Value, true);
                ST2_Lower_Range_Limit.Value = calcUnit.unitValueCalculation(32u,
                ST2_Downscale3_Installed.Value, ST2_Lower_Range_Limit.Value, true);
                // Clearing the field keeps one call's choice from carrying into the next
                // calculation.
                doUnitConversion = false;
            }
        }
    }
}
