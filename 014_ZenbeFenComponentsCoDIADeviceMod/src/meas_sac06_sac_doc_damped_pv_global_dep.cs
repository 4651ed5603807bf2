/*
 * Updates a float data object from two arguments: its unit text is copied from the current item of
 * the 16-bit enumeration in argument 1, and its visibility and printability follow whether the
 * measurement type in argument 0 equals 12.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_sac06_sac_doc_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject CurrentDO = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject measurementType = _arguments[ 0 ] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( measurementType );

			var pvUnit = _arguments[ 1 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(pvUnit);
			var item = (pvUnit as EDDEnumerated16DataObject).GetCurrentItem();
			// If the unit enumeration has no current item, Unit keeps its previous text instead of
			// being cleared.
			if(item != null) CurrentDO.Unit = item.Description;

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
			calcInfo.CheckAttribute( CurrentDO, "Unit" );
		}
	}
}
