/*
 * Maps the DC range code, when it is changed offline, to three float distances: a maximum object
 * distance and two FC-mode measuring distances. Eight codes are grouped into three ranges by case
 * fall-through; any other code leaves all three distances unchanged.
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
    public class SB_UpperMediumFixDCRange_1_OfflineDep : Rac.FarValueDependency
    {
        public override void DoCalculate(Rac.CalcInfo calcInfo)
        {
            // The three dependents come from positions 0 to 2 of _arguments. A type mismatch makes
            // a cast null, and the write to it then throws NullReferenceException.
            Eddo.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_MaxObjectDist_1 = this._arguments[0] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_MediumMaxMeasDist_FCMode_Yes_1 = this._arguments[1] as Eddo.DataObjects.EDDFloatDataObject;
            Eddo.DataObjects.EDDFloatDataObject dep_SB_MediumMaxMeasDist_FCMode_Yes_2 = this._arguments[2] as Eddo.DataObjects.EDDFloatDataObject;



            // Writes happen only for an offline value change made outside upload, download and
            // restore.
            if (calcInfo.IsParameterOnline(dataObject) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {




                // In each group MaxObjectDist and FCMode_Yes_1 receive the same value and
                // FCMode_Yes_2 a smaller one: 5/5/2, 10/10/7 and 15/15/10.
                switch (dataObject.Value)
                {


                    //UP TO 5 m is chosen
                    case 33275:
                    case 33276:
                    case 33277:
                    case 33278:
                    // 33282 falls through into the 5 group even though it follows 33281
                    // numerically, so the groups are not contiguous ranges of codes.
                    case 33282:

                        


                        dep_SB_MaxObjectDist_1.Value = 5;
                        dep_SB_MediumMaxMeasDist_FCMode_Yes_1.Value = 5;
                        dep_SB_MediumMaxMeasDist_FCMode_Yes_2.Value = 2;


                        break;

                    //UP TO 10 m is chosen
                    case 33279:
                    case 33280:
                    


                        dep_SB_MaxObjectDist_1.Value = 10;
                        dep_SB_MediumMaxMeasDist_FCMode_Yes_1.Value = 10;
                        dep_SB_MediumMaxMeasDist_FCMode_Yes_2.Value = 7;


                        break;

                    //UP TO 15 m is chosen
                    case 33281:
                        // 33281 is the only code that selects the 15 group.
                        dep_SB_MaxObjectDist_1.Value = 15;
                        dep_SB_MediumMaxMeasDist_FCMode_Yes_1.Value = 15;
                        dep_SB_MediumMaxMeasDist_FCMode_Yes_2.Value = 10;


                        break;


                }



            }
        }
    }
}
