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
	public class P_EM_LMTA1_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Reads the _calcInfo field rather than the calcInfo argument and is only called after
		/// base.DoCalculate has run.
		/// </summary>
		protected void SetLabel(DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(_calcInfo);
            // Uses the same fixed 1 as the F_A1 label class, with a different target object.
            fl.ReplaceParamLabel(target, 1);
        }
		
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject BV_EM_LMTA1 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dob = this.DataObject;
			
			SetLabel(BV_EM_LMTA1);		
        }
        
                
        
    }
}
