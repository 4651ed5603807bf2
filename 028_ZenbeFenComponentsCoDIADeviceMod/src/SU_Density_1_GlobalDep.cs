/*
 * Sets whether an enumerated parameter is device-writable from bits 8 to 13 of a bit-enumerated
 * argument, then relabels the parameter's enum item 18 with the text of an ASCII string argument.
 * The writable flag and Handling check come first; the label step calls RequireArgumentRefresh on
 * argument 1 before reading it and may rewrite the parameter's value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Device.ParameterSubsystem.Contracts;
using CoDIA.Extension.Services.DeviceApplicationModules.DeviceModel;
using CoDIA.Extension.Services.DeviceApplicationModules.ParameterSubsystem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class SU_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var arg_DataObject = this.DataObject as EDDEnumerated16DataObject;
            var arg_Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            var arg_Arg1 = _arguments[1] as EDDStringASCIIDataObject;
            Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Arg0);
            // Example: Value 0x0000 keeps the parameter writable, while 0x0200 (bit 9) protects
            // it.
            if (((arg_Arg0.Value & 2048) != 2048) && ((arg_Arg0.Value & 8192) != 8192) && ((arg_Arg0.Value & 256) != 256) && ((arg_Arg0.Value & 1024) != 1024) && ((arg_Arg0.Value & 512) != 512) && ((arg_Arg0.Value & 4096) != 4096))
            {
                //This parameter is not write protected.
                arg_DataObject.IsDeviceWritable = true;
            }
            else
            {
                //This parameter is write protected.
                arg_DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(arg_DataObject, "Handling");
            Log.Debug(this, "Parameter: SU_Density_1 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(arg_Arg1);
            // The string argument fills the "{0}" pattern, so the text of item 18 becomes the
            // current value of argument 1.
            arg_DataObject.SetItemDescription(18, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", arg_Arg1.Value.ToString()));
            // Only when the value is 32804 is it set to 1097 and straight back, so the final value
            // is unchanged; any other value is left untouched.
            if (arg_DataObject.Value == (ushort)32804) //set to 1097 to refresh unit
            {
                arg_DataObject.Value = 1097;
                arg_DataObject.Value = 32804;
            }
        }
    }
}
