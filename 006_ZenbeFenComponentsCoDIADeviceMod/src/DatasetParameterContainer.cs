using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Container-Class for the storage of DataSetParameter
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Attributes

    #region Assign
    /// <summary>
    /// Relay output assignment
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_Assign_Container[] P_Relay_Assign;
    #endregion Assign

    #region Delay
    /// <summary>
    /// Relay switch delay time
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_Delay_Container[] P_Relay_Delay;
    #endregion Delay

    #region Function
    /// <summary>
    /// Relay output function
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_Function_Container[] P_Relay_Function;
    #endregion Function

    #region Hysteresis
    /// <summary>
    /// Relay switch hysteresis
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_Hysteresis_Container[] P_Relay_Hysteresis;
    #endregion Hysteresis

    #region Mode
    /// <summary>
    /// Relay output mode
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_Mode_Container[] P_Relay_Mode;
    #endregion Mode

    #region SetPoint
    /// <summary>
    /// Relay switch setpoint
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_SetPoint_Container[] P_Relay_SetPoint;
    #endregion SetPoint

    #region SetPoint2
    /// <summary>
    /// Relay switch setpoint 2
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_SetPoint2_Container[] P_Relay_SetPoint2;
    #endregion SetPoint2

    #region Unit
    /// <summary>
    /// Relay switch setpoint unit
    /// </summary>
    [DataObjectContainerArray(2)]
    public P_Relay_Unit_Container[] P_Relay_Unit;
    #endregion Unit
    #endregion Attributes
  }
}
