// Copied from part 022: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {

    /// <summary>
    /// This rule only keeps entry 6 out of printouts. It reads no argument and never changes
    /// validity, so the entry stays visible on screen.
    /// </summary>
    
    /// <summary>
    /// This rule drives items 0 and 1 of the online System menu from a single 8-bit setting.
    /// </summary>
    public class Online_System_728164689_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        // The argument must be the U8 object bound to this dependency. The cast to U8DataObject
        // below fails for any other type.
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

        calcInfo.CheckArgument(argument0);

        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
        // The test is for exactly 1, not for non-zero, so a value of 2 or 255 hides the item just
        // as 0 does.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)argument0).Value == ((byte)1)){
            data_object.SetItemValidity(0, true);
            data_object.SetItemPrintability(0, true);
        }else{
            data_object.SetItemValidity(0, false);
            data_object.SetItemPrintability(0, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu System");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_728164689_962678328_1");
        // Item 1 uses the same test as item 0, so the two entries are always shown or hidden
        // together. If they ever need separate conditions, this block is where they split.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)argument0).Value == ((byte)1)){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu System");
        }
    }
}
