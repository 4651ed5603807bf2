/*
 * Shows P_AO_PULSE as editable only in pulse mode with a non-zero source channel in P_AO_CH, and
 * otherwise hides it from view and print. GetVisibility decides from gs values, and DoCalculate
 * applies the result to the data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_AO_PULSE_Visibility: global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceAttributeDependency
  {
    public EnVisibility GetVisibility (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
    {
      #line 27 "$/MsrM1/TestMsp/Test39-1/D_Old_10_25_0313/DD/AnalogOutputChannel/P_AO_PULSE_Visibility.e"
      new FormatLabel (calcInfo);

      switch ((EN_AOMode_List.Items)gs.GetValueEnum8 ("P_AO_SIGNL", (ushort)target.LocalInstanceNumber)) {

        case EN_AOMode_List.Items.aom_Pulse:        
            // P_AO_CH at 0 means no source is selected, so the field stays hidden even in pulse
            // mode.
            if (gs.GetValueEnum8 ("P_AO_CH", (ushort)target.LocalInstanceNumber) != (byte)0) {
              return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;

        // aom_4_20mA is not listed here, but like any other unlisted mode it reaches the final
        // hide.
        case EN_AOMode_List.Items.aom_Off:
        case EN_AOMode_List.Items.aom_0_20mA:        
          return EnVisibility.vs_Hide;
      }

      return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      base.DoCalculate(calcInfo);
      
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject;

      global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_AO_PULSE / Visibility");

      // Only vs_Enabled and vs_Hide come from GetVisibility here. Hiding does not change
      // IsUserLevelHandlingFalse.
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
