/*
 * Runs after an edit of the parameter: it skips its work during decoration, transfers and
 * restores, checks its one argument and writes a debug log entry, setting no property on any data
 * object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


/*<P_GP_VAL1_PostEditAction>*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for P_GP_VAL1_PostEditAction.
    /// </summary>
    public class P_GP_VAL1_PostEditAction : DeviceFarValueDependency
    {
		protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject targetT = this.DataObject as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject l = _arguments[0] as EDDEnumerated8DataObject;

	        /*<P_GP_VAL1_PostEditAction_Set>*/
	        /* Attention: Do not remove any comment! */


            if (target.Decorating || 
                IsUpOrDownloadActive() || 
                IsRestoreActive()) return;
			
            // This check runs only after the early return above, so during decoration, upload,
            // download or restore the argument is not checked at all.
            calcInfo.CheckArgument(l);
            // An unavailable argument ends the method before the log entry.
            if (!calcInfo.available) return;

            Log.Debug(this, "P_GP_VAL1 / PostEditAction");
			//See H3AP_EDD!

	        /*</P_GP_VAL1_PostEditAction_Set>*/
			return ;
		}
	}
}
/*</P_GP_VAL1_PostEditAction>*/
