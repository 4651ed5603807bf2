/*
 * Enables or disables menu items 0 and 1 of a System menu, covering validity and printability
 * alike, from one unsigned 8-bit argument. DoCalculate takes the argument from _arguments[0] and
 * passes it to calcInfo.CheckArgument. It then runs two identical blocks, one per item, each
 * ending with calcInfo.CheckAttribute on MenuItems. Because both blocks test the same value, the
 * two items always match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.LocalizerObjects;

    /// <summary>
    /// Global dependency class for menu Online_System_728164689_962678328_1_MenuItemsList_GlobalDep.
    /// </summary>
    public class Online_System_728164689_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calc info value</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Online_System_728164689_962678328_1_MenuItemsList = DataObject as EDDMenuDataObject;

            // as yields null when argument 0 is not an EDDU8DataObject.
            EDDU8DataObject TSVersion = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(TSVersion);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");

            // Only the value 1 enables item 0; 0 and every value from 2 to 255 disable it. For
            // example, 1 makes the item valid and printable, while 3 makes it invalid and not
            // printable.
            if (TSVersion.Value == 1)
            {
                Online_System_728164689_962678328_1_MenuItemsList.SetItemValidity(0, true);
                Online_System_728164689_962678328_1_MenuItemsList.SetItemPrintability((byte)0, true);
            }
            else
            {
                Online_System_728164689_962678328_1_MenuItemsList.SetItemValidity(0, false);
                Online_System_728164689_962678328_1_MenuItemsList.SetItemPrintability(0, false);
            }

            
            calcInfo.CheckAttribute(Online_System_728164689_962678328_1_MenuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");

            // Item 1 follows exactly the same rule as item 0.
            if (TSVersion.Value == 1)
            {
                Online_System_728164689_962678328_1_MenuItemsList.SetItemValidity(1, true);
                Online_System_728164689_962678328_1_MenuItemsList.SetItemPrintability((byte)1, true);
            }
            else
            {
                Online_System_728164689_962678328_1_MenuItemsList.SetItemValidity(1, false);
                Online_System_728164689_962678328_1_MenuItemsList.SetItemPrintability(1, false);
            }

            
            // The MenuItems attribute is reported again once item 1 has been set, just as it was
            // after item 0.
            calcInfo.CheckAttribute(Online_System_728164689_962678328_1_MenuItemsList, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
}
