/*
 * Shows P_AO_NAMUR as editable only when P_AO_SIGNL of the same instance equals 1, and hides it
 * from view and print for every other value. GetVisibility decides, and DoCalculate applies the
 * decision to the data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_NAMUR_Visibility: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
  {
    public EnVisibility GetVisibility (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
    {
      #line 27 "$/MsrM1/TestMsp/Test39-1/D_Old_10_25_0313/DD/AnalogOutputChannel/P_AO_NAMUR_Visibility.e"
      new FormatLabel (calcInfo);

      // The raw byte is compared directly, so only the exact value 1 enables the field.
      if ((byte)gs.GetValueEnum8 ("P_AO_SIGNL", (ushort)target.LocalInstanceNumber) == (byte)1) {
        return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);
      
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_NAMUR / Visibility");

      // The vs_Disabled branch is never reached from this GetVisibility. Hiding leaves
      // IsUserLevelHandlingFalse at its previous value.
      switch (this.GetVisibility(calcInfo, obj)) {

        case EnVisibility.vs_Enabled:
          obj.IsVisible=true;
          obj.IsPrintable=true;
          obj.IsUserLevelHandlingFalse=false;
          break;

        case EnVisibility.vs_Disabled:
          obj.IsVisible=true;
          obj.IsPrintable=true;
          obj.IsUserLevelHandlingFalse=true;
          break;

        case EnVisibility.vs_Hide:
          obj.IsVisible=false;
          obj.IsPrintable=false;
          break;                
      }
    }
  }
}
