/*
 * Keeps the float data object's unit text and number formats in step with two enumerated
 * arguments. DoCalculate takes the unit text from the current list item of _arguments[1] and runs
 * the Unit and Default checks. Only then does it read _arguments[0] and pick matching display and
 * edit formats, which it checks last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  /// <summary>
  ///     MCTSH_CTShCorrectionValue_1 01 - Unit and Format Dependency
  /// </summary>
  public class MCTSH_CTShCorrectionValue_1_GlobalDep : AttributeDependency {
    
    /// <summary>
    ///     MCTSH_CTShCorrectionValue_1 01 - Unit and Format Dependency
    /// </summary>
    /// <param name="calcInfo">Contains the information about the dependency ejecution</param>
    public override void DoCalculate(CalcInfo calcInfo) {
      
      // Parameter "MCTSH_CTShCorrectionValue_1" (float)
      EDDFloatDataObject mCTSH_CTShCorrectionValue_1 = this.DataObject as EDDFloatDataObject;
      
      // Format selection (enumerated 16)
      EDDEnumerated16DataObject mCTSH_CTShCorrectionValue_1Format = _arguments[0] as EDDEnumerated16DataObject;
      
      // Unit selection (enumerated 16)
      EDDEnumerated16DataObject mCTSH_CTShCorrectionValue_1Unit = _arguments[1] as EDDEnumerated16DataObject;
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // The unit argument is checked and read before the format argument, so the Unit and Default
      // checks run before any format is touched.
      calcInfo.CheckArgument(mCTSH_CTShCorrectionValue_1Unit);
      EnumListItem mCTSH_CTShCorrectionValue_1UnitItem = mCTSH_CTShCorrectionValue_1Unit.GetCurrentItem();
      // If GetCurrentItem returns null, the error is logged with the argument's Tag and the
      // previous Unit text stays in place. The Unit and Default checks below still run.
      if ((mCTSH_CTShCorrectionValue_1UnitItem != null)) {
        mCTSH_CTShCorrectionValue_1.Unit = mCTSH_CTShCorrectionValue_1UnitItem.Description;
      }
      else {
        Log.Error(this, "Current item is null! DataObject: " + mCTSH_CTShCorrectionValue_1Unit.Tag);
      }
      calcInfo.CheckAttribute(mCTSH_CTShCorrectionValue_1, "Unit");
      calcInfo.CheckAttribute(mCTSH_CTShCorrectionValue_1, "Default");
      calcInfo.CheckArgument(mCTSH_CTShCorrectionValue_1Format);
      // Only 33132 to 33136 are handled. Each case sets the same string for display and edit, with
      // the digit after the dot rising by one per case: 33132 gives "6.0f" and 33134 gives "6.2f".
      // Any other value matches no case and leaves both formats unchanged.
      switch (mCTSH_CTShCorrectionValue_1Format.Value) {
        case 33132: {
          mCTSH_CTShCorrectionValue_1.DisplayFormat = "6.0f";
          mCTSH_CTShCorrectionValue_1.EditFormat = "6.0f";
          break;
        }
        case 33133: {
          mCTSH_CTShCorrectionValue_1.DisplayFormat = "6.1f";
          mCTSH_CTShCorrectionValue_1.EditFormat = "6.1f";
          break;
        }
        case 33134: {
          mCTSH_CTShCorrectionValue_1.DisplayFormat = "6.2f";
          mCTSH_CTShCorrectionValue_1.EditFormat = "6.2f";
          break;
        }
        case 33135: {
          mCTSH_CTShCorrectionValue_1.DisplayFormat = "6.3f";
          mCTSH_CTShCorrectionValue_1.EditFormat = "6.3f";
          break;
        }
        case 33136: {
          mCTSH_CTShCorrectionValue_1.DisplayFormat = "6.4f";
          mCTSH_CTShCorrectionValue_1.EditFormat = "6.4f";
          break;
        }
      }
      // Both format attributes are checked even when no case matched.
      calcInfo.CheckAttribute(mCTSH_CTShCorrectionValue_1, "DisplayFormat");
      calcInfo.CheckAttribute(mCTSH_CTShCorrectionValue_1, "EditFormat");
    }
  }
}
