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
	public class P_EM_F_A2_DynamicLabel : DeviceAttributeDependency
	{
		/// <summary>
		/// Relies on the _calcInfo field rather than the calcInfo argument, and is called only
		/// after the base call.
		/// </summary>
		protected void SetLabel(DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(_calcInfo);
            // 2 is fixed here; the F_A1 class calls the same method with 1.
            fl.ReplaceParamLabel(target, 2);
        }
		
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
			
			EDDEnumerated8DataObject BV_EM_F_A2 = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dob = this.DataObject;
			
			SetLabel(BV_EM_F_A2);		
        }
        
                
        
    }
}
