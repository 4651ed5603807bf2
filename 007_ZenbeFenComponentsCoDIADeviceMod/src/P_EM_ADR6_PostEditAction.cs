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
    public class P_EM_ADR6_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
			
        
		
			DataObjectBase dob = this.DataObject as DataObjectBase;
			EDDStringEUCDataObject BV_EM_ADR6 = this.DataObject as EDDStringEUCDataObject;
			
			// If any one of these conditions holds, the method returns, so nothing is logged or
			// passed on during decoration, transfer or restore.
			if (dob.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) {
				return;
			}
			
            Log.Debug(this,  "P_EM_ADR6 / PostEditAction" );
			// 5 is one less than the 6 in the class name, the same pairing the choice-visibility
			// class uses for to_Email_5 and BV_EM_ADR6. Value is read from the object cast to
			// EDDStringEUCDataObject.
			gs.EmailPostEditAction(5, BV_EM_ADR6.Value);
            
            
        }



                	
	}
}
