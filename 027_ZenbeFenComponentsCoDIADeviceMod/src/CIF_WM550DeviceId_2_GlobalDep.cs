/*
 * Controls whether an 8-bit unsigned parameter is shown, printed and writable, based on two other
 * parameters. It is visible and printable only when the enumerated argument equals 3372. It is
 * writable only when none of the bits 256, 512 and 2048 is set in the bit-enumerated argument.
 * Each decision is followed by a CheckAttribute call for its group, Validity first and then
 * Handling.
 */
using CoDIA.Extension.Services.ResourceService;
using CoDIA.Extension.DataTypes.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSubObjects.StandardSubobjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.ActionService;
using CoDIA.Extension.Services.ObjectAccessService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.ParameterInterfaceService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Services.IObjectAccessService;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.IDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationObjects.IDevices.IDeviceData;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_WM550DeviceId_2_GlobalDep : AttributeDependency
    {
        #region Dependency Logic
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCIWM550");
            calcInfo.CheckArgument(arg0);
            // Visibility needs the exact value 3372. Any other value hides the parameter and
            // removes it from printing.
            if (arg0.Value == 3372)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CIF_WM550DeviceId_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // The three bits combine into the mask 0xB00 (2816). Bit 1024 is not part of it, so a
            // value of 1024 leaves the parameter writable while 768 (0x300) makes it read-only.
            // Writability here does not consult IsParameterOnline.
            if ((arg1.Value & 2048) != 2048 && ((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
