/*
 * Shows or hides one parameter and locks or unlocks it for device writes, based on two arguments.
 * DoCalculate first reads a flag to set visibility and printability, then reads a bit-enumerated
 * handling word to set device writability. Each block ends with a CheckAttribute call naming the
 * attribute group it just changed.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Substitutes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TB1_P2Abs_Rel_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _DestinationTB1_P2Abs_Rel_1 = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are taken by position, so _arguments must hold the handling word at index
            // 0 and the flag at index 1.
            var _P2Handling_1_GlobalDep = _arguments[0] as EDDBitEnumerated16DataObject;
            var _IsTGDeviceNRF_1_GlobalDep = _arguments[1] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            calcInfo.CheckArgument(_IsTGDeviceNRF_1_GlobalDep);
            if (_IsTGDeviceNRF_1_GlobalDep.Value == 0)
            {
                _DestinationTB1_P2Abs_Rel_1.IsVisible = true;
                _DestinationTB1_P2Abs_Rel_1.IsPrintable = true;
            }
            else
            {
                _DestinationTB1_P2Abs_Rel_1.IsVisible = false;
                _DestinationTB1_P2Abs_Rel_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_DestinationTB1_P2Abs_Rel_1, "Validity");

            Log.Debug(this, "Parameter: TB1_P2Abs_Rel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_P2Handling_1_GlobalDep);
            // Writability depends only on bit 9 (mask 0x0200). For example, Value 0x0201 has the
            // bit set, so writing is blocked; 0x0001 leaves it clear, so writing is allowed.
            if ((_P2Handling_1_GlobalDep.Value & 0x0200) != 0x0200)
            {
                _DestinationTB1_P2Abs_Rel_1.IsDeviceWritable = true;
            }
            else
            {
                _DestinationTB1_P2Abs_Rel_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_DestinationTB1_P2Abs_Rel_1, "Handling");
        }
        #endregion
    }
}
