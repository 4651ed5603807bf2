/*
 * Holds conversion lookups for the offline rules: each method uses a switch to map an enumerated
 * code either to a float scale factor or to another code. The class keeps no state, so callers
 * such as SB_TankFullnessProperty_1_OfflineDep just create an instance and call it.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Frameworks.Extensible;
using CoDIA.Infrastructure.Frameworks.ExtensionManager;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Singletons;
using CoDIA.Extension.Frameworks.DataObjects.CachingMechanism;
using CoDIA.Services.TranslationService;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tables;
using CoDIA.Extension.Interfaces.Frameworks.Tables;
using CoDIA.Extension.DataTypes.BasicEnums;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Services.ViewService;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  // Code for offline rule Convert_MM_To_Unit(effect on SB_TankFullnessProperty;SB_TankFullness)
  public class OfflineCalculation
  {
    #region Methods

    /// <summary>
    /// Returns a scale factor for the given code. For each code it is the reciprocal of the factor
    /// Convert_Unit_To_MM returns, for example 0.03937008 × 25.4 ≈ 1, 0.00328084 × 304.8 ≈ 1 and
    /// 0.001 × 1000 = 1.
    /// </summary>
    public float Convert_MM_To_Unit(UInt16 SU_Length)
    {
      // Any code other than the four listed keeps this starting value of 1, so an unknown code
      // leaves a value unscaled instead of failing.
      float result = 1;
      switch (SU_Length)
      {
        case 1013:
          result = 1;
          break;
        case 1010:
          result = 0.001F;
          break;      
        case 1019:
          result = 0.03937008F;
          break;      
        case 1018:
          result = 0.00328084F;
          break;
      }

      return result;
    }

    /// <summary>
    /// Convert_X_To_Y.
    /// </summary>
    /// <returns>Type: float.</returns>
    public float Convert_Unit_To_MM(UInt16 SU_Length)
    {
      float result = 1;
      switch (SU_Length)
      {
        case 1013:
          result = 1;
          break;
        case 1010:
          result = 1000;
          break;      
        case 1019:
          result = 25.4F;
          break;      
        case 1018:
          result = 304.8F;
          break;
      }

      return result;
    }

    /// <summary>
    /// Convert_X_To_Y.
    /// </summary>
    /// <returns>Type: float.</returns>
    public float Convert_MMPerS_To_Unit(UInt16 SU_Length)
    {
      // Recognises the same four codes as the two length conversions but with its own factors, and
      // any other code likewise gives 1.
      float result = 1;
      switch (SU_Length)
      {
        case 1013:
          result = 1;
          break;
        case 1010:
          result = 3.599997F;
          break;      
        case 1019:
          result = 2.3622067F;
          break;      
        case 1018:
          result = 11.810978F;
          break;
      }

      return result;
    }

    /// <summary>
    /// Convert_X_To_Y.
    /// </summary>
    /// <returns>Type: UInt16.</returns>
    public UInt16 Convert_LevelWithConversion_To_CstOutputUnit(UInt16 SU_LevelWithConversion)
    {
      // Maps one selection code to another. It returns 0 for any code that is not listed, and also
      // for 32843; for example, 32847 gives 1342 and 32780 gives 32849.
      UInt16 result = 0;
      switch (SU_LevelWithConversion)
      {
        case 32780:
          result = 32849;
          break;

        case 32843://"00 Empty" -> Offline cannot be calculated
          break;
        
        case 32846:
          result = 32778;
          break;
        
        case 32847:
          result = 1342;
          break;        
        
        case 32783:
          result = 32851;
          break;        
        
        case 32786:
          result = 32850;
          break;      
        
      }

      return result;
    }
    #endregion
  }
}
