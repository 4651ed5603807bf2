/*
 * Sets the applicability, visibility and write protection of a float data object from a phase
 * count, an operational-mode bit set and an 8-bit enumeration. DoCalculate gates on the phase
 * count, then sets visibility and printability from the enumeration, then writability from the
 * mode bits. calcInfo.CheckAttribute is called after each step. With zero phases only
 * IsNotApplicable changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Diagnostics;

    public class SMR_Microfactor_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Performs the calculation of the dependency
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {


            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Microfactor = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject number_of_phases = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject OperationalMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // The argument order differs from the velocity dependencies: 0 phase count, 1
            // operational mode, 2 enumeration.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ressource = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            calcInfo.CheckArgument(number_of_phases);
            // A count of 0 goes to the else branch and leaves the other attributes unchanged.
            if (number_of_phases.Value >= 1)
            {

                Microfactor.IsNotApplicable = false;

                // The write-protection block below overwrites IsDeviceWritable on every path.
                if (!calcInfo.IsParameterOnline(Microfactor))
                {
                    Microfactor.IsDeviceWritable = false;
                }

                global::CoDIA.Infrastructure.Logging.Log.Debug(this,"IsVisible Dependency: IsTGDeviceFMR");

                
                calcInfo.CheckArgument(ressource);
                // Only Value 1 shows and prints the parameter; 0 or any other value hides it from
                // both.
                if (ressource.Value == 1)		//  true
                {
                    Microfactor.IsVisible = true;
                    Microfactor.IsPrintable = true;
                }
                else
                {
                    Microfactor.IsVisible = false;
                    Microfactor.IsPrintable = false;
                }

                calcInfo.CheckAttribute(Microfactor, "Validity");

                global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SMR_Microfactor_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(OperationalMode);
                // Any set bit among 0x0100, 0x0200, 0x0400, 0x0800 and 0x1000 forbids writing. For
                // example, 0x0400 blocks, while 0x0001 lets the online state decide.
                if (((OperationalMode.Value & 0x0800) != 0x0800) &&
                    ((OperationalMode.Value & 0x0100) != 0x0100) &&
                    ((OperationalMode.Value & 0x0400) != 0x0400) &&
                    ((OperationalMode.Value & 0x0200) != 0x0200) &&
                    ((OperationalMode.Value & 0x1000) != 0x1000))
                {
                    // Writing of all Parameters is only allowed if no bit of the selected OperationalMode is set 
                    if (!calcInfo.IsParameterOnline(Microfactor))	// only if column "WriteProtection" is active
                    {
                        //disable writing
                        Microfactor.IsDeviceWritable = false;
                    }
                    else
                    {
                         //enable writing
                        Microfactor.IsDeviceWritable = true;
                    }
                }
                else
                {
                   	// in all other cases disable writing
                    Microfactor.IsDeviceWritable = false;
                }

                // This check runs once writability has its final value.
                calcInfo.CheckAttribute(Microfactor, "Handling");
            }
            else
            {
                // On this path no CheckAttribute call runs.
                Microfactor.IsNotApplicable = true;
            }
        }
    }
}
