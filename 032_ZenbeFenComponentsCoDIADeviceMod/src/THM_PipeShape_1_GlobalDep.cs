/*
 * Sets the visibility, printability and device writability of the pipe shape enumeration each time
 * the framework runs this dependency. It has no unit or range handling, so it takes only two
 * arguments: the pipe type selector at index 0 and the configuration control at index 1.
 * Visibility is set and checked first, then writability is set and checked.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_PipeShape_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject PipeShape_1 = this.DataObject as EDDEnumerated16DataObject;
            // The argument indices here differ from the float pipe dependencies, which carry the
            // unit code at index 0.
            EDDEnumerated16DataObject M_PipeTypeSelectorInsertion = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject C_ConfigurationControl = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");
            calcInfo.CheckArgument(M_PipeTypeSelectorInsertion);
            // Selector value 1230 shows and prints the shape; anything else hides it.
            if (M_PipeTypeSelectorInsertion.Value == 1230)
            {
                PipeShape_1.IsVisible = true;
                PipeShape_1.IsPrintable = true;

            }
            else
            {
                PipeShape_1.IsVisible = false;
                PipeShape_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(PipeShape_1, "Validity");
            Log.Debug(this, "Parameter: THM_PipeShape_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Writable only if none of bits 0x0100, 0x0200, 0x0400 or 0x0800 is set. For example,
            // 0x0400 blocks writing, 0x0001 allows it, and the online state is not consulted.
            if (
                (C_ConfigurationControl.Value & 0x0800) != 0x0800 &&
                (C_ConfigurationControl.Value & 0x0100) != 0x0100 &&
                (C_ConfigurationControl.Value & 0x0400) != 0x0400 &&
                (C_ConfigurationControl.Value & 0x0200) != 0x0200
                )
            {
                 PipeShape_1.IsDeviceWritable = true;
            }
            else
            {
                PipeShape_1.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(PipeShape_1, "Handling");
        }
        #endregion
    }
}
