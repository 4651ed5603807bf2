// Copied from part 032 (src/RuleBasedDependency.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1153713834_1654082446_1");
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");


  
        }

    }

    public class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDMenuDataObject menuItemList = (this.DataObject as EDDMenuDataObject);
            EDDU8DataObject arg0Value = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0Value);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            // As in the online variant, items 0 and 1 are always shown or hidden together.
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(0,true);
            menuItemList.SetItemPrintability(0,true);

            }
            else
            {

                menuItemList.SetItemValidity(0,false);
            menuItemList.SetItemPrintability(0,false);
            }

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
            if (arg0Value.Value == 1)
            {

                menuItemList.SetItemValidity(1,true);
            menuItemList.SetItemPrintability(1,true);

            }
            else
            {

                menuItemList.SetItemValidity(1,false);
            menuItemList.SetItemPrintability(1,false);
            }
            calcInfo.CheckAttribute(menuItemList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");


  
        }

    }
}
