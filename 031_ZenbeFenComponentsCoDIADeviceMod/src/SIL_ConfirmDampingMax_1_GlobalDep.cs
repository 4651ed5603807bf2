/*
 * Sets the show, print and device-write flags of the parameter this dependency is attached to.
 * DoCalculate reads its arguments by position and sets IsVisible and IsPrintable together from a
 * three-way value test, then reports "Validity" to calcInfo. After that it derives
 * IsDeviceWritable from one bit of a write-protection word and from the online state, and reports
 * "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    public class SIL_ConfirmDampingMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Does the calculation of the dependency.
        /// </summary>
        /// <param name="calcInfo">The calculation information manages the operations on the DataObjects.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start local variable initialization

            EDDEnumerated16DataObject SIL_ConfirmDampingMax_1_DO = this.DataObject as EDDEnumerated16DataObject;

            // The arguments must arrive in this order and type: state, procedure, enable flag,
            // write-protection word. Any other type makes the cast yield null, and the later Value
            // read then throws.
            EDDEnumerated16DataObject SILState_DO = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject SILProcedure_DO = _arguments[1] as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject SILProceduresEnable_DO = _arguments[2] as EDDEnumerated8DataObject;

            EDDBitEnumerated16DataObject SIL_ConfirmDampingMax_1_WP_DO = _arguments[3] as EDDBitEnumerated16DataObject;
			
			//End local variable initialization

            //DoCalculate
            if (!calcInfo.IsParameterOnline(SIL_ConfirmDampingMax_1_DO))
            {
                // The write-protection block below assigns IsDeviceWritable on every path, so the
                // value set there is the one that stays.
                SIL_ConfirmDampingMax_1_DO.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSILStateSeqInProgressAndMeasVarMonitoring");
            calcInfo.CheckArgument(SILState_DO);
            calcInfo.CheckArgument(SILProcedure_DO);
            calcInfo.CheckArgument(SILProceduresEnable_DO);
            // Example: state 33004 hides the parameter even with procedure 274 and enable 1, while
            // any other state with those two values shows it.
            if ((SILState_DO.Value != 33004) && (SILProcedure_DO.Value == 274) && (SILProceduresEnable_DO.Value == 1))
            {
                SIL_ConfirmDampingMax_1_DO.IsVisible = true;
                SIL_ConfirmDampingMax_1_DO.IsPrintable = true;
            }
            else
            {
                SIL_ConfirmDampingMax_1_DO.IsVisible = false;
                SIL_ConfirmDampingMax_1_DO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SIL_ConfirmDampingMax_1_DO, "Validity");

#region SIL_ConfirmDampingMax_1_WP_Dependency
            Log.Debug(this, "Parameter: SIL_ConfirmDampingMax_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SIL_ConfirmDampingMax_1_WP_DO);
            // Tests bit 9 (512). A word of 8 gives 0, so writability follows the online state; a
            // word of 520 gives 512, so writing stays off.
            if ((SIL_ConfirmDampingMax_1_WP_DO.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(SIL_ConfirmDampingMax_1_DO))
                {
                    SIL_ConfirmDampingMax_1_DO.IsDeviceWritable = false;
                }
                else
                {
                    SIL_ConfirmDampingMax_1_DO.IsDeviceWritable = true;
                }
            }
            else
            {
                SIL_ConfirmDampingMax_1_DO.IsDeviceWritable = false;
            }
            // Runs only after IsDeviceWritable has reached its final value on every branch above.
            calcInfo.CheckAttribute(SIL_ConfirmDampingMax_1_DO, "Handling");
#endregion
        }
    }
}
