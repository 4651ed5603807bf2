// Written for the build (it stood nowhere): LE_CustomUnitText_1_GlobalDep, the dependency of LE_CustomUnitText_1, as its sibling LE_CT_ActTable_1_GlobalDep
// (same arguments, same kind of parameter) is written for LE_CT_ActTable_1.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Shows the active table parameter only for "Custom Table" and makes it writable only when no
    /// blocking operating mode bit is set.
    /// </summary>
    public class LE_CustomUnitText_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Standard event to calculate all dependent objects
        /// </summary>
        /// <param name="calcInfo">Calculation shared information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var LE_CT_ActTableDataObject = this.DataObject;

            EDDEnumerated16DataObject LE_CstLinTypeDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DD_DevOpMode_1DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"IsVisible Dependency: IsCstLinTypeCustomTable");

            calcInfo.CheckArgument(LE_CstLinTypeDataObject);

            if (LE_CstLinTypeDataObject.Value == 33171)
            {
                // "Custom Table"
                LE_CT_ActTableDataObject.IsVisible = true;
                LE_CT_ActTableDataObject.IsPrintable = true;
            }
            else
            {
                LE_CT_ActTableDataObject.IsVisible = false;
                LE_CT_ActTableDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(LE_CT_ActTableDataObject, "Validity");

            Log.Debug(this, "Parameter: LE_CustomUnitText_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DD_DevOpMode_1DataObject);

            if ((DD_DevOpMode_1DataObject.Value & 0x0100) != 0x0100
                && (DD_DevOpMode_1DataObject.Value & 0x0400) != 0x0400
                && (DD_DevOpMode_1DataObject.Value & 0x0200) != 0x0200
                && (DD_DevOpMode_1DataObject.Value & 0x1000) != 0x1000
                )
            {
                LE_CT_ActTableDataObject.IsDeviceWritable = true;
            }
            else
            {
                LE_CT_ActTableDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(LE_CT_ActTableDataObject, "Handling");
        }
    }
}
