/*
 * Declares an attribute dependency for a menu's item list whose calculation only casts its data
 * object to an EDD menu data object. It reads no arguments and changes no item state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    #endregion

    #region GlobalMenuItemsList Handler
    public class Offline_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _Menu = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
        }
    }

    #endregion
}
