// Copied from part 022 (src/Menus.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject data_object = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        // This must stay in step with the online Linearization rule. Items 1 to 6 are mutually
        // exclusive, and an unlisted code hides all six, while item 0 is left alone.
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33084){
            data_object.SetItemValidity(1, true);
            data_object.SetItemPrintability(1, true);
        }else{
            data_object.SetItemValidity(1, false);
            data_object.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33169){
            data_object.SetItemValidity(2, true);
            data_object.SetItemPrintability(2, true);
        }else{
            data_object.SetItemValidity(2, false);
            data_object.SetItemPrintability(2, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 32929){
            data_object.SetItemValidity(3, true);
            data_object.SetItemPrintability(3, true);
        }else{
            data_object.SetItemValidity(3, false);
            data_object.SetItemPrintability(3, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33170 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33188){
            data_object.SetItemValidity(4, true);
            data_object.SetItemPrintability(4, true);
        }else{
            data_object.SetItemValidity(4, false);
            data_object.SetItemPrintability(4, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33171){
            data_object.SetItemValidity(5, true);
            data_object.SetItemPrintability(5, true);
        }else{
            data_object.SetItemValidity(5, false);
            data_object.SetItemPrintability(5, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_939484704_1939043483_1");
        if(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument0).Value == 33183){
            data_object.SetItemValidity(6, true);
            data_object.SetItemPrintability(6, true);
        }else{
            data_object.SetItemValidity(6, false);
            data_object.SetItemPrintability(6, false);
        }
        calcInfo.CheckAttribute(data_object , "MenuItems");
        global::CoDIA.Infrastructure.Logging.Log.Debug(this , "Menu Item Visibility Dependencies of menu Linearization");
        }
    }
}
