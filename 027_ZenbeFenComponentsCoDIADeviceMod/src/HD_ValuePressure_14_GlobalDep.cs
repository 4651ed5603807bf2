/*
 * One attribute dependency sets the unit text, visibility and number formats of a floating-point
 * value from three enumerated argument objects. The unit text comes from the description of
 * argument 2's current list item. Visibility follows argument 1 not being 0x072F. The display and
 * edit formats come from argument 0 through a five-case switch. Each attribute group is set before
 * calcInfo.CheckAttribute is called with the names of the attributes it touched.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ParameterDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ParameterDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Framework.Services.DataObjects;
using CoDIA.Framework.Services.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValuePressure_14_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependable = this.DataObject as EDDFloatDataObject;
            // The index order differs from the variable names: index 0 feeds the format switch,
            // index 1 visibility and index 2 the unit text. Registering the arguments in another
            // order would route each object to a different attribute.
            EDDEnumerated16DataObject dependingDevicePressureEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dependingDevicePressureUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dependingDevicePressureUnitCode = _arguments[2] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dependingDevicePressureUnitCode);

            // A null current item leaves the unit text unchanged and only logs an error naming the
            // argument's Tag. Unit and Default are then checked just the same.
            EnumListItem currentUnitItem = dependingDevicePressureUnitCode.GetCurrentItem();
            if (currentUnitItem != null)
            {
                dependable.Unit = currentUnitItem.Description; 
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dependingDevicePressureUnitCode.Tag);
            }
            calcInfo.CheckAttribute(dependable, "Unit");
            calcInfo.CheckAttribute(dependable, "Default");


            Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
            calcInfo.CheckArgument(dependingDevicePressureEnabled);

            // Any value other than 0x072F shows and prints the value, so zero or an unlisted code
            // keeps it visible.
            if (dependingDevicePressureEnabled.Value != 0x072F)
            {
                dependable.IsVisible = true;
                dependable.IsPrintable = true;
            }
            else
            {
                dependable.IsVisible = false;
                dependable.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependable, "Validity");


            calcInfo.CheckArgument(dependingDevicePressureUnit);

            // The five codes 0x816C to 0x8170 map to "6.0f" up to "6.4f", one more digit after the
            // point per code; for example, 0x8170 gives four. Display and edit formats are always
            // set together. Codes outside that range fall through with both formats unchanged.
            switch (dependingDevicePressureUnit.Value)
            {
                case 0x816C:
                    dependable.DisplayFormat = "6.0f";
                    dependable.EditFormat = "6.0f";
                    break;
                case 0x816D:
                    dependable.DisplayFormat = "6.1f";
                    dependable.EditFormat = "6.1f";
                    break;
                case 0x816E:
                    dependable.DisplayFormat = "6.2f";
                    dependable.EditFormat = "6.2f";
                    break;
                case 0x816F:
                    dependable.DisplayFormat = "6.3f";
                    dependable.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dependable.DisplayFormat = "6.4f";
                    dependable.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are checked on every call, even when the switch made no
            // change.
            calcInfo.CheckAttribute(dependable, "DisplayFormat");
            calcInfo.CheckAttribute(dependable, "EditFormat");


        }
    }
}
