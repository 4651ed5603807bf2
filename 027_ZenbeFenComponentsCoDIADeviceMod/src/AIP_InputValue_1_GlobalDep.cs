/*
 * Recomputes a float attribute from three enumerated arguments in three independent steps. The
 * second argument supplies the unit text, the third decides visibility and printability, and the
 * first selects the display and edit number format. Each step ends by reporting the attribute
 * aspects it touched to the calculation context, so the steps can be reordered without affecting
 * one another.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_InputValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attr = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg2);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumItem = arg2.GetCurrentItem();
            // When the second argument has no current item, the unit keeps its previous text and
            // only an error is logged; the "Unit" and "Default" checks still run.
            if (enumItem != null)
            {
                attr.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            }
            calcInfo.CheckAttribute(attr, "Unit");
            calcInfo.CheckAttribute(attr, "Default");
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(arg3);
            // This is an exclusion test: the attribute is shown for every value except the two
            // listed, so an unlisted value makes it visible.
            if (arg3.Value != /*MB_VALUE*/1556 && arg3.Value != /*MB_VALUE*/2512)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
            
            calcInfo.CheckArgument(arg1);
            // Each of the five listed values selects a six-wide fixed format with 0 to 4 decimals,
            // for example 33134 gives "6.2f". Any other value leaves both formats unchanged,
            // although both are still reported below.
            switch (arg1.Value)
            {
                case /*ENUM_VALUE*/33132:
                    // Display and edit formats are kept identical so that an edited value shows
                    // with the same precision.
                    attr.DisplayFormat = "6.0f";
                    attr.EditFormat = "6.0f";
                    break;
                case /*ENUM_VALUE*/33133:
                    attr.DisplayFormat = "6.1f";
                    attr.EditFormat = "6.1f";
                    break;
                case /*ENUM_VALUE*/33134:
                    attr.DisplayFormat = "6.2f";
                    attr.EditFormat = "6.2f";
                    break;
                case /*ENUM_VALUE*/33135:
                    attr.DisplayFormat = "6.3f";
                    attr.EditFormat = "6.3f";
                    break;
                case /*ENUM_VALUE*/33136:
                    attr.DisplayFormat = "6.4f";
                    attr.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(attr, "DisplayFormat");
            calcInfo.CheckAttribute(attr, "EditFormat");
        }

    }
}
