/*
 * Makes an 8-bit enumerated data object visible and printable when the measurement type in
 * argument 0 is 12, hides it otherwise, and then checks its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_sac06_sac_doc_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject CurrentDO = this.DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject measurementType = _arguments[ 0 ] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( measurementType );

			// Example: a measurement type of 12 takes the else branch and sets both flags true,
			// while 11 or 13 sets both false.
			if((uint) measurementType.Value != 12)
			{
				CurrentDO.IsVisible = false;
				CurrentDO.IsPrintable = false;
			}
			else
			{
				CurrentDO.IsVisible = true;
				CurrentDO.IsPrintable = true;
			}
			calcInfo.CheckAttribute( CurrentDO, "Validity" );
		}
	}
}
