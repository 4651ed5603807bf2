// Written for part 027 from its sibling HD_NMTTotalNoElement_9_GlobalDep (same dependency arguments), for HD_NMTTotalNoElement_2.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Element count field: shown and writable under the same configuration state test as the
    /// bottom point, with no unit or format handling.
    /// </summary>
    public class HD_NMTTotalNoElement_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject thisDataObject = this.DataObject as EDDU8DataObject;
            EDDU16DataObject argumentNMTConfigurationChangedFlag
             = this._arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject argumentNMTDeviceConfigurationAccessCode = this._arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argumentHDProtectedLocalMode = this._arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(argumentNMTConfigurationChangedFlag);
            calcInfo.CheckArgument(argumentNMTDeviceConfigurationAccessCode);
            // Any flag outside the four listed values, or an access code other than 0x8172, hides
            // and excludes it from printing.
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

            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentHDProtectedLocalMode);
            // Either protection bit makes it read-only before the configuration state is even
            // examined.
            if (((argumentHDProtectedLocalMode.Value & 0x100) != 0x100)
             && ((argumentHDProtectedLocalMode.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_2 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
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
        }
    }
}
