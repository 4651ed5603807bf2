/*
 * Sets whether an EDDEnumerated8DataObject is visible and printable from a second enumerated 8-bit
 * value passed as its first argument. DoCalculate checks that argument, tests its Value against
 * five fixed values, writes the result into both flags and ends by passing the target and
 * "Validity" to calcInfo.CheckAttribute.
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
    
    
    /// <summary>Global dependency for meas_ph01_orp_percent_measurement_status</summary>
    public class meas_ph01_orp_percent_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject enumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The as cast needs slot 0 to hold an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // A match on any one of 3, 4, 5, 8 or 18 is enough; for instance 18 shows the target,
            // 17 hides it.
            if ((eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(3))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(4))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(5))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(8))) || (eDDEnumerated8DataObject.Value == (System.UInt32)((System.Byte)(18))))
            {
                enumerated8DataObject.IsVisible = true;
                enumerated8DataObject.IsPrintable = true;
            }
            else
            {
                enumerated8DataObject.IsVisible = false;
                enumerated8DataObject.IsPrintable = false;
            }
            // Comes last, so the flags it follows are this call's result.
            calcInfo.CheckAttribute(enumerated8DataObject, "Validity");
        }
    }
}
