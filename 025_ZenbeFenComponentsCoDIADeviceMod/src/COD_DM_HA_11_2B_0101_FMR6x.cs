/*
 * Derives dependent device parameters whenever a source parameter is recalculated, through one
 * FarValueDependency subclass per rule. Each DoCalculate casts the triggering DataObject and the
 * positional _arguments to typed EDD data objects, then writes results into the arguments. A
 * target is written through calcInfo.WriteValueToDevice when it is online, and assigned locally
 * otherwise. The SILProof classes share one pattern that differs only in the level code they
 * store. The LE_Empty rule recalculates a chain of range values in millimetres, meters, feet or
 * inches.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Copies the set simulation value into the simulation value, stores level code 2 and zeroes the
  /// third argument.
  /// </summary>
  public class SILProof_SimulationLevel2_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDFloatDataObject SILProof_SetSimulationValue = this.DataObject as EDDFloatDataObject;
      // The argument order is a precondition: index 0 and 2 must be float objects and index 1 a U8
      // object, because a type mismatch makes `as` return null and the later dereference throws.
      EDDFloatDataObject SILProof_SimulationValue = this._arguments [0] as EDDFloatDataObject;
      EDDU8DataObject SILProof_SimulationLevel = this._arguments [1] as EDDU8DataObject;
      EDDFloatDataObject dO_2 = this._arguments [2] as EDDFloatDataObject;
      // For an online parameter the value goes to the device through calcInfo, not straight into
      // the local object, so the local copy is not changed by this branch.
      if (calcInfo.IsParameterOnline (SILProof_SimulationValue))
      {
        calcInfo.WriteValueToDevice (SILProof_SimulationValue, new FloatValue (SILProof_SetSimulationValue.Value));
      }
      else
      {
        SILProof_SimulationValue.Value = SILProof_SetSimulationValue.Value;
      }
      // The level code and the zeroed third argument are assigned locally in both branches,
      // whether or not the simulation value is online.
      SILProof_SimulationLevel.Value = (byte)2;
      dO_2.Value = 0;
    }
  }
  /// <summary>
  /// Same as the other SILProof simulation rules, but stores level code 6.
  /// </summary>
  public class SILProof_SimulationLevelValueAbove_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDFloatDataObject SILProof_SetSimulationValue = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject SILProof_SimulationValue = this._arguments [0] as EDDFloatDataObject;
      EDDU8DataObject SILProof_SimulationLevel = this._arguments [1] as EDDU8DataObject;
      EDDFloatDataObject dO_2 = this._arguments [2] as EDDFloatDataObject;
      if (calcInfo.IsParameterOnline (SILProof_SimulationValue))
      {
        calcInfo.WriteValueToDevice (SILProof_SimulationValue, new FloatValue (SILProof_SetSimulationValue.Value));
      }
      else
      {
        SILProof_SimulationValue.Value = SILProof_SetSimulationValue.Value;
      }
      SILProof_SimulationLevel.Value = (byte)6;
      dO_2.Value = 0;
    }
  }
  /// <summary>
  /// Copies argument 1 into argument 0; the result depends only on argument 1, not on the
  /// triggering float.
  /// </summary>
  public class SILProof_ApproachedLevel1_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject dO_2 = this._arguments [0] as EDDFloatDataObject;
      EDDFloatDataObject SILProof_ApproachedLevel1 = this._arguments [1] as EDDFloatDataObject;
      dO_2.Value = SILProof_ApproachedLevel1.Value;
    }
  }
  /// <summary>
  /// Reacts to a bit-enumerated byte: when its bit 0 is set it stores fixed enumeration codes into
  /// three targets, and it always mirrors the whole byte into argument 3.
  /// </summary>
  public class Local_DeactivateBuildUpDetection_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDBitEnumerated8DataObject local_SimulationLevelsActivation = this.DataObject as EDDBitEnumerated8DataObject;
      EDDEnumerated16DataObject dO_2 = this._arguments [0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dO_3 = this._arguments [1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dO_4 = this._arguments [2] as EDDEnumerated16DataObject;
      EDDBitEnumerated8DataObject local_SimulationLevelsActivation_1 = this._arguments [3] as EDDBitEnumerated8DataObject;
      // Only bit 0 is tested. For example, 0x05 & 1 = 1 applies the codes, while 0x04 & 1 = 0
      // leaves all three targets unchanged.
      if ((local_SimulationLevelsActivation.Value & 1) == 1)
      {
        if (calcInfo.IsParameterOnline (dO_2))
        {
          calcInfo.WriteValueToDevice (dO_2, new U16Value (32989));
        }
        else
        {
          dO_2.Value = 32989;
        }
      }
      if ((local_SimulationLevelsActivation.Value & 1) == 1)
      {
        if (calcInfo.IsParameterOnline (dO_3))
        {
          calcInfo.WriteValueToDevice (dO_3, new U16Value (2799));
        }
        else
        {
          dO_3.Value = 2799;
        }
      }
      if ((local_SimulationLevelsActivation.Value & 1) == 1)
      {
        // Unlike the two targets above, this one is always assigned locally, with no online check.
        dO_4.Value = 32979;
      }
      // Runs whatever bit 0 holds, so argument 3 always ends with the same byte as the source.
      local_SimulationLevelsActivation_1.Value = local_SimulationLevelsActivation.Value;
    }
  }
  /// <summary>
  /// Same SILProof pattern, storing level code 3.
  /// </summary>
  public class SILProof_SimulationLevel3_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDFloatDataObject SILProof_SetSimulationValue = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject SILProof_SimulationValue = this._arguments [0] as EDDFloatDataObject;
      EDDU8DataObject SILProof_SimulationLevel = this._arguments [1] as EDDU8DataObject;
      EDDFloatDataObject dO_2 = this._arguments [2] as EDDFloatDataObject;
      if (calcInfo.IsParameterOnline (SILProof_SimulationValue))
      {
        calcInfo.WriteValueToDevice (SILProof_SimulationValue, new FloatValue (SILProof_SetSimulationValue.Value));
      }
      else
      {
        SILProof_SimulationValue.Value = SILProof_SetSimulationValue.Value;
      }
      SILProof_SimulationLevel.Value = (byte)3;
      dO_2.Value = 0;
    }
  }
  /// <summary>
  /// When the measured level changes offline, recomputes the linear range, copies the level into
  /// dO_5, sets two enumeration codes, and derives dO_8 and dO_9 from dO_5 using unit-scaled
  /// limits.
  /// </summary>
  public class LE_Empty_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDFloatDataObject LE_LevelMeasured = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject LE_LinMeaRange = this._arguments [0] as EDDFloatDataObject;
      EDDEnumerated16DataObject LE_LinMeaUnit = this._arguments [1] as EDDEnumerated16DataObject;
      EDDFloatDataObject dO_3 = this._arguments [2] as EDDFloatDataObject;
      EDDFloatDataObject dO_4 = this._arguments [3] as EDDFloatDataObject;
      EDDFloatDataObject dO_5 = this._arguments [4] as EDDFloatDataObject;
      EDDEnumerated16DataObject dO_6 = this._arguments [5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dO_7 = this._arguments [6] as EDDEnumerated16DataObject;
      EDDFloatDataObject dO_8 = this._arguments [7] as EDDFloatDataObject;
      EDDFloatDataObject dO_9 = this._arguments [8] as EDDFloatDataObject;

      // num is a 150 mm minimum range expressed in the selected unit: 0.15 for meters, about 0.492
      // for feet and about 5.906 for inches. An unlisted unit code keeps 150 unconverted.
      float num = 150f;

      switch (LE_LinMeaUnit.Value)
      {
      case 1013:    // Millimeter
        num = 150f;
        break;
      case 1010:    // Meter
        num = 150f / (float)(1000);
        break;
      case 1018:    // Feet
        num = 150f / (float)(0.3048 * 1000);
        break;
      case 1019:    // Inch
        num = 150f / (float)(25.4);
        break;
      }

      // Every block in this method has the same guard: the target is not online, no upload,
      // download or restore is running, and the trigger is a value change. Bulk transfers and
      // device-held values are therefore never overwritten.
      if (!calcInfo.IsParameterOnline (LE_LinMeaRange) &&
        !this.IsUpOrDownloadActive () &&
        !this.IsRestoreActive () &&
        calcInfo.Reason.ValueChanged)
      {
        float dEC_1 = LE_LevelMeasured.Value;

        // The range is the level minus dO_3 and dO_4, with num as the floor. In mm, level 2000
        // with offsets 100 and 50 gives 1850, but level 200 gives 50, which is raised to 150.
        if ((LE_LevelMeasured.Value - dO_3.Value - dO_4.Value) >= num)
        {
          LE_LinMeaRange.Value = (LE_LevelMeasured.Value - dO_3.Value - dO_4.Value);
        }
        else
        {
          LE_LinMeaRange.Value = num;
        }
      }

      if (!calcInfo.IsParameterOnline (dO_5) &&
        !this.IsUpOrDownloadActive () &&
        !this.IsRestoreActive () &&
        calcInfo.Reason.ValueChanged)
      {
        // The dO_8 and dO_9 blocks below read dO_5, so they must run after this step. If dO_5 is
        // online this block is skipped, and they use its earlier value.
        dO_5.Value = LE_LevelMeasured.Value;
      }

      if (!calcInfo.IsParameterOnline (dO_6) &&
        !this.IsUpOrDownloadActive () &&
        !this.IsRestoreActive () &&
        calcInfo.Reason.ValueChanged)
      {
        dO_6.Value = 308;
      }

      if (!calcInfo.IsParameterOnline (dO_7) &&
        !this.IsUpOrDownloadActive () &&
        !this.IsRestoreActive () &&
        calcInfo.Reason.ValueChanged)
      {
        dO_7.Value = 33046;
      }

      if (!calcInfo.IsParameterOnline (dO_8) &&
        !this.IsUpOrDownloadActive () &&
        !this.IsRestoreActive () &&
        calcInfo.Reason.ValueChanged)
      {
        // The 4000 mm upper limit and 500 mm lower limit, scaled to the unit the same way as num.
        float dEC_1 = 4000f;
        float dEC_2 = 500f;

        switch (LE_LinMeaUnit.Value)
        {
        case 1013:    // Millimeter
          dEC_1 = 4000f;
          dEC_2 = 500f;
          break;
        case 1010:    // Meter
          dEC_1 = 4000f / (float)(1000);
          dEC_2 = 500f / (float)(1000);
          break;
        case 1018:    // Feet
          dEC_1 = 4000f / (float)(0.3048 * 1000);
          dEC_2 = 500f / (float)(0.3048 * 1000);
          break;
        case 1019:    // Inch
          dEC_1 = 4000f / (float)(25.4);
          dEC_2 = 500f / (float)(25.4);
          break;
        }

        // dO_8 is 20 % of dO_5, clamped to 500 to 4000 mm in the chosen unit. In mm, dO_5 10000
        // gives 2000, 30000 gives 6000, clamped to 4000, and 2000 gives 400, raised to 500. The
        // product is a double, so the comparison is done in double precision.
        if ((dO_5.Value * 0.2) >= dEC_1)
        {
          switch (LE_LinMeaUnit.Value)
          {
            case 1013:    // Millimeter
              dO_8.Value = 4000;
              break;
            case 1010:    // Meter
              dO_8.Value = 4;
              break;
            case 1018:    // Feet
              // The clamp values are written as literals per unit. With an unlisted unit code no
              // case matches, and dO_8 keeps its previous value in both clamp branches.
              dO_8.Value = (float)(4 / 0.3048);
              break;
            case 1019:    // Inch
              dO_8.Value = (float)(4 / 0.0254);
              break;
          }
        }
        else if ((dO_5.Value * 0.2) <= dEC_2)
        {
          switch (LE_LinMeaUnit.Value)
          {
            case 1013:    // Millimeter
              dO_8.Value = 500;
              break;
            case 1010:    // Meter
              dO_8.Value = 0.5f;
              break;
            case 1018:    // Feet
              dO_8.Value = (float)(0.5 / 0.3048);
              break;
            case 1019:    // Inch
              dO_8.Value = (float)(0.5 / 0.0254);
              break;
          }
        }
        else
        {
          dO_8.Value = (float)(dO_5.Value * 0.2);
        }
      }

      if (!calcInfo.IsParameterOnline (dO_9) &&
        !this.IsUpOrDownloadActive () &&
        !this.IsRestoreActive () &&
        calcInfo.Reason.ValueChanged)
      {
        // A 3000 mm threshold scaled to the unit, as above.
        float dEC_1 = 3000f;

        switch (LE_LinMeaUnit.Value)
        {
        case 1013:    // Millimeter
          dEC_1 = 3000f;
          break;
        case 1010:    // Meter
          dEC_1 = 3000f / (float)(1000);
          break;
        case 1018:    // Feet
          dEC_1 = 3000f / (float)(0.3048 * 1000);
          break;
        case 1019:    // Inch
          dEC_1 = 3000f / (float)(25.4);
          break;
        }

        // The two tests are complementary, so dO_9 becomes 3 above the threshold and 1 at or below
        // it. A NaN dO_5 fails both tests and leaves dO_9 unchanged.
        if (dO_5.Value > dEC_1)
        {
          dO_9.Value = 3;
        }

        if (dO_5.Value <= dEC_1)
        {
          dO_9.Value = 1;
        }
      }
    }
  }
  /// <summary>
  /// Maps installation check result codes onto the target's codes. Code 33162 and any unlisted code
  /// leave the target unchanged.
  /// </summary>
  public class SMR_ICInstallationCheckResultDrag_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject SMR_ICInstallationCheckResult = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject ICInstallationCheckResultDragIsntCh = this._arguments [0] as EDDEnumerated16DataObject;

      switch (SMR_ICInstallationCheckResult.Value)
      {
      case 33159:
        ICInstallationCheckResultDragIsntCh.Value = 1427;
        break;
      case 33160:
        ICInstallationCheckResultDragIsntCh.Value = 275;
        break;
      case 33161:
        ICInstallationCheckResultDragIsntCh.Value = 275;
        break;
      case 33162:
        break;
      case 33163:
        ICInstallationCheckResultDragIsntCh.Value = 1427;
        break;
      }
    }
  }
  /// <summary>
  /// Same SILProof pattern, storing level code 4.
  /// </summary>
  public class SILProof_SimulationLevel4_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {
      EDDFloatDataObject SILProof_SetSimulationValue = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject SILProof_SimulationValue = this._arguments [0] as EDDFloatDataObject;
      EDDU8DataObject SILProof_SimulationLevel = this._arguments [1] as EDDU8DataObject;
      EDDFloatDataObject dO_2 = this._arguments [2] as EDDFloatDataObject;
      if (calcInfo.IsParameterOnline (SILProof_SimulationValue))
      {
        calcInfo.WriteValueToDevice (SILProof_SimulationValue, new FloatValue (SILProof_SetSimulationValue.Value));
      }
      else
      {
        SILProof_SimulationValue.Value = SILProof_SetSimulationValue.Value;
      }
      SILProof_SimulationLevel.Value = (byte)4;
      dO_2.Value = 0;
    }
  }
}
