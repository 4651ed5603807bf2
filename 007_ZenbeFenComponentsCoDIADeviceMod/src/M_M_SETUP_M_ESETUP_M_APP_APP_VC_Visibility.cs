/* ZenbeFen Generator - DO NOT CHANGE THIS CODE */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MenuDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DCTDataObjects = CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using ECTDataObjects = CoDIA.Extension.EDDDataObjects;
using VarTabEntry = CoDIA.Framework.Components.DeviceApplicationModules.DeviceApplicationModuleBase.VarTabEntry;
using DCTDataTypes = CoDIA.Extension.Frameworks.DataTypes;
using DCTDataDescriptions = CoDIA.DataDescriptions;
using OPTypes = CoDIA.Extension.Frameworks.DataTypes.PredefinedOPDataSets;
using ECTDataObjectsAss = CoDIA.Extension.Frameworks.EDDDataObjects;
using Macros;
using ZenbeFen.Infrastructure.SystemResourceProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataObjects;
using CoDIA.Infrastructure.Localization;
using DDConstants;
using Methods_Macros;
using ElementsDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumItems;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Can be used for visibility rule of the menu MM_SETUP_M_ESETUP_M_APP_APP_VC
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_Visibility : DeviceAttributeDependency
  { 
    /// <summary>
    /// Any non-zero BV_OPT_APP enables the menu: 1, 2 or 255 all show it, and only 0 hides it.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
    { 
      new FormatLabel(_calcInfo);
      if (BV_OPT_APP.Value != 0)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }


    /// <summary>
    /// Runs the base calculation, then validates BV_OPT_APP before anything is logged or changed.
    /// It writes IsVisible and IsPrintable from the GetVisibility result.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      // The rule expects exactly one argument, at index 0; a different data object type there
      // makes the `as` cast return null.
      EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_OPT_APP);
      // An unavailable argument ends the calculation with the menu flags untouched, so the menu
      // keeps its last computed visibility.
      if (!calcInfo.available)  
        return;

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC / Visibility");

            
      // vs_Enabled sets both flags, vs_Disabled keeps the menu printable but not visible, and
      // vs_Hide clears both.
      switch ( GetVisibility(dataObject, BV_OPT_APP) )
      {
        case EnVisibility.vs_Enabled:
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
          break;
        case EnVisibility.vs_Disabled:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = true;
          break;
        case EnVisibility.vs_Hide:
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
          break;
      }
    }//DoCalculate
  } // visibility M_M_SETUP_M_ESETUP_M_APP_APP_VC
}
