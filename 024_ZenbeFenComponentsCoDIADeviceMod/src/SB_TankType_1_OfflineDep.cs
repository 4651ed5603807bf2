/*
 * Fills a group of device parameters with defaults chosen by the value of the enumerated data
 * object this dependency is attached to. It does this only when that value changes while the
 * device is offline. DoCalculate treats its own data object as the selector and takes fourteen
 * arguments by position from _arguments, casting each to the EDD data-object type the code
 * expects. Two factors from OfflineCalculation, both derived from the fourteenth argument, scale
 * some of the defaults and the bounds of a clamp. A switch on the selector then writes twelve of
 * the arguments; the thirteenth is only read and the fourteenth only feeds the factors.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;




using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Dependency whose whole behaviour lives in DoCalculate; it declares no fields and works only
    /// on this.DataObject and the _arguments array.
    /// </summary>
    public class SB_TankType_1_OfflineDep : FarValueDependency
    {
        /// <summary>
        /// Executes the calculation.
        /// </summary>
        /// <param name="calcInfo">Provide information about the calcuation (which arguments changed, device online).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //  _arguments is an array of the arguments; in Dependencies they are provided in the order of the argument list defined in the EDD

            EDDEnumerated16DataObject dataObject1 = this.DataObject as EDDEnumerated16DataObject;
            // Every cast uses as, so an argument of another type becomes null here instead of
            // throwing, and the failure shows up later as a NullReferenceException at its first
            // .Value access. _arguments needs at least fourteen entries, indices 0 to 13, or these
            // reads throw.
            EDDU16DataObject argument01 = _arguments[0] as EDDU16DataObject;
            
            EDDU16DataObject argument02 = _arguments[1] as EDDU16DataObject;
            EDDFloatDataObject argument03 = _arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject argument04 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument05 = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject argument06 = _arguments[5] as EDDFloatDataObject;
            EDDEnumerated16DataObject argument07 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument08 = _arguments[7] as EDDEnumerated16DataObject;
            EDDFloatDataObject argument09 = _arguments[8] as EDDFloatDataObject;
            EDDU16DataObject argument10 = _arguments[9] as EDDU16DataObject;
            EDDU16DataObject argument11 = _arguments[10] as EDDU16DataObject;
            EDDFloatDataObject argument12 = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject argument13 = _arguments[12] as EDDFloatDataObject;
            EDDEnumerated16DataObject argument14 = _arguments[13] as EDDEnumerated16DataObject;

            (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_LiquidFillingSpeedRange_1");
            (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_LiquidDrainingSpeedRange_1");
            
            // A new OfflineCalculation is created on each call and only used for the two factors,
            // so nothing carries over between calculations.
            OfflineCalculation myOfflineCalculation = new OfflineCalculation();
            // Both factors come from the same value in argument14 and are computed before the
            // offline test. This line therefore runs, and needs argument14 to be non-null, on
            // every call, even when no defaults are written. The Convert_Unit_To_MM factor maps an
            // argument value onto the scale of the 500 and 4000 bounds below. The
            // Convert_MM_To_Unit factor maps those bounds, and the 500 or 800 bases of argument09,
            // back onto the argument's scale.
            Single myMMTopU16ConversionFactor = myOfflineCalculation.Convert_Unit_To_MM((ushort)argument14.Value);
            Single myUnitoMMU16ConversionFactor = myOfflineCalculation.Convert_MM_To_Unit((ushort)argument14.Value);

            // select default values for all parameters depending on the selected sensor type
            if ((!calcInfo.IsParameterOnline(dataObject1))
                 && (!IsUpOrDownloadActive())
                 && (!IsRestoreActive())
                 && calcInfo.Reason.ValueChanged)
            {
                // set default values for variables (offline mode only)
                switch (dataObject1.Value)
                {
                    // The switch is reached only when the selector is not online, no upload,
                    // download or restore is active, and the calculation was triggered by a value
                    // change. In every other situation, and for any selector value without a case
                    // here, the method writes nothing and all arguments keep their values.
                    case (ushort)SensorTypeEnum.XX___309F: // 1271
                        {
                            // Every case, this one included, assigns arguments 01 through 12 and
                            // differs from the others only in the numbers written. A new case that
                            // leaves one of them out lets that argument keep whatever value it had
                            // before.
                            argument01.Value = (ushort)5;
                            argument02.Value = (ushort)3;
                            argument10.Value = (ushort)4;
                            argument11.Value = (ushort)12;
                            // Only this case uses 800 as the base; all other cases use 500. For
                            // example, if Convert_MM_To_Unit returned 1, argument09 would become
                            // 800.0 here and 500.0 in the other cases.
                            argument09.Value = (float)800 * myUnitoMMU16ConversionFactor;
                            // argument03 gets 10 and argument04 gets 32882 in every case, so only
                            // the remaining arguments actually depend on the selector.
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(40f);
                            argument05.Value = (ushort)32808;
                            argument07.Value = (ushort)728;
                            argument08.Value = (ushort)728;
                            // argument12 starts as a fifth of argument13 and is then clamped so
                            // that, scaled by the Convert_Unit_To_MM factor, it lies between 500
                            // and 4000. Trace with both factors equal to 1: argument13 = 10000
                            // gives 2000, which is kept; 1000 gives 200, which is raised to 500;
                            // 30000 gives 6000, which is lowered to 4000. Values exactly at 500 or
                            // 4000 pass unchanged, and a NaN fails both comparisons and is kept.
                            argument12.Value = argument13.Value / 5f;
                            // Because of the else if, at most one bound is applied. The
                            // replacement is stored in the argument's own scale by multiplying the
                            // bound with the Convert_MM_To_Unit factor.
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // Uses the same argument12 clamp as the first case. It differs from that case
                    // only in argument11, in the 500 base of argument09, and in argument05.
                    case (ushort)SensorTypeEnum.Bli___310S: // 1272
                        {
                            argument01.Value = (ushort)5;
                            argument02.Value = (ushort)3;
                            argument10.Value = (ushort)4;
                            argument11.Value = (ushort)8;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(40f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)728;
                            argument08.Value = (ushort)728;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // Writes 12 and 8 into arguments 01 and 02, 45 into argument06, and 720 into
                    // arguments 07 and 08. No other case uses 720.
                    case (ushort)SensorTypeEnum.Uni___311F: // 1273
                        {
                            argument01.Value = (ushort)12;
                            argument02.Value = (ushort)8;
                            argument10.Value = (ushort)8;
                            argument11.Value = (ushort)12;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(45f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)720;
                            argument08.Value = (ushort)720;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // The only case that writes 721 into arguments 07 and 08. Its argument11 of 6
                    // is also used by no other case.
                    case (ushort)SensorTypeEnum.MarWave___336W: // 32816
                        {
                            argument01.Value = (ushort)2;
                            argument02.Value = (ushort)2;
                            argument10.Value = (ushort)2;
                            argument11.Value = (ushort)6;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(30f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)721;
                            argument08.Value = (ushort)721;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // Differs from the next two cases only in argument01, which is 4 here instead
                    // of 2.
                    case (ushort)SensorTypeEnum.Semi___356F: // 33013
                        {
                            argument01.Value = (ushort)4;
                            argument02.Value = (ushort)2;
                            argument10.Value = (ushort)2;
                            argument11.Value = (ushort)4;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(30f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)728;
                            argument08.Value = (ushort)728;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // Writes exactly the same values as the following case, so a change meant for
                    // both sensor types must be made in both places.
                    case (ushort)SensorTypeEnum.Gw26___377T: // 1274
                        {
                            argument01.Value = (ushort)2;
                            argument02.Value = (ushort)2;
                            argument10.Value = (ushort)2;
                            argument11.Value = (ushort)4;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(30f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)728;
                            argument08.Value = (ushort)728;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // Identical to the previous case in every assignment, including the argument12
                    // clamp.
                    case (ushort)SensorTypeEnum.VegaPuls_69___47xx: // 33094
                        {
                            argument01.Value = (ushort)2;
                            argument02.Value = (ushort)2;
                            argument10.Value = (ushort)2;
                            argument11.Value = (ushort)4;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(30f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)728;
                            argument08.Value = (ushort)728;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // Follows the common pattern with 3, 3, 3 and 8 for arguments 01, 02, 10 and
                    // 11, and 45 for argument06.
                    case (ushort)SensorTypeEnum.VegaPuls_64___46xx: // 1279
                        {
                            argument01.Value = (ushort)3;
                            argument02.Value = (ushort)3;
                            argument10.Value = (ushort)3;
                            argument11.Value = (ushort)8;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(45f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)728;
                            argument08.Value = (ushort)728;
                            argument12.Value = argument13.Value / 5f;
                            if (argument12.Value * myMMTopU16ConversionFactor < 500)
                            {
                                argument12.Value = 500*myUnitoMMU16ConversionFactor;
                            }
                            else if (argument12.Value * myMMTopU16ConversionFactor > 4000)
                            {
                                argument12.Value = 4000*myUnitoMMU16ConversionFactor;
                            }
                        }
                        break;
                    // This selector is matched by its raw number rather than by a SensorTypeEnum
                    // member. It sets arguments 01, 02, 10 and 11 all to 1 and writes 33442 into
                    // arguments 07 and 08.
                    case 730:
                        {
                            argument01.Value = (ushort)1;
                            argument02.Value = (ushort)1;
                            argument10.Value = (ushort)1;
                            argument11.Value = (ushort)1;
                            argument09.Value = (float)500 * myUnitoMMU16ConversionFactor;
                            argument03.Value = (float)(10f);
                            argument04.Value = (ushort)32882;
                            argument06.Value = (float)(45f);
                            argument05.Value = (ushort)33098;
                            argument07.Value = (ushort)33442;
                            argument08.Value = (ushort)33442;
                            // Unlike every other case, argument12 is a plain copy of argument13,
                            // with no division by five and no 500 to 4000 clamp. Any argument13
                            // value, NaN or out of range included, passes through unchanged.
                            argument12.Value = argument13.Value;
                        }
                        break;
                }
            }
            
        }
    }
}
