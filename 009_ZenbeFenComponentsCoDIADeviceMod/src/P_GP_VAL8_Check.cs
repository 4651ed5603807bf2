/*
 * Validates the chosen value of an 8-bit enumerated data object through gs.CheckGroupChannel,
 * given its local instance number and value. A non-empty returned string is passed with the target
 * to gs.SetErrorTextById, and DoCalculate returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ResourceManager;
using EH.DeviceModel.BL;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_GP_VAL8_Check : DeviceValueConstraintBase
	{
		protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
		{
			return gs.CheckGroupChannel(target.LocalInstanceNumber, target.Value) ;
		}
		
		public override bool  DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			base.DoCalculate (calcInfo);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  Target = 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  stateObj = 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
				
			Log.Debug(this, "P_GP_VAL8 / Check");
			string message = Check(stateObj);

			// Length is taken without a null check, so Check must return a string; only an empty
			// one makes DoCalculate return true.
			if( message.Length > 0)
			{
				gs.SetErrorTextById( Target, message );
				return false;
			}
	
			return true;
		}
	}
}
