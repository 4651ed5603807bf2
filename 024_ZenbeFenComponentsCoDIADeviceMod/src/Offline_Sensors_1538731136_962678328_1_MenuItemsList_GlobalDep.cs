/*
 * Shows or hides item 6 of the Sensors menu, for the variant named Offline, depending on one
 * 16-bit enumerated argument. DoCalculate compares the argument with a single fixed value and sets
 * the item's validity and printability together. It then reports the MenuItems attribute to
 * calcInfo.CheckAttribute. Online_Sensors applies the same test to item 7.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInstance;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Framework.Control.Environment;
using CoDIA.Framework.Control.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.GenericTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Customizing;
using CoDIA.Extension.Frameworks.DataObjects.Customizing.XMLRecipe;
using CoDIA.Frameworks.DataObjects.DataObjects.EDDInstance;
using CoDIA.Extension.Frameworks.DataObjects.Documentation.XMLHistory;

using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Menu item visibility dependency class of menu Sensors
    ///</summary>
    public class Offline_Sensors_1538731136_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This class updated the Validity/Printability of menu items from the menu from this Dependency.
        /// The Validity/Printability is calculated according to rule IsMeasurementModeLevel.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // assign DataObject to an EDDMenuDataObject explicitly
            EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
            // The first entry of _arguments is the enumerated value that decides the item's
            // visibility.
            EDDEnumerated16DataObject Measurement_Mode_DO = _arguments[0] as EDDEnumerated16DataObject; // explicite cast

            // The argument is registered with calcInfo before its Value is compared.
            calcInfo.CheckArgument(Measurement_Mode_DO);

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1538731136_962678328_1");
            // Only an exact match with 32949 turns the item on. Every other enumerated value,
            // including 0, falls through to the else branch.
            if (Measurement_Mode_DO.Value == 32949)
            {
                // Validity and printability are set as a pair, so the item is never valid but
                // unprintable, or the other way round.
                eDDMenuDataObject.SetItemValidity(6,true);
                eDDMenuDataObject.SetItemPrintability(6,true);
            }
            else
            {
                // Both flags are cleared for any non-matching value, so the item is hidden from
                // both the menu and the printout.
                eDDMenuDataObject.SetItemValidity(6,false);
                eDDMenuDataObject.SetItemPrintability(6,false);
            }

            // Both branches have changed the menu items by this point, so MenuItems is reported on
            // every call.
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
        }
    }
}
