/*
 * Shows or hides an enumerated 16-bit parameter according to two enumerated arguments, keeping
 * IsPrintable equal to IsVisible. The parameter is visible only when neither argument holds
 * 0x80dd. After both flags are set, the Validity attribute group is reported.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.MethodActions;
using CoDIA.Framework.DataTypes;
using CoDIA.Infrastructure.GlobalLists;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Miscellaneous;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_LogicalBlock_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attDataObject = DataObject as EDDEnumerated16DataObject;

            // Both arguments are enumerations read by position. The test treats them alike, so
            // swapping their order changes nothing.
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;

            // Only write access is touched here, and only for offline parameters; when online,
            // IsDeviceWritable keeps whatever value it already had.
            if (!calcInfo.IsParameterOnline(attDataObject))
            {
                attDataObject.IsDeviceWritable = false;
            }

            // IsVisible
            Log.Debug(this, "IsVisible Dependency: IsEDBothInpSelNotNone");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            // For example, arg1 = 0x80dd hides the parameter whatever arg2 holds, while two values
            // both different from 0x80dd show it.
            if (arg2.Value != 0x80dd && arg1.Value != 0x80dd)
            {
                attDataObject.IsVisible = true;
                attDataObject.IsPrintable = true;
            }
            else
            {
                attDataObject.IsVisible = false;
                attDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attDataObject, "Validity");
        }
    }
}
