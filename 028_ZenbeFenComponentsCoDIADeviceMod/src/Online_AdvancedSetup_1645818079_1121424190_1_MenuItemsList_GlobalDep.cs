/*
 * Decides which items of the AdvancedSetup menu data object are valid and printable, based on four
 * device parameters passed in as arguments. DoCalculate casts the bound data object and arguments
 * 0 to 3 to their EDD types and passes each argument to calcInfo.CheckArgument. It then evaluates
 * one condition per menu item index, for items 2, 8, 9, 10, 11 and 12. Each condition sets the
 * item's validity and printability to the same value, so the two flags agree for every item. After
 * each item, calcInfo.CheckAttribute is called on MenuItems.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using DataObjectsExtension = CoDIA.Extension.Frameworks.DataObjects.DataObjectsExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The whole menu state is recomputed from the current argument values on every call, so
		/// nothing carries over from one call to the next.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments are taken from _arguments by position 0 to 3, so the order in which
			// they are bound decides which parameter each cast receives.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject fdiDeviceStatus1 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject fdiTblError = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject sILOperationalState = _arguments[2] as EDDEnumerated8DataObject;
            EDDU8DataObject displayStatus = _arguments[3] as EDDU8DataObject;

            calcInfo.CheckArgument(fdiDeviceStatus1);
            calcInfo.CheckArgument(fdiTblError);
            calcInfo.CheckArgument(sILOperationalState);
            calcInfo.CheckArgument(displayStatus);
            
                            Log.Debug(this, "Dependency:IsNotMediumSteam started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
                // Item 2 stays enabled unless both conditions hold: the error value equals 835 and
                // mask 4 of the status word is set. Example: error 835 with status 0x6 gives 0x6 &
                // 4 = 4, so the item is hidden. Error 835 with status 0x2 gives 0, so it is shown.
                if (fdiTblError.Value != 835 || (fdiDeviceStatus1.Value & 4) != 4)
                {
                    menu.SetItemValidity(2, true);
                    menu.SetItemPrintability(2, true);
                }
                else
                {
                    menu.SetItemValidity(2, false);
                    menu.SetItemPrintability(2, false);
                }
            

            // This runs after every item block, so MenuItems is checked six times per calculation,
            // once per item.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

                            Log.Debug(this, "Dependency:IsSILStateNotActive started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
                // While mask 2 is set, items 8 and 9 are complementary. State 2 enables item 9 and
                // disables item 8, and any other state does the reverse. With mask 2 clear, both
                // are disabled. Example: status 0x2 with state 1 turns item 8 on and item 9 off.
                if (sILOperationalState.Value != 2 && (fdiDeviceStatus1.Value & 2) == 2)
                {
                    menu.SetItemValidity(8, true);
                    menu.SetItemPrintability(8, true);
                }
                else
                {
                    menu.SetItemValidity(8, false);
                    menu.SetItemPrintability(8, false);
                }
            

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

                            Log.Debug(this, "Dependency:IsSILStateActive started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
                if (sILOperationalState.Value == 2 && (fdiDeviceStatus1.Value & 2) == 2)
                {
                    menu.SetItemValidity(9, true);
                    menu.SetItemPrintability(9, true);
                }
                else
                {
                    menu.SetItemValidity(9, false);
                    menu.SetItemPrintability(9, false);
                }
            

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

                            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
                // Items 10 and 11 use the same test, displayStatus exactly 1, so they are always
                // shown or hidden together. Any other value, including 0, hides both.
                if (displayStatus.Value == 1)
                {
                    menu.SetItemValidity(10, true);
                    menu.SetItemPrintability(10, true);
                }
                else
                {
                    menu.SetItemValidity(10, false);
                    menu.SetItemPrintability(10, false);
                }
            

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

                            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
                if (displayStatus.Value == 1)
                {
                    menu.SetItemValidity(11, true);
                    menu.SetItemPrintability(11, true);
                }
                else
                {
                    menu.SetItemValidity(11, false);
                    menu.SetItemPrintability(11, false);
                }
            

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

                            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
                // Only mask 0x8000 of the 32-bit status decides item 12, and the other bits are
                // ignored. Example: 0x8002 enables the item, and 0x0002 disables it.
                if ((fdiDeviceStatus1.Value & 0x8000) == 0x8000)
                {
                    menu.SetItemValidity(12, true);
                    menu.SetItemPrintability(12, true);
                }
                else
                {
                    menu.SetItemValidity(12, false);
                    menu.SetItemPrintability(12, false);
                }
            

            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			
		}
	}
}
