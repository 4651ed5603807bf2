/*
 * Accepts an edit of this 8-bit enumerated value only when P_CANCHGDT at instance 0 equals 1,
 * whatever value was chosen. Otherwise DoCalculate reports ERR_PARAM_NOT_CHANGABLE through
 * gs.SetErrorTextById and returns false.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SEQ_UTC_Check :
		DeviceValueConstraintBase
	{
		 protected string Check(EDDEnumerated8DataObject target)
		{
			// Any other permission value, 0 included, blocks the change.
			if( gs.GetValueEnum8( "P_CANCHGDT" , 0 ) != 1 )
				return "ERR_PARAM_NOT_CHANGABLE";

			return "";
		 }
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			 
			Log.Debug(this,"P_SEQ_UTC / Check");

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
