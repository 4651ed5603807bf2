/*
 * Validates the chosen security mode before it is accepted. Check turns the value into an error
 * message id, where an empty string means valid. DoCalculate passes any id to gs.SetErrorTextById
 * for this data object and returns false.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SC_GUARD_Check :
		DeviceValueConstraintBase
	{
		 protected string Check(EDDEnumerated8DataObject target)
		{
			switch((EN_Security_List.Items)target.Value)
			{
				case EN_Security_List.Items.secu_No:
				case EN_Security_List.Items.secu_ReleaseCode:
				case EN_Security_List.Items.secu_RoleBased:
// Spec3div0div04_Ranged_MValueSecurity3do3_Applic
					return "";
				
				// FDA mode is refused only when gs.IsDevice(38) holds; on any other device it
				// passes.
				case EN_Security_List.Items.secu_FDA:
// Spec3div0div03_Ranged_MValueSecurity3do3_Refuse_M3
					if(gs.IsDevice(38))
						return "ERR_INVALID_VALUE";
					return "";

				// Values outside the four listed items are always refused.
				default:
// Spec3div_Ranged_MValueSecurity3do3Unacc
					return "ERR_INVALID_VALUE";
			}
		 }
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			 
			Log.Debug(this,"P_SC_GUARD / Check");

			string result = Check( dataObject );

			// A non-empty result is a message id and fails the constraint.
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
