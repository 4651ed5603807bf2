/*
 * Mirrors the selected item of a 16-bit enumerated argument into a float data object's unit. It
 * shows and prints the float only when an 8-bit enumerated argument is 11. DoCalculate updates the
 * unit first, then writes both display flags, and reports the Validity and Unit attributes at the
 * end.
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

    public class meas_ise05_ise_voltage_raw_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject oEDDFloat = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Arg1);
            // Arg1 must be the 16-bit enumeration that carries the unit text. If its cast fails,
            // the call here has no object to act on.
            EnumListItem oCurrentItem = Arg1.GetCurrentItem();
            // With no current item, the earlier Unit value is kept instead of being overwritten.
            if (oCurrentItem != null)
            {
                oEDDFloat.Unit = oCurrentItem.Description;
            }
            // Visibility depends only on Arg0, not on whether a unit was found. Arg0 = 11 shows
            // the value even if Unit was not updated.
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

            calcInfo.CheckAttribute(oEDDFloat, "Validity");
            // Reported on every call, including calls where Unit kept its old text.
            calcInfo.CheckAttribute(oEDDFloat, "Unit");
        }
    }
}
