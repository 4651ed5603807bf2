/*
 * Switches the first two items of the System menu on or off together from one byte argument. When
 * that byte equals 1, items 0 and 1 are marked valid and printable; otherwise both are marked
 * invalid and unprintable. The single method takes its menu from DataObject and its input from
 * position 0 of _arguments. It registers that input with calcInfo, then writes the flags for item
 * 0 and for item 1, naming the MenuItems attribute after each write.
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
        public class Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep : AttributeDependency 
        {

            /// <summary>
            /// DataObject is cast with as, so a bound object that is not an EDDMenuDataObject
            /// leaves menu null, and the first SetItemValidity call then throws a
            /// NullReferenceException.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // [Section start] BuildUpDetectionFMP.Item System.MenuItemsList.GlobalDep
                // Section does not need to be defined this way, it can contain some dependencies also for other purposes or own adjustments. 
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                // Position 0 of _arguments is the only input read here; the as cast yields null
                // instead of throwing when that entry is not an EDDU8DataObject.
                EDDU8DataObject avail = _arguments[0] as EDDU8DataObject;

                calcInfo.CheckArgument(avail);
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_244909996_199076882_1");
                // Only an exact 1 enables the item: values such as 0, 2 or 255 all take the else
                // branch, so item 0 becomes invalid and is left out of printing.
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
                
                
                
                
                Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_244909996_199076882_1");
                // Item 1 is tested against the same byte as item 0, so both items always end up
                // with identical flags: avail at 1 makes both valid and printable, and any other
                // value clears both.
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

                // The MenuItems attribute is named to calcInfo again once item 1's flags are
                // written, in the same pattern used after item 0.
                calcInfo.CheckAttribute(menu, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
                
                
                // [Section end] BuildUpDetectionFMP.Item System.MenuItemsList.GlobalDep

            }
        }
}
