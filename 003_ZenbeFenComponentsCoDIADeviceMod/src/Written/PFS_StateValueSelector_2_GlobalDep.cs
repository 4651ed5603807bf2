// Written for part 003 from its sibling PFS_StateValueSelector_1_GlobalDep (part 029, 029_ZenbeFenComponentsCoDIADeviceMod/src/DependenciesBeta.cs): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Shows this setting only for operating mode 183 with device condition 33091, and locks it
    /// whenever any write-protection flag is set.
    /// </summary>
    public class PFS_StateValueSelector_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed by how this dependency is wired. If the index or the
            // type does not match, "as" gives null, and the later Value read throws.
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");

            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);

            // Both values must match. Either one alone hides the setting and keeps it out of
            // printouts.
            if (operatingMode.Value == 183 && (actualDeviceCondition.Value == 33091))
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            // Called only after IsVisible and IsPrintable have both been assigned, so the
            // "Validity" result sees the final pair.
            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_StateValueSelector_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // Writing is allowed only when none of the five write-protection bits 0x0100, 0x0200,
            // 0x0400, 0x0800 and 0x1000 is set. Any one of them locks the setting. For example,
            // 0x0300 locks it because 0x0100 is set, while 0x0080 leaves it writable because bits
            // outside these five are ignored.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            // Called after IsDeviceWritable is assigned, so "Handling" reflects the current
            // write-protection value.
            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

    }
}
