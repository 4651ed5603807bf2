using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Param;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.BT;
using CoDIA.BasicDataTypes.ST;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exception;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Backend;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_ADR8_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
			
        
		
			DataObjectBase dob = this.DataObject as DataObjectBase;
			EDDStringEUCDataObject BV_EM_ADR8 = this.DataObject as EDDStringEUCDataObject;
			
			// The checks are joined by ||, so they are evaluated left to right and evaluation
			// stops at the first one that is true.
			if (dob.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) {
				return;
			}
			
            Log.Debug(this,  "P_EM_ADR8 / PostEditAction" );
			// 7 is one below the 8 in the class name, the same offset the choice-visibility class
			// uses between to_Email_7 and BV_EM_ADR8.
			gs.EmailPostEditAction(7, BV_EM_ADR8.Value);
            
            
        }



                	
	}
}
