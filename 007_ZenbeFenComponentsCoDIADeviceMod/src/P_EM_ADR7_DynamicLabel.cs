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
	public class P_EM_ADR7_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Uses the _calcInfo field, not the calcInfo argument of DoCalculate, and runs only after
		/// the base call.
		/// </summary>
		protected void SetLabel(DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(_calcInfo);
            // 7 is fixed for this class. The ADR6, ADR8 and ADR9 versions differ only in this
            // number and the object name.
            fl.ReplaceParamLabel(target, 7);
        }
		
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
			
			EDDStringEUCDataObject BV_EM_ADR7 = this.DataObject as EDDStringEUCDataObject;
			DataObjectBase dob = this.DataObject;
			
			SetLabel(BV_EM_ADR7);		
        }
        
                
        
    }
}
