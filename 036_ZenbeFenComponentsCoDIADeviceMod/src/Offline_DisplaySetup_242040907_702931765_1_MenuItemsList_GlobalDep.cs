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
        public class Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// This is the offline counterpart of the online DisplaySetup rule and has identical
            /// logic. Keep both in step when the rule changes.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item DisplaySetup.MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDU8DataObject avail = _arguments[0] as EDDU8DataObject;

                calcInfo.CheckArgument(avail);
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_242040907_702931765_1");
                // Only the value 1 makes item 0 valid and printable. All other values hide it.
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

                // The "MenuItems" attribute is registered after the flags are written, as in the
                // online variant.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
                
                
                // [Section end] BuildUpDetectionFMP.Item DisplaySetup.MenuItemsList.GlobalDep
            }
        }
}
