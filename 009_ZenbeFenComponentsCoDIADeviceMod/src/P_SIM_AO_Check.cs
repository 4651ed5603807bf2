/*
 * Validates the analog output simulation mode. Value 0 is always accepted. Any other value is
 * refused on device 38, and on other devices it is accepted only when P_OPT_SLT5 at instance 0
 * equals 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SIM_AO_Check :
	DeviceValueConstraintBase
	{
		 protected string Check(EDDEnumerated8DataObject target)
		{
			// Value 0 returns first, so it needs neither the device test nor the slot option.
			if(target.Value == 0)
				return "";

// SpecRelated_0_DataObj53div0_Ranged_SimAOMode8bit_Item1_Mb1
			if(gs.IsDevice(38))
				return "ERR_INVALID_VALUE";
// SpecRelated_0_DataObj53div0_Ranged_SimAOMode8bit_Item1_Mb2
			if( gs.GetValueEnum8( "P_OPT_SLT5" , 0 ) == 2 )
				return "";

			// For example, value 3 with P_OPT_SLT5 at 1 on another device reaches this line and
			// fails.
			return "ERR_INVALID_VALUE";
		 }
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			 
			Log.Debug(this,"P_SIM_AO / Check");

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
