/*
 * One attribute dependency sets the unit text, visibility and number formats of a floating-point
 * value from three enumerated argument objects. The unit text is taken from the description of
 * argument 2's current list item. The value stays visible and printable unless argument 1 equals
 * 0x072F. The display and edit formats come from argument 0 through a five-case switch. Every
 * attribute group is set before calcInfo.CheckAttribute receives the names of the attributes it
 * touched.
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
    public class HD_ValueVaporTemp_14_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependable = this.DataObject as EDDFloatDataObject;
            // Index 0 feeds the format switch, index 1 visibility and index 2 the unit text. Which
            // object drives which attribute therefore rests entirely on the order in which the
            // arguments are registered.
            EDDEnumerated16DataObject dependingDevicePressureEnabled = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dependingDevicePressureUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dependingDevicePressureUnitCode = _arguments[2] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dependingDevicePressureUnitCode);

            // With a null current item, Unit keeps its previous text and only an error carrying
            // the argument's Tag is logged. The Unit and Default checks that follow still run.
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


            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(dependingDevicePressureUnit);

            // Every value but 0x072F shows and prints the value, including zero and any code not
            // otherwise known.
            if (dependingDevicePressureUnit.Value != 0x072F)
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


            calcInfo.CheckArgument(dependingDevicePressureEnabled);

            // From 0x816C to 0x8170, each code adds one digit after the point, from "6.0f" to
            // "6.4f"; for example, 0x816F gives "6.3f". Display and edit formats always match.
            // Unlisted codes skip the switch and keep both formats unchanged.
            switch (dependingDevicePressureEnabled.Value)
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
            // Both format attributes are checked on every call, whether or not the switch changed
            // them.
            calcInfo.CheckAttribute(dependable, "DisplayFormat");
            calcInfo.CheckAttribute(dependable, "EditFormat");

         }
    }
}
