namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Extension.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Interfaces.CollectionTypes;
    using CoDIA.Extension.Interfaces.CollectionTypes.IndexedTypes;
    using CoDIA.Extension.Frameworks.DataObjects.DDIintegration;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Indize;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

        /// <summary>
        /// Display Setup<br/>This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// Shows and prints item 0 only when the one U8 argument equals exactly 1. Any other
            /// value, including 0 or 2, hides the item and excludes it from printing.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item DisplaySetup.MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDU8DataObject avail = _arguments[0] as EDDU8DataObject;

                calcInfo.CheckArgument(avail);
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_242040907_702931765_1");
                // Validity and printability are always set together, so a hidden item is never
                // printed.
                if (avail.Value == 1)
                {
                    menu.SetItemValidity(0, true);
                    menu.SetItemPrintability(0, true);
                }
                else
                {
                    menu.SetItemValidity(0, false);
                    menu.SetItemPrintability(0, false);
                }

                // This registers the menu's "MenuItems" attribute with the calculation after the
                // item flags have been changed.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
                
                
                // [Section end] BuildUpDetectionFMP.Item DisplaySetup.MenuItemsList.GlobalDep
            }
        }
}
