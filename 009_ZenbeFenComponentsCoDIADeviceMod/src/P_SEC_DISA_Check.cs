/*
 * Validates the 16-bit disable-function bit set against the front option P_OPT_FRNT at instance 0.
 * Only the DIN rail housing imposes a restriction; every other housing accepts any value. An error
 * id returned by Check fails the constraint through gs.SetErrorTextById.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SEC_DISA_Check :
	DeviceValueConstraintBase
	{
		 protected string Check(EDDBitEnumerated16DataObject target)
		{
			switch((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT" , 0))
			{
				// On DIN rail, the value is refused when both bits of mask 9, that is 1 and 8, are
				// set. For example, value 11 gives 11 & 9 = 9 and fails, while 1 or 8 alone
				// passes.
				case EN_Housing_List.Items.front_DINRail:
// Spec20div0div07_Ranged_BitDisableFunction28bit_13div0div
					if( ( target.Value & 9 ) == 9 )
						return "ERR_ETH_USB_MUST_BE_ACTIVE";

					return "";

				default:
// Spec20div_Ranged_BitDisableFunction28bit_13div0div
					return "";
			}
		 }
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDBitEnumerated16DataObject target = this.DataObject as EDDBitEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataObject = this.DataObject as EDDBitEnumerated16DataObject;
			 
			Log.Debug(this,"P_SEC_DISA / Check");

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
