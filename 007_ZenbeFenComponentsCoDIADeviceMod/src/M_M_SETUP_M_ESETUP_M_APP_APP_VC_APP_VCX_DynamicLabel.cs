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
  /// Can be used for dynamic label of the menu MM_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel : DeviceAttributeDependency
  {
    // A temorary variable to know the static value of the label that is defined in Device Builder
    global::CoDIA.Infrastructure.Localization.LocalizedString  _defaultText;
    /// <summary>
    /// Set on the first call to SetLabel and never cleared, so _defaultText is read from the menu
    /// only once for the lifetime of this object.
    /// </summary>
    private bool               _isLabelSet = false;

    /// <summary>
    /// Builds the menu label from the default text, the instance number and the BV_M_NAME string,
    /// then lets FormatLabel mark the menu as active only when BV_M_FCTN is non-zero.
    /// </summary>
    protected void SetLabel( EDDMenuDataObject target,
                             EDDEnumerated8DataObject BV_M_FCTN,
                             EDDStringEUCDataObject BV_M_NAME )
    {
      if ( !_isLabelSet )
      {
        _isLabelSet = true; 
        // Captured before FormatLabel runs, so on every later call _defaultText still holds the
        // value read on the first call, whatever the label holds by then.
        _defaultText = target.Label.Value;
      }

      FormatLabel formatLabel = new FormatLabel(_calcInfo);

      // The instance number is passed one-based: LocalInstanceNumber 0 gives 1, and 3 gives 4.
      // Because of the short-circuit order, GetMenuNameFromChannelName runs on every call, even
      // when BV_M_FCTN is 0. AddActiveToMenu runs only when both that call returns true and the
      // value is non-zero.
      if (formatLabel.GetMenuNameFromChannelName(target, BV_M_NAME, target.LocalInstanceNumber + 1, _defaultText) && BV_M_FCTN.Value != 0)
          formatLabel.AddActiveToMenu(target);
    }


    /// <summary>
    /// Reads the two inputs by position and checks each in turn. It calls SetLabel only if both are
    /// available; otherwise the label is left as it was.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      // The position in _arguments fixes the meaning: index 0 must be an EDDEnumerated8DataObject
      // and index 1 an EDDStringEUCDataObject. If either has a different type, the `as` cast
      // yields null.
      EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
      EDDStringEUCDataObject BV_M_NAME = _arguments[1] as EDDStringEUCDataObject;
      
      calcInfo.CheckArgument(BV_M_FCTN);
      // Stops at the first unavailable argument, so BV_M_NAME is not checked when BV_M_FCTN
      // already failed.
      if (!calcInfo.available)  
        return;
      calcInfo.CheckArgument(BV_M_NAME);
      if (!calcInfo.available)  
        return;

            
      if (calcInfo.available)
        SetLabel ( dataObject, BV_M_FCTN, BV_M_NAME );

    }
  } // dynamic label M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX
}
