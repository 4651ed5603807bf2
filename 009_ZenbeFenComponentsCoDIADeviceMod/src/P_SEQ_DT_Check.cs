/*
 * Validates an edited date and time value. The year must lie between 2000 and 2082 inclusive, and
 * P_CANCHGDT at instance 0 must equal 1. Otherwise Check yields an error id, which DoCalculate
 * reports before returning false.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SEQ_DT_Check :
		DeviceValueConstraintBase
	{
		 protected string Check(EDDTimeDataObject target)
		{
// Spec21div0div08_Ranged_ExtendDate_Year_30
			if(target.Value.Year < 2000)
				return "ERR_INVALID_DATE";
// SpecRelated_0_DataObject21div0div08_Ranged_ExtendDate_Year4cri
			if(target.Value.Year >= 2083)
				return "ERR_INVALID_DATE";

			// The change permission is tested after the year range, so a year of 2083 reports
			// ERR_INVALID_DATE even when changes are not allowed.
			if( gs.GetValueEnum8( "P_CANCHGDT" , 0 ) != 1 )
				return "ERR_PARAM_NOT_CHANGABLE";

			return "";
		 }
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDTimeDataObject target = this.DataObject as EDDTimeDataObject;
			EDDTimeDataObject dataObject = this.DataObject as EDDTimeDataObject;
			 
			Log.Debug(this,"P_SEQ_DT / Check");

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
