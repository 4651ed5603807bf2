/*
 * Switches a 16-bit enumerated data object between shown-and-printable and hidden-and-unprinted,
 * depending on whether two 8-bit enumerated arguments match a fixed pair. Each DoCalculate call
 * reads both arguments from _arguments by index, decides both flags in one test, and then checks
 * the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Services.SG_Common_Services;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Interfaces.DeviceApplicationModules.DeviceApplicationModules.EDD.Framework.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Object;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;
    using CoDIA.Services;
    using Mtp = CoDIA.Extension.Services.MessageTextProvider;
    using Ecs = CoDIA.Extension.Services.ExceptionCodes;

    public class meas_ise05_ise_voltage_damped_unit_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject oEDDEnumerated16 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);
            EDDEnumerated8DataObject Arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg1);
            // Worked cases: (12, 11) gives visible and printable, (12, 12) gives hidden, and (0,
            // 11) gives hidden. The && operator skips the second comparison when Arg0 is not 12.
            if ( Arg0.Value == 12
                && Arg1.Value == 11 )
            {
                oEDDEnumerated16.IsVisible = true;
                oEDDEnumerated16.IsPrintable = true;
            }
            else
            {
                // Hiding also turns off printing, and after this method runs the two flags never
                // differ.
                oEDDEnumerated16.IsVisible = false;
                oEDDEnumerated16.IsPrintable = false;
            }

            // Comes after the if/else, so it runs on every call.
            calcInfo.CheckAttribute(oEDDEnumerated16, "Validity");
        }
    }
}
