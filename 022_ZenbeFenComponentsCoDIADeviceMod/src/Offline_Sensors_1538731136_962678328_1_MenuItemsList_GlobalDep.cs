/*
 * Drives three items of a sensors menu from one enumerated code in the first argument. Items 7 and
 * 13 are tested against the same single code, so they are always enabled or disabled together.
 * Item 17 follows a separate pair of codes. Each item's validity and printability are set to the
 * same value, and MenuItems is reported to calcInfo after each of the three blocks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConverter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.Diagnostics;
    
    
    public class Offline_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetAttr;
            EDDEnumerated16DataObject dependAttr1;
            // Both objects come from as casts, so a wrong type gives null; the code argument is
            // checked before its Value is read.
            targetAttr = (DataObject as EDDMenuDataObject);
            dependAttr1 = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(dependAttr1);
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1538731136_962678328_1");
            if ((dependAttr1.Value == 32949))
            {
                targetAttr.SetItemValidity(7, true);
                targetAttr.SetItemPrintability(7, true);
            }
            else
            {
                targetAttr.SetItemValidity(7, false);
                targetAttr.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1538731136_962678328_1");
            // Repeats the previous block's test for item 13, so 32949 enables both 7 and 13 and
            // any other code disables both.
            if ((dependAttr1.Value == 32949))
            {
                targetAttr.SetItemValidity(13, true);
                targetAttr.SetItemPrintability(13, true);
            }
            else
            {
                targetAttr.SetItemValidity(13, false);
                targetAttr.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
            Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_Sensors_1538731136_962678328_1");
            // Item 17 matches 32940 or 32938, and no code matches both groups. Code 32938 turns
            // item 17 on and items 7 and 13 off, 32949 does the reverse, and any other code turns
            // all three off.
            if (((dependAttr1.Value == 32940) 
                        || (dependAttr1.Value == 32938)))
            {
                targetAttr.SetItemValidity(17, true);
                targetAttr.SetItemPrintability(17, true);
            }
            else
            {
                targetAttr.SetItemValidity(17, false);
                targetAttr.SetItemPrintability(17, false);
            }
            calcInfo.CheckAttribute(targetAttr, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        }
    }
}
