/*
 * Recomputes the validity and printability of items 1 and 4 to 10 of the online AdvancedSetup menu
 * from the same six positional arguments the offline menu uses. DoCalculate casts and checks the
 * arguments, then runs one if/else block per item. Each block writes both flags to one boolean and
 * passes the menu with "MenuItems" to calcInfo.CheckAttribute. Here items 4 and 5 depend on two
 * bits of DevDiagStatus0 and on WHGMappingActiveState, so the virtual-output, PFS and display
 * rules sit at indices 6 to 10 instead of 4 to 8. Every listed item is rewritten on each call;
 * other indices are left untouched.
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
  public class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Performs the DependencyLogic.
    /// </summary>
    /// <param name="calcInfo">Calculation context with all input and output data</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo  calcInfo) 
    {
      // The DataObject must be an EDDMenuDataObject; the indices below address items of that menu.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisMenu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

      // The positional order must match the configured argument list: mode, diagnostic status,
      // mapping state, virtual outputs, PFS outputs, display flag.
      object valueOf_MeasurementMode = _arguments[0];
      object valueOf_DevDiagStatus0 = _arguments[1];
      object valueOf_WHGMappingActiveState = _arguments[2];
      object valueOf_NumberAvailableVirtualOutputs = _arguments[3];
      object valueOf_NumberAvailablePFSOutputs = _arguments[4];
      object valueOf_DeviceHasDisplay = _arguments[5];

      // All six casts must succeed, since every argument's .Value is read below without a null
      // check.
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

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // Item 1 is valid only for this one measurement mode code; any other code makes it invalid
      // and unprintable.
      if (dMeasurementMode.Value == 32949)
      {
        ///Analog Level
        thisMenu.SetItemValidity(1, true);
        thisMenu.SetItemPrintability(1, true);
      }
      else
      {
        thisMenu.SetItemValidity(1, false);
        thisMenu.SetItemPrintability(1, false);
      }
      // CheckAttribute is called after each block, not once at the end, so every item change is
      // followed by its own call.
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // The outer test passes when bit value 16 or 8, or both, is set in DevDiagStatus0. So 8, 16
      // or 24 pass, while 0 or 4 fail and make item 4 invalid whatever the mapping state.
      if (((dDevDiagStatus0.Value & 16) == 16) || ((dDevDiagStatus0.Value & 8) == 8))
      {
        // Any mapping state other than 2 makes item 4 valid, and item 5 needs exactly 2, so the
        // two are never valid together. When the bit test passes exactly one is valid, otherwise
        // neither is.
        if (dWHGMappingActiveState.Value != 2)
        {
          /// WHG Mapping is not activ => WHG active possible
          /// Li active possible
          thisMenu.SetItemValidity(4, true);
          thisMenu.SetItemPrintability(4, true);
        }
        else
        {
          thisMenu.SetItemValidity(4, false);
          thisMenu.SetItemPrintability(4, false);
        }
      }
      else
      {
        thisMenu.SetItemValidity(4, false);
        thisMenu.SetItemPrintability(4, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // Same bit test as for item 4, repeated so that item 5 is also made invalid when neither bit
      // is set.
      if (((dDevDiagStatus0.Value & 16) == 16) || ((dDevDiagStatus0.Value & 8) == 8))
      {
        // Example: DevDiagStatus0 = 8 with mapping state 2 makes item 5 valid and item 4 invalid;
        // with state 0 the two swap.
        if (dWHGMappingActiveState.Value == 2)
        {
          /// WHG Mapping is active
          thisMenu.SetItemValidity(5, true);
          thisMenu.SetItemPrintability(5, true);
        }
        else
        {
          thisMenu.SetItemValidity(5, false);
          thisMenu.SetItemPrintability(5, false);
        }
      }
      else
      {
        thisMenu.SetItemValidity(5, false);
        thisMenu.SetItemPrintability(5, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // Virtual-output thresholds rise by one per item. With 0 outputs items 6 and 7 stay invalid,
      // 1 makes only item 6 valid, and 2 or more make both valid.
      if (dNumberAvailableVirtualOutputs.Value >= 1)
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

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      if (dNumberAvailableVirtualOutputs.Value >= 2)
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

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // Item 8 needs at least one PFS output; a count of 0 makes it invalid and unprintable.
      if (dNumberAvailablePFSOutputs.Value >= 1)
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

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // Only the exact value 1 counts; 0 or any other value such as 2 makes item 9 invalid.
      if (dDeviceHasDisplay.Value == (ushort)1)
      {
        thisMenu.SetItemValidity(9, true);
        thisMenu.SetItemPrintability(9, true);
      }
      else
      {
        thisMenu.SetItemValidity(9, false);
        thisMenu.SetItemPrintability(9, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1939043483_1852772994_1");
      // Item 10 repeats the test of item 9, so the two are always valid together or invalid
      // together.
      if (dDeviceHasDisplay.Value == (ushort)1)
      {
        thisMenu.SetItemValidity(10, true);
        thisMenu.SetItemPrintability(10, true);
      }
      else
      {
        thisMenu.SetItemValidity(10, false);
        thisMenu.SetItemPrintability(10, false);
      }
      calcInfo.CheckAttribute(thisMenu, "MenuItems");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
    }
  }
}
