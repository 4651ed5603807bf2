/*
 * Recomputes three attributes of a string data object each time the framework runs DoCalculate.
 * Visibility and printability follow a display type and a content value, and device writability
 * follows six bits of a display mode word. The arguments are read by position from _arguments, so
 * their configured order must stay type, content, mode.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectProxy;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Value.ValueConverting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Server;
using CoDIA.Devices;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectList;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class DISP_FreeText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each as cast yields null on a type mismatch, so every position in _arguments must
            // hold exactly the EDD type listed.
            EDDStringASCIIDataObject dataObj = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject dataObJDisplayType = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject dataObJDisplayContent = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject dataObJDisplayMode = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayMainMeasDesignationFreeText");
            calcInfo.CheckArgument(dataObJDisplayType);
            calcInfo.CheckArgument(dataObJDisplayContent);
            // Both tests must pass: the display type must be exactly 32855 and the content exactly
            // 1. Any other pair hides the field and leaves it out of printouts.
            if((dataObJDisplayType.Value == 32855)&&(dataObJDisplayContent.Value == 1))
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            // Runs only after both flags are set, so IsVisible and IsPrintable always agree when
            // Validity is checked.
            calcInfo.CheckAttribute(dataObj, "Validity");
            Log.Debug(this, "Parameter: DISP_FreeText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObJDisplayMode);
            // Writable only when all six bits from 256 to 8192 (16128 together) are clear. For
            // example, mode 128 stays writable, while 2304 (2048 + 256) is blocked.
            if(((dataObJDisplayMode.Value & 2048) != 2048) && ((dataObJDisplayMode.Value & 8192) != 8192) && ((dataObJDisplayMode.Value & 256) != 256) && ((dataObJDisplayMode.Value & 1024) != 1024) && ((dataObJDisplayMode.Value & 512) != 512) && ((dataObJDisplayMode.Value & 4096) != 4096))
            {
                dataObj.IsDeviceWritable = true;
            }
            else
            {
                dataObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Handling");
        }
    }
}
