/*
 * Validates the relay simulation mode per relay instance. Value 0 is accepted, and so is any relay
 * whose LocalInstanceNumber is below 6. Higher instances need P_OPT_SLT5 at instance 0 to equal 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SIM_RLY_Check :
	DeviceValueConstraintBase
	{
		 protected string Check(EDDEnumerated8DataObject target)
		{
			if(target.Value == 0)
				return "";

			// For example, instance 7 with value 1 and P_OPT_SLT5 at 0 fails with
			// ERR_INVALID_VALUE, while instance 5 passes with any value.
			if(target.LocalInstanceNumber < 6)
				return "";

// SpecRelated_1_Ranged_SimRlyMode8bit_Item1_Mb2
			if( gs.GetValueEnum8( "P_OPT_SLT5" , 0 ) == 2 )
				return "";

			return "ERR_INVALID_VALUE";
		 }
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			 
			Log.Debug(this,"P_SIM_RLY / Check");

			string result = Check( dataObject );

			if (result.Length > 0)
			{
				// There is a messageid assigned to it
				gs.SetErrorTextById(target, result);

				return false;
			}
			return true;
		}
	}
}
