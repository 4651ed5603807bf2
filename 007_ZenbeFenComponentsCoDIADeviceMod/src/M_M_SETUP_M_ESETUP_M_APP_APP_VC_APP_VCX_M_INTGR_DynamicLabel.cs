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
  /// Can be used for dynamic label of the menu MM_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel : DeviceAttributeDependency
  {
    // A temorary variable to know the static value of the label that is defined in Device Builder
    global::CoDIA.Infrastructure.Localization.LocalizedString  _defaultText;
    /// <summary>
    /// Set on the first call only, so the captured default reflects the label before any later
    /// change.
    /// </summary>
    private bool               _isLabelSet = false;

    /// <summary>
    /// The mode argument is accepted but not used to change the label; only the default text is
    /// captured.
    /// </summary>
    protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_MI_MODE)
    {
      if ( !_isLabelSet )
      {
        _isLabelSet = true; 
        _defaultText = target.Label.Value;
      }

      FormatLabel formatLabel = new FormatLabel(_calcInfo);
    }


    /// <summary>
    /// The mode argument is read from index 0 but not checked for availability; only the overall
    /// calculation flag gates SetLabel.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      EDDEnumerated8DataObject BV_MI_MODE = _arguments[0] as EDDEnumerated8DataObject;
      
            
      if (calcInfo.available)
        SetLabel ( dataObject, BV_MI_MODE );

    }
  } // dynamic label M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_M_INTGR
}
