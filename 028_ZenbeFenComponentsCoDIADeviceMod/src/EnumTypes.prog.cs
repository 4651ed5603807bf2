/*
 * Two integer-backed user level scales: local levels run from one to five, and FDT levels run from
 * zero to three.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
   /// <summary>
   /// No member is zero, so a default value of this enum matches no named level.
   /// </summary>
   public enum EnumLocalUserLevel : int
   {
      LocalUserLevel_Operator = 1,
      LocalUserLevel_Maintenance = 2,
      LocalUserLevel_Service = 3,
      LocalUserLevel_Production = 4,
      LocalUserLevel_Development = 5,
   }

   public enum EnumFDTUserLevel : int
   {
      FDTUserLevel_enObserver = 0,
      FDTUserLevel_enOperator = 1,
      FDTUserLevel_enMaintenance = 2,
      FDTUserLevel_enPlanningEngineer = 3,
   }
}
