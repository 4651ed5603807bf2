/*
 * Enables or disables one item of an enumerated parameter's list depending on a signed 32-bit
 * argument. Item 0x02c7 is made valid when the value is at least 5 and invalid otherwise, and the
 * changed list is then named to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ItemType;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes;
    using global::CoDIA.Extension.Interfaces.Compatibility.TableValueObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HD_NMTZeroAdjustUnit_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // _arguments[0] must be an EDDI32DataObject; otherwise `as` gives null and reading
            // Value throws.
            EDDEnumerated16DataObject dataObjVar = this.DataObject as EDDEnumerated16DataObject;

            EDDI32DataObject dataObject_NMT_Temp_Raw_Units = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_12 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dataObject_NMT_Temp_Raw_Units);
            // At the boundary, 4 or any negative value disables item 0x02c7, while 5 or more
            // enables it.
            if (dataObject_NMT_Temp_Raw_Units.Value >= 5)
            {
                dataObjVar.SetItemValidity(0x02c7, true);
            }
            else
            {
                dataObjVar.SetItemValidity(0x02c7, false);
            }
            calcInfo.CheckAttribute(dataObjVar, "EDDEnumerationlist");
        }
    }
}
