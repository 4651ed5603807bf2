/*
 * Shows and prints a float data object only while a single 8-bit enumerated argument equals 11,
 * and hides it otherwise. Unlike the float dependencies that also set a unit, DoCalculate touches
 * only IsVisible and IsPrintable, setting both to the same value, and then reports the Validity
 * attribute.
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

    public class meas_ise05_ise_voltage_raw_range_0_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The float is cast with as and used without a null test, so this dependency must be
            // attached to a float data object.
            EDDFloatDataObject oEDDFloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);
            // Arg0 = 11 shows the value, while 0 or 12 hides it and stops printing.
            if ( Arg0.Value == 11 )
            {
                oEDDFloat.IsVisible = true;
                oEDDFloat.IsPrintable = true;
            }
            else
            {
                oEDDFloat.IsVisible = false;
                oEDDFloat.IsPrintable = false;
            }

            // Runs after either branch on each call.
            calcInfo.CheckAttribute(oEDDFloat, "Validity");
        }
    }
}
