/*
 * GetList returns a new list for a page with three parameter entries, an inline image between two
 * column breaks, and a heading plus help text about the locking state. The text entries point to
 * the locking parameter through "Parameters.STD_LockingState_1", which is the parameter entry's
 * name with a "Parameters." prefix. Keep the two in step when renaming either.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built only from literals, so every call returns the same eight entries in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help text uses embedded "\n\n" breaks to separate its paragraphs. The heading
            // uses Font flags true,false,true and the body false,false,false, the same heading and
            // help styling used in the other pages here.
            return new MenuListItem[] {
            new ParameterMenuListItem("STD_LockingState_1"),
            new ParameterMenuListItem("STD_UserLevel_1"),
            new ParameterMenuListItem("STD_AccessCode_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("AdvancedSetupPage_1668720728_702931765_1_Image"),false),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LockingStatus","2f656962-b991-dfc3-00dd-0e283021300d","Locking status","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new [] {"Parameters.STD_LockingState_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LockingStatePA_OH","c1c6d9cb-f7d9-8da6-a171-617c9d899462","Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new [] {"Parameters.STD_LockingState_1"})
};
        }
    }
}
