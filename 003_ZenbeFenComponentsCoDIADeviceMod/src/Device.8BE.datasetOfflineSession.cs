using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;
using DeviceModel.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Defines a DatasetSession Offline.
	/// </summary>
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		#region Public Fields

		/// <summary>
		/// Contains the overall device parameters that will be communicated with the device.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

		#endregion
		
        /// <summary>
        /// Creates an instance of the <see cref="OfflineDeviceModelDatasetSession" />
        /// </summary>
        public OfflineDeviceModelDatasetSession() : base()
        {

        }

    }
}
