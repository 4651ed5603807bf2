/*
 * Extends the dataset online menu container with a public dataset parameter container field.
 */
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_35_0101_CM14CI {
  public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer {
    /// <summary>
    /// Starts null and is never assigned in this class.
    /// </summary>
    public DatasetParameterContainer Parameters = null;
  }
}
