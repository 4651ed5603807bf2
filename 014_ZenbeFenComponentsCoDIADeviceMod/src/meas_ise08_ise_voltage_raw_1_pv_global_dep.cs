/*
 * Updates a floating-point data object from two arguments. It takes its Unit text from the
 * description of the current item of a 16-bit unit enumeration, and shows and prints the object
 * only when an 8-bit flag equals 11. It then passes both the Validity and Unit attributes to
 * calcInfo.CheckAttribute.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD_Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public class meas_ise08_ise_voltage_raw_1_pv_global_dep : AttributeDependency
{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject CSV_Active = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(CSV_Active);
			// The arguments are read by position: index 0 is the flag and index 1 the unit
			// enumeration.
			EDDEnumerated16DataObject NRF_PMV_Unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(NRF_PMV_Unit);

			// --- get the Description of the EnumListItem
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem thisOption = NRF_PMV_Unit.GetCurrentItem();
			// If GetCurrentItem returns null, the previous Unit text is left unchanged.
			if (thisOption != null)
			{
				thisDataObject.Unit = thisOption.Description;
			}
			// This test is independent of the unit step above, so a hidden object still gets its
			// unit refreshed.
			if (CSV_Active.Value == 11)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			// Unit is passed here as well as Validity because it may have been reassigned above.
			calcInfo.CheckAttribute(thisDataObject, "Unit");
		}
}
}
