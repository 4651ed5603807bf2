// Written (stood nowhere): the menu item qualifiers the offline pages (_Offline_Pages.cs) name through HelperCom.
namespace ZenbeFen.Components.CoDIA.DeviceModel.Common
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal static class HelperCom
    {
        /// <summary>An item of an offline page: shown in the offline view.</summary>
        public const MenuListItemAttribute MenuAttr_ShowInOfflineView = MenuListItemAttribute.ShowOffline;
    }
}
