/*
 * Writes a fixed set of dependent parameter values when the bin type enumeration is changed
 * offline, and picks the set with a switch on the enumeration's code. The fourteen dependents are
 * taken by position from _arguments. Two float factors are first derived through
 * OfflineCalculation from the UpperMediumFixFCMode argument: MinSpeed scales the written speed and
 * time values, and MaxSpeed is used only to test the time against its bounds. Three of the five
 * cases derive TimeFullStage from the DC range and clamp it; the other two copy the DC range as it
 * is. Codes without a case leave every dependent untouched.
 */
using CoDIA.Extension.DataTypes;

using rac = CoDIA.Extension.Interfaces.Frameworks.RulesAndConstraintsSupport;
using dofd = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Rac = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using RacSup = CoDIA.Extension.Interfaces.Frameworks.RulesAndConstraintsSupport;
using prodi = CoDIA.Extension.Interfaces.DeviceApplicationModules;
using protSup = CoDIA.Extension.Interfaces.Frameworks.ProtocolSupport;



using dof = CoDIA.Extension.Frameworks.DataObjects;
using af = CoDIA.Extension.Frameworks.DataObjects;
using pm = CoDIA.Extension.Interfaces.ParameterManager;
using Dof = CoDIA.Extension.Frameworks.DataObjects;
using Eddo = CoDIA.Extension.Frameworks.EDDDataObjects;
using Eddot = CoDIA.Extension.Frameworks.EDDObjectTypes;
using CoDIASup = CoDIA.Extension.Interfaces.Frameworks.CoDIASupport;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SB_BinType_1_OfflineDep : Rac.FarValueDependency
    {

        public override void DoCalculate(Rac.CalcInfo calcInfo)
        {
            // If the owning parameter is not a 16-bit enumerated object, this cast gives null and
            // the later dataObject.Value read throws NullReferenceException.
            Eddo.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as Eddo.DataObjects.EDDEnumerated16DataObject;
            // Indices 0 to 13 must match the order in which _arguments is filled, and each entry
            // must have the cast type. A mismatch yields null, and setting its Value then throws.
            Eddo.DataObjects.EDDU16DataObject dep_SB_CurveDotConst_1 = this._arguments[0] as Eddo.DataObjects.EDDU16DataObject;
            Eddo.DataObjects.EDDU16DataObject dep_SB_CurveStartsAt_1 = this._arguments[1] as Eddo.DataObjects.EDDU16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_DepthOffset_1 = this._arguments[2] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_FillNoFillSensorDisable_1 = this._arguments[3] as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_FillNoFillSensorType_1 = this._arguments[4] as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_LinearizationFBaseStageTerm_1 = this._arguments[5] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_MinObjectDistToVIR_1 = this._arguments[6] as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_PointCount_1 = this._arguments[7] as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_SolidFillingSpeedRange_1 = this._arguments[8] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDU16DataObject dep_SB_TimeBase_1 = this._arguments[9] as Eddo.DataObjects.EDDU16DataObject;
            Eddo.DataObjects.EDDU16DataObject dep_SB_TimeConst_1 = this._arguments[10] as Eddo.DataObjects.EDDU16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_TimeFullStage_1 = this._arguments[11] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_UpperMediumFixDCRange_1 = this._arguments[12] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_UpperMediumFixFCMode_1 = this._arguments[13] as Eddo.DataObjects.EDDEnumerated16DataObject;
            Dof.Framework.DataObjectTreeNode dotree = this.DataObject.Parent as Dof.Framework.DataObjectTreeNode;
            dotree.FindDataObject("SB_SolidFillingSpeedRange_1");
            dotree.FindDataObject("SB_SolidDrainingSpeedRange_1");
            OfflineCalculation OffCal = new OfflineCalculation();
            // Both factors are computed before the guard, so the FCMode argument is read on every
            // call, including online ones. Both conversions are applied to the same enumerated
            // value.
            float MaxSpeed = OffCal.Convert_Unit_To_MM(dep_SB_UpperMediumFixFCMode_1.Value);
            float MinSpeed = OffCal.Convert_MM_To_Unit(dep_SB_UpperMediumFixFCMode_1.Value);




            // Only a value change made while the parameter is offline, with no upload, download or
            // restore running, writes the defaults. A transfer or restore that sets the bin type
            // therefore leaves the dependents as this method found them.
            if (calcInfo.IsParameterOnline(dataObject) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {




                // All five cases write the same DepthOffset (5), FillNoFillSensorDisable (0x8072),
                // LinearizationFBaseStageTerm (15) and SolidFillingSpeedRange (800 * MinSpeed).
                // They differ in the four curve and time constants, the code written to
                // MinObjectDistToVIR and PointCount, the sensor type code, and how TimeFullStage
                // is set.
                switch (dataObject.Value)
                {
                    //BIN_TYPE SYMMETRIC IS CHOSEN
                    case 0x4FB:

                        dep_SB_CurveDotConst_1.Value = 20;
                        dep_SB_CurveStartsAt_1.Value = 10;
                        dep_SB_TimeBase_1.Value = 10;
                        dep_SB_TimeConst_1.Value = 20;
                        // For example, a MinSpeed of 0.5 would make this 400.
                        dep_SB_SolidFillingSpeedRange_1.Value = 800 * MinSpeed;
                        dep_SB_DepthOffset_1.Value = 5;
                        dep_SB_FillNoFillSensorDisable_1.Value =  0x8072;
                        dep_SB_LinearizationFBaseStageTerm_1.Value = 15;
                        dep_SB_FillNoFillSensorType_1.Value =  0x8028;// Device
                        // Every case writes the same code to MinObjectDistToVIR and to PointCount,
                        // here 0x02D4.
                        dep_SB_MinObjectDistToVIR_1.Value = 0x02D4;

                        dep_SB_PointCount_1.Value =0x02D4;




                        // TimeFullStage starts as one fifth of the DC range, so a range of 10000
                        // gives 2000.
                        dep_SB_TimeFullStage_1.Value = dep_SB_UpperMediumFixDCRange_1.Value / 5;



                        // The bound test multiplies by MaxSpeed, but a replacement is scaled by
                        // MinSpeed. A result whose product with MaxSpeed lies within 500 to 4000
                        // therefore keeps the raw one-fifth value. Traced with MaxSpeed 1: a range
                        // of 10000 gives 2000, which is kept; a range of 1500 gives 300, which is
                        // below 500 and becomes 500 * MinSpeed.
                        if (dep_SB_TimeFullStage_1.Value * MaxSpeed < 500)
                        {


                            dep_SB_TimeFullStage_1.Value = 500 * MinSpeed;
                        }
                        else if (dep_SB_TimeFullStage_1.Value * MaxSpeed > 4000)
                        {


                            dep_SB_TimeFullStage_1.Value = 4000 * MinSpeed;
                        }
                        break;

                    //BIN_TYPE ASYMMETRIC A or VESSEL 36 is chosen
                    case 0x4FC:

                        // Same write pattern as the symmetric case, with smaller constants (6, 3,
                        // 4, 8) and code 0x02D6.
                        dep_SB_CurveDotConst_1.Value = 6;
                        dep_SB_CurveStartsAt_1.Value = 3;
                        dep_SB_TimeBase_1.Value = 4;
                        dep_SB_TimeConst_1.Value = 8;
                        dep_SB_SolidFillingSpeedRange_1.Value = 800 * MinSpeed;
                        dep_SB_DepthOffset_1.Value = 5;
                        dep_SB_FillNoFillSensorDisable_1.Value = 0x8072;
                        dep_SB_LinearizationFBaseStageTerm_1.Value = 15;
                        dep_SB_FillNoFillSensorType_1.Value = 0x8028;// Device
                        dep_SB_MinObjectDistToVIR_1.Value = 0x02D6;

                        dep_SB_PointCount_1.Value = 0x02D6;




                        // Same one-fifth derivation and MaxSpeed bound test as the symmetric case.
                        dep_SB_TimeFullStage_1.Value = dep_SB_UpperMediumFixDCRange_1.Value / 5;



                        if (dep_SB_TimeFullStage_1.Value * MaxSpeed < 500)
                        {


                            dep_SB_TimeFullStage_1.Value = 500 * MinSpeed;
                        }
                        else if (dep_SB_TimeFullStage_1.Value * MaxSpeed > 4000)
                        {


                            dep_SB_TimeFullStage_1.Value = 4000 * MinSpeed;
                        }



                        break;

                    //BIN_TYPE ASYMMETRIC B or VESSEL 35 is chosen
                    case 0x4FD:

                        dep_SB_CurveDotConst_1.Value = 2;
                        dep_SB_CurveStartsAt_1.Value = 1;
                        dep_SB_TimeBase_1.Value = 2;
                        dep_SB_TimeConst_1.Value = 1;
                        dep_SB_SolidFillingSpeedRange_1.Value = 800* MinSpeed;
                        dep_SB_DepthOffset_1.Value = 5;
                        dep_SB_FillNoFillSensorDisable_1.Value = 0x8072;
                        dep_SB_LinearizationFBaseStageTerm_1.Value = 15;
                        // This is the only case that writes sensor type 0x814A instead of 0x8028.
                        dep_SB_FillNoFillSensorType_1.Value = 0x814A;
                        dep_SB_MinObjectDistToVIR_1.Value = 0x02D7;

                        dep_SB_PointCount_1.Value = 0x02D7;



                        // The DC range is copied with no division and no bound test, so the result
                        // can lie outside the window that the clamped cases enforce.
                        dep_SB_TimeFullStage_1.Value = dep_SB_UpperMediumFixDCRange_1.Value;



                        break;

                    //BIN_TYPE ASYMMETRIC C or VESSEL 23 is chosen
                    case 0x4FE:

                        dep_SB_CurveDotConst_1.Value = 20;
                        dep_SB_CurveStartsAt_1.Value = 6;
                        dep_SB_TimeBase_1.Value = 6;
                        dep_SB_TimeConst_1.Value = 20;
                        dep_SB_SolidFillingSpeedRange_1.Value = 800* MinSpeed;
                        dep_SB_DepthOffset_1.Value = 5;
                        dep_SB_FillNoFillSensorDisable_1.Value = 0x8072;
                        dep_SB_LinearizationFBaseStageTerm_1.Value = 15;
                        dep_SB_FillNoFillSensorType_1.Value = 0x8028;// Device
                        dep_SB_MinObjectDistToVIR_1.Value = 0x02D9;

                        dep_SB_PointCount_1.Value = 0x02D9;





                        // Clamped the same way as the first two cases.
                        dep_SB_TimeFullStage_1.Value = dep_SB_UpperMediumFixDCRange_1.Value / 5;

                        if (dep_SB_TimeFullStage_1.Value * MaxSpeed < 500)
                        {


                            dep_SB_TimeFullStage_1.Value = 500 * MinSpeed;
                        }
                        else if (dep_SB_TimeFullStage_1.Value * MaxSpeed > 4000)
                        {


                            dep_SB_TimeFullStage_1.Value = 4000 * MinSpeed;
                        }
                        break;

                    //BIN_TYPE SPECIAL CYLINDRICAL is chosen
                    case 0x2DE:
                        // All four curve and time constants are 1 here.
                        dep_SB_CurveDotConst_1.Value = 1;
                        dep_SB_CurveStartsAt_1.Value = 1;
                        dep_SB_TimeBase_1.Value = 1;
                        dep_SB_TimeConst_1.Value = 1;
                        dep_SB_SolidFillingSpeedRange_1.Value = 800* MinSpeed;
                        dep_SB_DepthOffset_1.Value = 5;
                        dep_SB_FillNoFillSensorDisable_1.Value = 0x8072;
                        dep_SB_LinearizationFBaseStageTerm_1.Value = 15;
                        dep_SB_FillNoFillSensorType_1.Value =  0x8028;// Device
                        dep_SB_MinObjectDistToVIR_1.Value = 0x82A2;

                        dep_SB_PointCount_1.Value = 0x82A2;



                        // As in the asymmetric B case, the DC range is copied without the
                        // one-fifth division or clamping.
                        dep_SB_TimeFullStage_1.Value = dep_SB_UpperMediumFixDCRange_1.Value;
                        break;

                }





            }
        }
    }
}
