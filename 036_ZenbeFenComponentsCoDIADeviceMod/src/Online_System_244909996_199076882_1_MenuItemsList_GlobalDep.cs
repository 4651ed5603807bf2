/*
 * Keeps items 0 and 1 of the System menu in step with one byte argument. A value of exactly 1
 * marks both items valid and printable, and any other value marks both invalid and unprintable.
 * DoCalculate reads the menu from DataObject and the byte from _arguments position 0. It registers
 * the byte with calcInfo, writes item 0's flags and then item 1's, and names the MenuItems
 * attribute after each write.
 */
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
        /// System<br/>
        /// This dependency have to be called whenever attributes or forms are prepared for printing
        /// </summary>
        public class Online_System_244909996_199076882_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// If DataObject is not an EDDMenuDataObject, the as cast leaves menu null, and the
            /// first SetItemValidity call fails with a NullReferenceException.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item System.MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                // The byte at position 0 is the single input of this calculation; when that entry
                // has another type, the as cast returns null rather than throwing.
                EDDU8DataObject avail = _arguments[0] as EDDU8DataObject;

                calcInfo.CheckArgument(avail);
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_244909996_199076882_1");
                // The comparison is for exactly 1, so 0, 2 and 255 all lead to the else branch,
                // which makes item 0 invalid and unprintable.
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

                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
                
                
                
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_244909996_199076882_1");
                // The same byte drives item 1, so items 0 and 1 can never differ: 1 turns both on,
                // and anything else turns both off.
                if (avail.Value == 1)
                {
                    menu.SetItemValidity(1, true);
                    menu.SetItemPrintability(1, true);
                }
                else
                {
                    menu.SetItemValidity(1, false);
                    menu.SetItemPrintability(1, false);
                }

                // After item 1's flags change, the MenuItems attribute is named to calcInfo a
                // second time, repeating the step taken after item 0.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
                
                
                // [Section end] BuildUpDetectionFMP.Item System.MenuItemsList.GlobalDep

            }
        }
}
