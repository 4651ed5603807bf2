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
  /// Can be used for visibility rule of the menu MM_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility : DeviceAttributeDependency
  { 
    /// <summary>
    /// Returns vs_Enabled only when BV_M_FCTN is non-zero and BV_M_RESULT is mres_InstantValue;
    /// every other combination returns vs_Hide. For example, BV_M_FCTN 2 with mres_State gives
    /// vs_Hide, and BV_M_FCTN 0 with mres_InstantValue also gives vs_Hide.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_RESULT)
    { 
      new FormatLabel(_calcInfo);
      if (BV_M_FCTN.Value != 0)
      {
        // The raw byte is cast straight to the enum, so a value with no matching item goes to the
        // default branch and hides the menu.
        switch ((EN_MathResult_List.Items)(BV_M_RESULT.Value))
        {
          case EN_MathResult_List.Items.mres_InstantValue:
            return EnVisibility.vs_Enabled;

          // these options are not used for this visibilities
          case EN_MathResult_List.Items.mres_State:
          // These items share the default branch by falling through, so each of them hides the
          // menu exactly as an unknown value does.
          case EN_MathResult_List.Items.mres_OpTimeFromState:
          case EN_MathResult_List.Items.mres_ControlInput:
          case EN_MathResult_List.Items.mres_Efficiency:
          case EN_MathResult_List.Items.mres_OpTimeFromCounter:
          default:
            return EnVisibility.vs_Hide;
        } // end of inner switch 
      } // end of outer if
      else
      {
        // A zero BV_M_FCTN hides the menu before BV_M_RESULT is looked at.
        return EnVisibility.vs_Hide;
      }
    } // end of the method


    /// <summary>
    /// Runs the base calculation and then checks both inputs. It maps the result of GetVisibility
    /// onto two flags: vs_Enabled shows and prints, vs_Disabled hides but keeps printing, and
    /// vs_Hide does neither.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_M_FCTN);
      // Returning here leaves IsVisible and IsPrintable at whatever an earlier calculation set,
      // rather than resetting them.
      if (!calcInfo.available)  
        return;
      calcInfo.CheckArgument(BV_M_RESULT);
      if (!calcInfo.available)  
        return;

      // Logged only after both arguments passed their checks.
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR / Visibility");

            
      switch ( GetVisibility(dataObject, BV_M_FCTN, BV_M_RESULT) )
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
  } // visibility M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR
}
