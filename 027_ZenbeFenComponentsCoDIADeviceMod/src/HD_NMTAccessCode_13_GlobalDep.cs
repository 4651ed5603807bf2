// Written for part 027 from its sibling HD_NMTAccessCode_9_GlobalDep (same dependency arguments), for HD_NMTAccessCode_13.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Controls the access code field: visible only while configuration is in progress, writable
    /// only then and with no local protection.
    /// </summary>
    public class HD_NMTAccessCode_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject argumentNMTConfigurationChangedFlag
             = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argumentHDProtectedLocalMode = this._arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(argumentNMTConfigurationChangedFlag);

            // The same 0x8172 test drives both visibility and writability, so a hidden field is
            // never writable.
            if (argumentNMTConfigurationChangedFlag.Value == 0x8172)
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

            Log.Debug(this, "Parameter: HD_NMTAccessCode_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentHDProtectedLocalMode);
            // Either protection bit, 0x100 or 0x200, blocks writing regardless of the
            // configuration flag.
            if (((argumentHDProtectedLocalMode.Value & 0x100) != 0x100)
             && ((argumentHDProtectedLocalMode.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTAccessCode_13 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(argumentNMTConfigurationChangedFlag);
                if (argumentNMTConfigurationChangedFlag.Value == 0x8172)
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
