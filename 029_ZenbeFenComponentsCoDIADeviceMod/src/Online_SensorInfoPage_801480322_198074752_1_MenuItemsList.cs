/*
 * Returns three ParameterMenuListItem entries in a new array per call, ordered hardware revision,
 * name and serial number.
 */
#nullable disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    #region	Import of standard namespaces and 3rd party components
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Panel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    #endregion
    internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            var rrr=new MenuListItem[3];
            // Each identifier here ends in _2 rather than the _1 used by most lists in this set,
            // so copying entries from other lists needs the suffix changed.
            rrr[0]=new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            rrr[1]=new ParameterMenuListItem("MDI_ModuleName_2");
            rrr[2]=new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            return rrr;
        }
    }
}
