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
  /// Can be used for visibility rule of the menu MM_RS_MM
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility : DeviceAttributeDependency
  { 
    /// <summary>
    /// Looks at BV_MM_MODE only when BV_OPT_COMM is ocom_All, and enables the menu only if the mode
    /// is then exactly 1. For example, ocom_All with mode 1 gives vs_Enabled, ocom_All with mode 0
    /// gives vs_Hide, and ocom_Ethernet with mode 1 also gives vs_Hide.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_MM_MODE, EDDEnumerated8DataObject BV_OPT_COMM)
    { 
      new FormatLabel(_calcInfo);

      // The raw BV_OPT_COMM byte is cast to the enum, so a value that matches no item lands in the
      // default branch.
      switch ((EN_OptComm_List.Items)(BV_OPT_COMM.Value))
      {
        case EN_OptComm_List.Items.ocom_All:        
          if ((BV_MM_MODE.Value) == 1)
            return EnVisibility.vs_Enabled;
          else
            return EnVisibility.vs_Hide;

        // This Option is not used for this visibility
        case EN_OptComm_List.Items.ocom_Ethernet:
        // ocom_Ethernet falls through to default, so it hides the menu just as an unmatched value
        // does, whatever BV_MM_MODE holds.
        default:
          return EnVisibility.vs_Hide;
      } // end of outer switch
    } // end of the method


    /// <summary>
    /// Checks BV_MM_MODE and then BV_OPT_COMM, returning at the first one that is unavailable. It
    /// then writes the two menu flags from the GetVisibility result.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      // Argument order matters: index 0 is read as BV_MM_MODE and index 1 as BV_OPT_COMM, and
      // GetVisibility takes them in that same order.
      EDDEnumerated8DataObject BV_MM_MODE = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_OPT_COMM = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(BV_MM_MODE);
      if (!calcInfo.available)  
        return;
      calcInfo.CheckArgument(BV_OPT_COMM);
      // Returning here leaves the menu flags as the last successful calculation set them.
      if (!calcInfo.available)  
        return;

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM / Visibility");

            
      // vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
      // printable, and vs_Hide clears both flags.
      switch ( GetVisibility(dataObject, BV_MM_MODE, BV_OPT_COMM) )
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
  } // visibility M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM
}
