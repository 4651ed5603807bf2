/*
 * Hides a float data object on screen and in print unless argument 0, an 8-bit enumerated
 * measurement type, holds 12, in which case both flags are set true.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_sac06_sac_doc_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject CurrentDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject measurementType = _arguments[ 0 ] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( measurementType );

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
			// This check follows the flag update in both branches, so it sees the flags already
			// set for the current measurement type.
			calcInfo.CheckAttribute( CurrentDO, "Validity" );
		}
	}
}
