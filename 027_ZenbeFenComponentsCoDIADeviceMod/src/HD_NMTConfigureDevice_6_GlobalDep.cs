/*
 * Sets only the device writability of an enumerated parameter from a bit-enumerated control word
 * at argument index 0, then reports the change to calcInfo under the "Handling" group. Visibility
 * and printability are not touched here.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.Rule;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTConfigureDevice_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'Handling' of '@HD_NMTConfigureDevice_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject MPDRSwCtrls = _arguments[0] as EDDBitEnumerated16DataObject;

            #region WriteProtection
            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(MPDRSwCtrls);
            // Both masks must be clear for the parameter to be writable. For example, 0x0200 sets
            // bit 9 and makes it read-only, whereas 0x0001 touches neither bit and leaves it
            // writable.
            if ((MPDRSwCtrls.Value & 256) != 256 &&
                (MPDRSwCtrls.Value & 512) != 512)
            {
                _dataObject.IsDeviceWritable = true;
            }
            else
            {
                _dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(_dataObject, "Handling");
            #endregion

        }
    }
}
