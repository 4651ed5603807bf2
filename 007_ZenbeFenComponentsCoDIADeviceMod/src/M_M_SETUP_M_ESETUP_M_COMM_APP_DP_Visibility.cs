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
  /// Can be used for visibility rule of the menu MYMENU_DP
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility : DeviceAttributeDependency
  { 
    /// <summary>
    /// Only a BV_OPT_FB value of exactly 2 enables the menu; 0, 1, 3 and every other value hide it.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB)
    { 
      new FormatLabel(_calcInfo);

      if ((BV_OPT_FB.Value) == 2)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }


    /// <summary>
    /// Applies three gates in order: argument availability, then the device test, then the
    /// BV_OPT_FB value. Each earlier gate can end the calculation before the later ones are
    /// consulted.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_OPT_FB);
      // If BV_OPT_FB is unavailable, the method returns before the device test, so the previous
      // IsVisible and IsPrintable values remain.
      if (!calcInfo.available)  
        return;

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_DP / Visibility");

      // When gs.IsDevice2() returns false, the menu is forced hidden and unprintable even if
      // BV_OPT_FB is 2.
      if (!gs.IsDevice2())
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;

        return;
      }
            
      // vs_Enabled shows and prints, vs_Disabled hides but prints, vs_Hide neither shows nor
      // prints.
      switch ( GetVisibility(dataObject, BV_OPT_FB) )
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
  } // visibility M_M_SETUP_M_ESETUP_M_COMM_APP_DP
}
