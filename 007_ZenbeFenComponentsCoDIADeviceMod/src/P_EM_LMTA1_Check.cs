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
    public class P_EM_LMTA1_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
	        // Example: a value of 20 passes and yields the empty string; 21 or anything higher
	        // yields the error id.
	        if (target.Value >= 21) return "ERR_INVALID_VALUE";

			return "";   
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject BV_EM_LMTA1 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			
			
            Log.Debug(this,  "P_EM_LMTA1 / Check" );
	        string result = Check(target);
	        // An empty string means the value is valid, so only a non-empty id leads to an error
	        // text and a false return.
	        if (result.Length > 0) 
	        {
		        gs.SetErrorTextById(BV_EM_LMTA1, result);
		        return false;
	        }
            
            // True is returned only when Check produced no error id.
            return true;
        }
    }
}
