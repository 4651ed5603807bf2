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
  /// Can be used for visibility rule of the menu M_M_STUE
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility : DeviceAttributeDependency
  { 
    /// <summary>
    /// Enables the menu only when BV_L_MLIN is exactly 1; 0, 2 or any other value hides it.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_L_MLIN)
    { 
      new FormatLabel(_calcInfo);
      if ((BV_L_MLIN.Value) == 1)
        return EnVisibility.vs_Enabled;
      else
        return EnVisibility.vs_Hide;
    }


    /// <summary>
    /// Checks the single input and applies the device test. Only then does it let GetVisibility
    /// decide, mapping its result onto IsVisible and IsPrintable.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      EDDEnumerated8DataObject BV_L_MLIN = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_L_MLIN);
      // When the argument is unavailable, the flags keep their previous values, because the device
      // test below is not reached either.
      if (!calcInfo.available)  
        return;

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE / Visibility");

      // When gs.IsDevice2() returns false, the menu is hidden and excluded from printing whatever
      // BV_L_MLIN holds, and GetVisibility is never called.
      if (!gs.IsDevice2())
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;

        return;
      }
            
      // vs_Enabled shows and prints, vs_Disabled hides but still prints, vs_Hide does neither.
      switch ( GetVisibility(dataObject, BV_L_MLIN) )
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
  } // visibility M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE
}
