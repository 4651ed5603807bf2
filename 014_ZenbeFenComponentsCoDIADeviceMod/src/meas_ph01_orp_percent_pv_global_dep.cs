/*
 * Sets an EDDFloatDataObject's Unit and its visibility from two arguments. The Unit takes the
 * Description of the current item of the enumerated 16-bit argument in slot 1; IsVisible and
 * IsPrintable both follow whether the enumerated 8-bit argument in slot 0 holds one of five fixed
 * values. Afterwards "Validity" and then "Unit" are passed with the target to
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
    
    
    /// <summary>Global dependency for meas_ph01_orp_percent_pv</summary>
    public class meas_ph01_orp_percent_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
            // Both arguments are checked before either is used.
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
            // When GetCurrentItem returns null, the Unit keeps whatever text it already had.
            if (currentItem != null)
            {
                floatDataObject.Unit = currentItem.Description;
            }
            // The unit is copied regardless of this test, so a hidden target still gets it; Value
            // 8 shows the target, 10 hides it.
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
            calcInfo.CheckAttribute(floatDataObject, "Validity");
            // Passed after "Validity", with Unit and flags both final.
            calcInfo.CheckAttribute(floatDataObject, "Unit");
        }
    }
}
