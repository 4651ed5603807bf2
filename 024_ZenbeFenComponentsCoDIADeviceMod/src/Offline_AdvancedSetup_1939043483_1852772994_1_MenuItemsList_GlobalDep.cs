/*
 * Recomputes which items of the offline AdvancedSetup menu are valid and printable from six
 * positional arguments. DoCalculate casts the arguments and passes each to calcInfo.CheckArgument.
 * It then runs one if/else block per item index 1, 4, 5, 6, 7 and 8. Each block sets validity and
 * printability to the same boolean and then passes the menu with the attribute name "MenuItems" to
 * calcInfo.CheckAttribute. Because every block has an else branch, each of these six items is
 * rewritten on every call regardless of its earlier state; other indices are not touched here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Xml.Serialization;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// In general this dependency is used to calculate the visibility of menu items in a menu. 
  /// </summary>
  public class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Performs the DependencyLogic.
    /// </summary>
    /// <param name="calcInfo">Calculation context with all input and output data</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo  calcInfo) 
    {
      // The DataObject must be an EDDMenuDataObject; the integers passed to SetItemValidity and
      // SetItemPrintability address items of that menu.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisMenu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

      // Slots are read by fixed position, so the argument list configured for this dependency must
      // keep this order of six.
      object valueOf_MeasurementMode = _arguments[0];
      object valueOf_DevDiagStatus0 = _arguments[1];
      object valueOf_WHGMappingActiveState = _arguments[2];
      object valueOf_NumberAvailableVirtualOutputs = _arguments[3];
      object valueOf_NumberAvailablePFSOutputs = _arguments[4];
      object valueOf_DeviceHasDisplay = _arguments[5];

      // Each slot must hold exactly the type it is cast to, since .Value is read from the cast
      // results without a null check.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dMeasurementMode = valueOf_MeasurementMode as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject dDevDiagStatus0 = valueOf_DevDiagStatus0 as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dWHGMappingActiveState = valueOf_WHGMappingActiveState as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dNumberAvailableVirtualOutputs = valueOf_NumberAvailableVirtualOutputs as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dNumberAvailablePFSOutputs = valueOf_NumberAvailablePFSOutputs as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dDeviceHasDisplay = valueOf_DeviceHasDisplay as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

      calcInfo.CheckArgument(dMeasurementMode);
      calcInfo.CheckArgument(dDevDiagStatus0);
      calcInfo.CheckArgument(dWHGMappingActiveState);
      calcInfo.CheckArgument(dNumberAvailableVirtualOutputs);
      calcInfo.CheckArgument(dNumberAvailablePFSOutputs);
      calcInfo.CheckArgument(dDeviceHasDisplay);

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
      // Item 1 depends on a single measurement mode code; every other code makes it invalid and
      // unprintable.
      if (dMeasurementMode.Value == 32949)
      {
        ///Analog Level
        thisMenu.SetItemValidity(1, true);
        // Validity and printability are always written as a pair, so the two flags stay equal for
        // every item this method sets.
        thisMenu.SetItemPrintability(1, true);
      }
      else
      {
        thisMenu.SetItemValidity(1, false);
        thisMenu.SetItemPrintability(1, false);
      }
      // CheckAttribute follows each block instead of running once at the end, so each item update
      // is followed by its own call with the same menu and attribute name.
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
      // Thresholds rise by one per item. With 0 virtual outputs items 4 and 5 are both invalid,
      // with 1 only item 4 is valid, and with 2 or more both are valid.
      if (dNumberAvailableVirtualOutputs.Value >= 1)
      {
        thisMenu.SetItemValidity(4, true);
        thisMenu.SetItemPrintability(4, true);
      }
      else
      {
        thisMenu.SetItemValidity(4, false);
        thisMenu.SetItemPrintability(4, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
      if (dNumberAvailableVirtualOutputs.Value >= 2)
      {
        thisMenu.SetItemValidity(5, true);
        thisMenu.SetItemPrintability(5, true);
      }
      else
      {
        thisMenu.SetItemValidity(5, false);
        thisMenu.SetItemPrintability(5, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
      // Item 6 needs at least one PFS output; a count of 0 makes it invalid and unprintable.
      if (dNumberAvailablePFSOutputs.Value >= 1)
      {
        thisMenu.SetItemValidity(6, true);
        thisMenu.SetItemPrintability(6, true);
      }
      else
      {
        thisMenu.SetItemValidity(6, false);
        thisMenu.SetItemPrintability(6, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
      // Only the exact value 1 counts; 0 or any other value such as 2 makes item 7 invalid.
      if (dDeviceHasDisplay.Value == (ushort)1)
      {
        thisMenu.SetItemValidity(7, true);
        thisMenu.SetItemPrintability(7, true);
      }
      else
      {
        thisMenu.SetItemValidity(7, false);
        thisMenu.SetItemPrintability(7, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1939043483_1852772994_1");
      // Item 8 repeats the test of item 7, so the two items are always valid together or invalid
      // together.
      if (dDeviceHasDisplay.Value == (ushort)1)
      {
        thisMenu.SetItemValidity(8, true);
        thisMenu.SetItemPrintability(8, true);
      }
      else
      {
        thisMenu.SetItemValidity(8, false);
        thisMenu.SetItemPrintability(8, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
    }
  }
}
