namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   #region LocalUserLevel
   /// <summary>
   /// Access levels local to the device, numbered 1 to 5 from operator to development. No member
   /// has 0, so a default-initialized field holds an unnamed value.
   /// </summary>
   public enum EnumLocalUserLevel
   {
      /// <summary>
      /// Operator
      /// </summary>
      LocalUserLevel_Operator = 1,
      /// <summary>
      /// Maintenance
      /// </summary>
      LocalUserLevel_Maintenance = 2,
      /// <summary>
      /// Service
      /// </summary>
      LocalUserLevel_Service = 3,
      /// <summary>
      /// Production
      /// </summary>
      LocalUserLevel_Production = 4,
      /// <summary>
      /// Development
      /// </summary>
      LocalUserLevel_Development = 5,
   };
   #endregion
}
