/*
 * Post-edit step for its data object that sets no value of its own: after the base calculation it
 * exits while the target is decorating or an upload, download or restore is active, then checks
 * the 8-bit enumerated guard argument and logs a debug line only if it is available.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_GP_VAL4_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = (object)DataObject as DataObjectBase;
            var edd = DataObject;
            var SC_GUARD = (object)_arguments[0] as EDDEnumerated8DataObject;
     
            // Checked before the guard argument, so transfers, restores and decoration end the
            // call even when the guard is unavailable.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
			{	
				return;
			}		

            calcInfo.CheckArgument(SC_GUARD);
            if (!calcInfo.available) 	 
            {
                return;
            }           
 
            Log.Debug(this, "P_GP_VAL4 / PostEditAction");
          }
        protected bool isSet = false;
    }

}
