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
  /// Can be used for visibility rule of the menu MM_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Visibility : DeviceAttributeDependency
  { 
    /// <summary>
    /// Hides the menu only when gs.IsDevice(38) returns true and the zero-based LocalInstanceNumber
    /// is 4 or more. Instances 0 to 3 stay enabled, instance 4 (the fifth) is hidden, and on any
    /// other device every instance is enabled.
    /// </summary>
    protected EnVisibility GetVisibility(DataObjectBase target)
    { 
      new FormatLabel(_calcInfo);

      // Only 4 cards for Econometer 2
      if (gs.IsDevice (38) && target.LocalInstanceNumber >= 4)
        return EnVisibility.vs_Hide;

      return EnVisibility.vs_Enabled;
    }


    /// <summary>
    /// Takes no arguments, so unlike the other rules there is no CheckArgument step. The flags are
    /// recomputed on every call from the device test and the instance number alone.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX / Visibility");

            
      // vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
      // printable, and vs_Hide clears both.
      switch ( GetVisibility(dataObject) )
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
  } // visibility M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX
}
