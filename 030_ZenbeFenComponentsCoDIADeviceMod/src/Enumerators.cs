using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    #region FDT user level enum
    //  FDT User Levels - 
    // enObserver             No write permission.  
    // enOperator             Operator access. 
    // enMaintenance          Maintenance access. 
    // enPlanningEngineer     Maintenance and configuration, including commissioning. 

    /// <remarks/>
    public enum EnumFDTUserLevel
    {
        /// <remarks/>
        FDTUserLevel_enObserver,

        /// <remarks/>
        FDTUserLevel_enOperator,

        /// <remarks/>
        FDTUserLevel_enMaintenance,

        /// <remarks/>
        FDTUserLevel_enPlanningEngineer
    }
    #endregion

    #region Local user level Enum
    /// <summary>
    /// Symbolic constant exchanging with the OFM to know the level of the user among the other things.
    /// </summary>
    public enum EnumLocalUserLevel
    {
        /// <summary>
        /// Value of operator user level
        /// </summary>
        LocalUserLevel_Operator = 1,
        /// <summary>
        /// Value of maintenance user level
        /// </summary>
        LocalUserLevel_Maintenance = 2,
        /// <summary>
        /// Value of service user level
        /// </summary>
        LocalUserLevel_Service = 3,
        /// <summary>
        /// Value of production user level
        /// </summary>
        LocalUserLevel_Production = 4,
        /// <summary>
        /// Value of development user level
        /// </summary>
        LocalUserLevel_Development = 5
    }
    #endregion
}
