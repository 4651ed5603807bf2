namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   #region FDTUserLevel
   /// <summary>
   /// Access levels of the device-tool host, numbered from 0 for observer up to 3 for planning
   /// engineer. Values are explicit, so reordering members keeps each stored number.
   /// </summary>
   public enum EnumFDTUserLevel
   {
      /// <summary>
      /// Observer
      /// </summary>
      FDTUserLevel_enObserver = 0,
      /// <summary>
      /// Operator
      /// </summary>
      FDTUserLevel_enOperator = 1,
      /// <summary>
      /// Maintenance
      /// </summary>
      FDTUserLevel_enMaintenance = 2,
      /// <summary>
      /// PlanningEngineer
      /// </summary>
      FDTUserLevel_enPlanningEngineer = 3,
   };
   #endregion
}
