/*
 * Shows and prints the bound float data object only while the first argument, an 8-bit enumerated
 * value, equals 14. Otherwise it hides the object and keeps it out of print, then checks Validity
 * on calcInfo.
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
	public class meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			// The argument is checked before its Value is read, so the flags follow the argument's
			// current state.
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			// Example: 14 sets both flags to true; 5 sets both to false.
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
		}
	}
}
