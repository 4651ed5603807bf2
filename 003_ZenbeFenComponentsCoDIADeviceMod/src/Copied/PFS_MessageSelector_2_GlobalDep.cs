// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/PFS_MessageSelector_2_GlobalDep.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Shows the message selector only for state mode 180 in operating mode 0x8143 and controls its
    /// write access.
    /// </summary>
    public class PFS_MessageSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Resolve dependencies             
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

            // Implement dependency           
            Log.Debug(this, "IsVisible Dependency: IsStateModeMessage");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg0);
            // Both conditions must hold; 180 sits next to 181 (limit check) and 182 (direction
            // check), so each state mode shows one selector.
            if ((arg1.Value == 180) && (arg0.Value == 0x8143))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_MessageSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Writable only when bits 0x100, 0x200, 0x400, 0x800 and 0x1000 are all clear, the
            // same mask as the sibling rules.
            if ((((arg2.Value & 0x800) != 0x800) && ((arg2.Value & 0x100) != 0x100)) && ((((arg2.Value & 0x400) != 0x400) && ((arg2.Value & 0x200) != 0x200)) && ((arg2.Value & 0x1000) != 0x1000)))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Handling");
        }
    }
}
