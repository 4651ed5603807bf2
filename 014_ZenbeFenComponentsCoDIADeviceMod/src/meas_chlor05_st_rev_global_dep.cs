/*
 * Gates the visibility and printability of the bound unsigned 16-bit data object on the 8-bit
 * enumerated value in the first argument. The argument is checked before it is read, and Validity
 * is checked after the flags change.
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
	public class meas_chlor05_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject eDDU16DataObject = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			// Only a value of 14 sets IsVisible and IsPrintable to true. Every other value, for
			// example 0, sets both to false, so each call overwrites any earlier state.
			if (eDDEnumerated8DataObject.Value == 14)
			{
				eDDU16DataObject.IsVisible = true;
				eDDU16DataObject.IsPrintable = true;
			}
			else
			{
				eDDU16DataObject.IsVisible = false;
				eDDU16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eDDU16DataObject, "Validity");
		}
	}
}
