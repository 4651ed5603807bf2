/*
 * Returns a new array of 18 submenu references, one per slot, in index order. Each entry is a
 * MenuMenuListItem built from a menu identifier alone, with no attribute, image or text. Every
 * identifier ends in the numeric segment 1538731136 followed by "_1", a number that also appears
 * in this class's own name. The provider keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    ///<summary>
    /// 'Online_Sensors_1538731136_962678328_1' standard menu list provider.
    ///</summary>
    internal class Online_Sensors_1538731136_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
		/// Returns the list of menuitems of this dataobject.
		///</summary>
        public MenuListItem[] GetList()
       {
			// The length 18 covers indexes 0 to 17. Inserting a submenu means shifting the later
			// indexes and growing this length; otherwise the code throws or returns a null slot.
			MenuListItem[] MenuListItems = new MenuListItem[18];

            // Index position is the only ordering information in this list, so moving one entry
            // means renumbering every entry between its old and new slot.
            MenuListItems[0] = new MenuMenuListItem(
                "Online_SensorsPage_1899781450_1538731136_1");
            MenuListItems[1] = new MenuMenuListItem(
                "Online_Medium_2025123233_1538731136_1");
            MenuListItems[2] = new MenuMenuListItem(
                "Online_LevelExpert_1078106133_1538731136_1");
            MenuListItems[3] = new MenuMenuListItem(
                "Online_LinearizationExpert_1230766224_1538731136_1");
            MenuListItems[4] = new MenuMenuListItem(
                "Online_Info_1268405134_1538731136_1");
            MenuListItems[5] = new MenuMenuListItem(
                "Online_SensorProperties_12149597_1538731136_1");
            MenuListItems[6] = new MenuMenuListItem(
                "Online_Distance_1779676113_1538731136_1");
            MenuListItems[7] = new MenuMenuListItem(
                "Online_GasPhaseCompensation_175726485_1538731136_1");
            MenuListItems[8] = new MenuMenuListItem(
                "Online_SensorDiagnostic_838010839_1538731136_1");
            MenuListItems[9] = new MenuMenuListItem(
                "Online_SafetySettingsExpert_1141536486_1538731136_1");
            MenuListItems[10] = new MenuMenuListItem(
                "Online_EnvelopeCurve_721947003_1538731136_1");
            MenuListItems[11] = new MenuMenuListItem(
                "Online_MappingExpert_1225973031_1538731136_1");
            MenuListItems[12] = new MenuMenuListItem(
                "Online_FirstEchoFactor_2114572128_1538731136_1");
            MenuListItems[13] = new MenuMenuListItem(
                "Online_EchoFineAdjustment_577366605_1538731136_1");
            MenuListItems[14] = new MenuMenuListItem(
                "Online_EchoTracking_1161878093_1538731136_1");
            MenuListItems[15] = new MenuMenuListItem(
                "Online_Debug_727944583_1538731136_1");
            MenuListItems[16] = new MenuMenuListItem(
                "Online_TankBottomEvaluation_1236310303_1538731136_1");
            MenuListItems[17] = new MenuMenuListItem(
                "Online_WeightingCurve_635886057_1538731136_1");
            return MenuListItems;
		}
	}
}
