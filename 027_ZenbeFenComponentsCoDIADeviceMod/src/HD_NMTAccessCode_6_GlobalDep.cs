/*
 * Derives the display and write state of an unsigned 16-bit parameter from two device values in
 * the argument list: an enumerated status at index 0 and a bit-enumerated control word at index 1.
 * Visibility and printability come from the status alone. Device writability needs both a matching
 * status and two clear bits in the control word. Each region passes its source argument to
 * calcInfo.CheckArgument before reading it, then names the attribute group it changed to
 * calcInfo.CheckAttribute.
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
    public class HD_NMTAccessCode_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'Validity' of '@HD_NMTAccessCode_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject _dataObject = this.DataObject as EDDU16DataObject;

            EDDEnumerated16DataObject eNMTDeviceStatus = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject MPDRSwCtrls = _arguments[1] as EDDBitEnumerated16DataObject;

            #region Validity
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(eNMTDeviceStatus);
            // Visible and printable are always set together, so the parameter is shown and printed
            // only while the status is exactly 33138; any other status hides it.
            if (eNMTDeviceStatus.Value == 33138)
            {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else
            {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(_dataObject, "Validity");
            #endregion


            #region WriteProtection
            Log.Debug(this, "Parameter: HD_NMTAccessCode_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(MPDRSwCtrls);
            // Writing is possible only when both bit 8 (mask 256) and bit 9 (mask 512) are clear.
            // For example, 0x0100 or 0x0300 forces read-only whatever the status is, while 0x0000
            // leaves the decision to the status test below.
            if ((MPDRSwCtrls.Value & 256) != 256  &&
                (MPDRSwCtrls.Value & 512) != 512)
            {

                Log.Debug(this, "Parameter: HD_NMTAccessCode_6 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(eNMTDeviceStatus);
                // This repeats the 33138 test from the visibility region, so within one
                // calculation the parameter can be writable only if it is also visible.
                if (eNMTDeviceStatus.Value == 33138)
                {
                    _dataObject.IsDeviceWritable = true;
                }
                else
                {
                    _dataObject.IsDeviceWritable = false;
                }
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
