/*
 * Printability rule for four items of the CommissioningCheckSequenceSetup menu. It registers its
 * three arguments with the calculation info, then marks items 0 to 3 as not printable. The count
 * argument is always checked. The access and segment arguments are checked only when the count is
 * at least 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.GenericDataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.CommonDataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public class Online_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep : AttributeDependency
    {
        /// <summary>Attribute printable conditional dependency rule.</summary>
		/// <param name="CheckSequenceAccess">Unit[EDDEnumerated16DataObject]</param>
		/// <param name="NumberOfParameters">Unit[EDDU32DataObject]</param>
		/// <param name="SegmentNumber">Unit[EDDEnumerated16DataObject]</param>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            var dobject = DataObject as EDDMenuDataObject;
            var CheckSequenceAccess = _arguments[0] as EDDEnumerated16DataObject;
            var NumberOfParameters = _arguments[1] as EDDU32DataObject;
            var SegmentNumber = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceSetup");

            // With a count of 0, only NumberOfParameters goes to CheckArgument, so the two
            // enumerated arguments play no part in the check.
            if (NumberOfParameters.Value >= 1)
            {
                calcInfo.CheckArgument(CheckSequenceAccess);
            }
            calcInfo.CheckArgument(NumberOfParameters);
            if (NumberOfParameters.Value >= 1)
            {
                calcInfo.CheckArgument(SegmentNumber);
            }
            // Printability is set to false whatever the argument values are.
            dobject.SetItemPrintability(0, false);
            dobject.SetItemPrintability(1, false);
            dobject.SetItemPrintability(2, false);
            dobject.SetItemPrintability(3, false);

        }
    }

}
