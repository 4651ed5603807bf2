/*
 * Sets the applicability, visibility and offline write lock of a float data object from a phase
 * count and an 8-bit enumeration. The phase count gates both other steps.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Diagnostics;

    public class SMR_PhaseN_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Performs the calculation of the dependency
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {


            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BatchInfo_PhaseN = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject number_of_phases = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ressource = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            calcInfo.CheckArgument(number_of_phases);
            // A count of 0 sets only IsNotApplicable, so the other attributes keep their earlier
            // values.
            if (number_of_phases.Value >= 1)
            {

                BatchInfo_PhaseN.IsNotApplicable = false;

                // This method never sets IsDeviceWritable to true, so an online parameter keeps
                // whatever writability it already had.
                if (!calcInfo.IsParameterOnline(BatchInfo_PhaseN))
                {
                    BatchInfo_PhaseN.IsDeviceWritable = false;
                }

                global::CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsTGDeviceFMR");

                
                calcInfo.CheckArgument(ressource);
                // Only Value 1 makes the parameter visible. IsPrintable is never touched here.
                if (ressource.Value == 1)		// true
                {
                    BatchInfo_PhaseN.IsVisible = true;
                }
                else
                {
                    BatchInfo_PhaseN.IsVisible = false;
                }

                // Validity is the only attribute checked in this dependency.
                calcInfo.CheckAttribute(BatchInfo_PhaseN, "Validity");
            }
            else
            {
                BatchInfo_PhaseN.IsNotApplicable = true;
            }
        }
    }
}
