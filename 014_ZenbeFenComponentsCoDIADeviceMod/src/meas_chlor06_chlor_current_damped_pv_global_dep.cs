/*
 * Derives the unit text, visibility and printability of the bound float data object from two
 * arguments: an 8-bit enumerated selector at index 0 and a 16-bit enumerated unit choice at index
 * 1. Both arguments are checked before they are read. Validity and Unit are checked on calcInfo
 * after every write.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_chlor06_chlor_current_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// The current item of the unit choice supplies its Description as the new Unit text.
			EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
			// A null item leaves Unit at its previous text rather than clearing it.
			if (currentItem != null)
			{
				eDDFloatDataObject.Unit = currentItem.Description;
			}
			// The selector controls visibility separately from the unit: 14 shows and prints, any
			// other value hides.
			if (eDDEnumerated8DataObject.Value == 14)
			{
				eDDFloatDataObject.IsVisible = true;
				eDDFloatDataObject.IsPrintable = true;
			}
			else
			{
				eDDFloatDataObject.IsVisible = false;
				eDDFloatDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
			calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
		}
	}
}
