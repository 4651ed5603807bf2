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
  /// Can be used for dynamic label of the menu MYMENU
  /// </summary>
  public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_DynamicLabel : DeviceAttributeDependency
  {
    // A temorary variable to know the static value of the label that is defined in Device Builder
    global::CoDIA.Infrastructure.Localization.LocalizedString  _defaultText;
    /// <summary>
    /// Guards the one-time capture of the label, so later recalculations do not overwrite the
    /// stored text with an already numbered label.
    /// </summary>
    private bool               _isLabelSet = false;

    /// <summary>
    /// The stored default is captured but not passed on; numbering is applied to the menu's current
    /// label each time.
    /// </summary>
    protected void SetLabel(EDDMenuDataObject target)
    {
      if ( !_isLabelSet )
      {
        _isLabelSet = true; 
        _defaultText = target.Label.Value;
      }

      FormatLabel formatLabel = new FormatLabel(_calcInfo);
      // Instance numbers start at zero, so the first instance gets 1, the second 2, and so on.
      formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
    }


    /// <summary>
    /// No arguments are read or checked; the label is set whenever the calculation info reports
    /// availability.
    /// </summary>
    public override void DoCalculate ( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
    {
      base.DoCalculate ( calcInfo );
      // static variables are confirmed, no need for type checking
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      DataObjectBase target = this.DataObject;
      
            
      if (calcInfo.available)
        SetLabel ( dataObject );

    }
  } // dynamic label M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS
}
