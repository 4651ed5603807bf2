/*
 * Makes an EDDFloatDataObject visible and printable only while an enumerated 8-bit argument holds
 * one of five fixed values, and hides it otherwise. DoCalculate reads that argument once, sets
 * both flags from a single test and then passes the target and "Validity" to
 * calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Message;
    using global::CoDIA.Services;
    using System;
    
    
    /// <summary>Global dependency for meas_ph01_orp_mv_range_begin_of_range</summary>
    public class meas_ph01_orp_mv_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only IsVisible and IsPrintable are touched; the float's value and Unit stay as they
            // are.
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // Widened byte constants make this an exact match: 5 passes, 6 does not.
            if ((eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(3))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(4))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(5))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(8))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(18))))
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
            }
            // Follows the if/else, so it comes after the flags this call just set.
            calcInfo.CheckAttribute(floatDataObject, "Validity");
        }
    }
}
