/*
 * Makes item 2 of a menu data object valid and printable, or invalid and non-printable, depending
 * on one enumerated argument. After that it calls CheckAttribute for the menu's MenuItems
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System.Linq;
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Extension.BasicDataTypes.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.DataTypes.DataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Coll;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Coll.Itm;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Super;
    using global::CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Extensions.DataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.ExtensionContainer;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services.Services.ExtensionService;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ItemHandling;
    
    
    /// <summary>
    /// Attribute dependency with a single positional argument, read from _arguments[0].
    /// </summary>
    public class Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owner is cast with as. If it is not an EDDMenuDataObject, the result is null and
            // the first SetItem call throws NullReferenceException.
            EDDMenuDataObject thisMenuDataObject = (this.DataObject as EDDMenuDataObject);
            EDDEnumerated16DataObject _Stop2 = (_arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(_Stop2);
            Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2_1449453625_1853574293_1");
            // Any value other than 1629 makes item 2 valid and printable, for example 0 gives true
            // for both. A value of 1629 clears both flags. Validity and printability always change
            // together here.
            if ((_Stop2.Value != 1629))
            {
                thisMenuDataObject.SetItemValidity(2, true);
                thisMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                thisMenuDataObject.SetItemValidity(2, false);
                thisMenuDataObject.SetItemPrintability(2, false);
            }
            // Runs only after item 2's flags are set, so CheckAttribute on "MenuItems" sees the
            // updated item state.
            calcInfo.CheckAttribute(thisMenuDataObject, "MenuItems");
            // Unlike the logs before it, this message is written after the menu has been changed.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2");
        }
    }
}
