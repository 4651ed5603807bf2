/*
 * Validates the target's enumerated value and reports failure with an error text, returning false
 * when Check yields a non-empty string and true otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


/*<P_GP_VAL1_Check>*/

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_GP_VAL1_Check.
	/// </summary>
	public class P_GP_VAL1_Check: DeviceValueConstraintBase
	{
		/// <summary>
		/// Passes the target's LocalInstanceNumber and current value to gs.CheckGroupChannel; its
		/// string result is used as the error text.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			/*<P_GP_VAL1_Check_Set>*/
            return gs.CheckGroupChannel(target.LocalInstanceNumber, target.Value);
	    	/*</P_GP_VAL1_Check_Set>*/
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject targetT = this.DataObject as EDDEnumerated8DataObject; 
			
			Log.Debug (this, "P_GP_VAL1 / Check");

			string errorMessage = this.Check(targetT);
			if (errorMessage.Length > 0)
			{
				// The error text goes to gs.SetErrorTextById together with the target before false
				// is returned.
				gs.SetErrorTextById(target, errorMessage);
				return false;
			}
			return true;
		}
	}
}
/*</P_GP_VAL1_Check>*/
