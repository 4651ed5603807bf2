/*
 * Controls whether an EDDEnumerated16DataObject is shown and printed, based on an enumerated 8-bit
 * argument. DoCalculate compares the argument's Value with five fixed values, gives IsVisible and
 * IsPrintable the same result, and finally hands the target with "Validity" to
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
    
    
    /// <summary>Global dependency for meas_ph01_orp_mv_unit</summary>
    public class meas_ph01_orp_mv_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the flags of this enumerated target change; its selected value is left alone.
            EDDEnumerated16DataObject enumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // Example: Value 3 makes the target visible and printable, Value 1 hides it from both.
            if ((eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(3))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(4))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(5))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(8))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(18))))
            {
                enumerated16DataObject.IsVisible = true;
                enumerated16DataObject.IsPrintable = true;
            }
            else
            {
                // Hidden targets are also made unprintable, so the pair always matches.
                enumerated16DataObject.IsVisible = false;
                enumerated16DataObject.IsPrintable = false;
            }
            // Placed after the branch so "Validity" is passed once the outcome is fixed.
            calcInfo.CheckAttribute(enumerated16DataObject, "Validity");
        }
    }
}
