// Written for part 027 from its sibling Online_ForgetDevice_2053118557_1117481196_1_PrintableDep (same dependency arguments), for Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Printing dependency of the ForgetDevice menu: item 0 is always left out of printouts,
    /// whatever value the argument has.
    /// </summary>
    public class Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject menu_A = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ForgetDevice");
            // The argument is registered although its value does not change the result.
            calcInfo.CheckArgument(menu_A);



            menu.SetItemPrintability(0,false);

        }
    }
}
