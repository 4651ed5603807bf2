// Written for part 027 from its sibling HD_NMTBottomPoint_9_GlobalDep (same dependency arguments), for HD_NMTBottomPoint_2.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Bottom point value: sets unit, an almost unlimited range, visibility, write access and
    /// number format.
    /// </summary>
    public class HD_NMTBottomPoint_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentHDFormat = this._arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject argumentNMTConfigurationChangedFlag
             = this._arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject argumentHDUnit = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argumentNMTDeviceConfigurationAccessCode = this._arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argumentHDProtectedLocalMode = this._arguments[4] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argumentHDUnit);
            EnumListItem hDEnumUnit = argumentHDUnit.GetCurrentItem();
            if (hDEnumUnit != null)
            {
                thisDataObject.Unit = hDEnumUnit.Description;
            }
            else
            {
                // On a missing unit item the old Unit text is kept; Range and Default are still
                // re-checked below.
                Log.Error(this, "Current item is null! DataObject: " + argumentHDUnit.Tag);
            }
            // The bounds stay just inside the float limit of about 3.4e38, so any finite device
            // value within them is accepted.
            thisDataObject.Min = -3e+38f;
            thisDataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Range");
            calcInfo.CheckAttribute(thisDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(argumentNMTConfigurationChangedFlag);
            calcInfo.CheckArgument(argumentNMTDeviceConfigurationAccessCode);
            // Visible only when the change flag is one of 0x11B8, 0x11BA, 0x11BE or 0x11C3 and the
            // access code enumeration is 0x8172; both must hold.
            if (((argumentNMTConfigurationChangedFlag.Value == 0x11B8) || (argumentNMTConfigurationChangedFlag.Value == 0x11BA) || (argumentNMTConfigurationChangedFlag.Value == 0x11BE) || (argumentNMTConfigurationChangedFlag.Value == 0x11C3)) && (argumentNMTDeviceConfigurationAccessCode.Value == 0x8172))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMTBottomPoint_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentHDProtectedLocalMode);
            // Write access needs both protection bits clear and the same flag and access code
            // match as visibility, so it cannot be writable while hidden.
            if (((argumentHDProtectedLocalMode.Value & 0x100) != 0x100)
             && ((argumentHDProtectedLocalMode.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_2 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(argumentNMTConfigurationChangedFlag);
                calcInfo.CheckArgument(argumentNMTDeviceConfigurationAccessCode);
                if (((argumentNMTConfigurationChangedFlag.Value == 0x11B8) || (argumentNMTConfigurationChangedFlag.Value == 0x11BA) || (argumentNMTConfigurationChangedFlag.Value == 0x11BE) || (argumentNMTConfigurationChangedFlag.Value == 0x11C3)) && (argumentNMTDeviceConfigurationAccessCode.Value == 0x8172))
                {
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    thisDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");
            calcInfo.CheckArgument(argumentHDFormat);
            // Codes 33132 to 33136 give 0 to 4 decimals, e.g. 33136 gives "6.4f"; other codes keep
            // the current formats.
            switch (argumentHDFormat.Value)
                {
                    case 33132:
                        thisDataObject.DisplayFormat = "6.0f";
                        thisDataObject.EditFormat = "6.0f";
                        break;
                    case 33133:
                        thisDataObject.DisplayFormat = "6.1f";
                        thisDataObject.EditFormat = "6.1f";
                        break;
                    case 33134:
                        thisDataObject.DisplayFormat = "6.2f";
                        thisDataObject.EditFormat = "6.2f";
                        break;
                    case 33135:
                        thisDataObject.DisplayFormat = "6.3f";
                        thisDataObject.EditFormat = "6.3f";
                        break;
                    case 33136:
                        thisDataObject.DisplayFormat = "6.4f";
                        thisDataObject.EditFormat = "6.4f";
                        break;
                }
                calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
                calcInfo.CheckAttribute(thisDataObject, "EditFormat");
        }
    }
}
