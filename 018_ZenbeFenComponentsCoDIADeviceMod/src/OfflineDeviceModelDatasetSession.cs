/*
 * Defines the offline dataset session for this device model, which extends the base offline menu
 * container with two containers that are created with no attributes whenever a session is
 * constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using global::CoDIA.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Infrastructure;

	/// <summary>
	/// Both fields are readonly, so each session keeps the same two containers for its whole
	/// lifetime.
	/// </summary>
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
		// 
		// Create dataset containers
		// 
		public readonly DatasetParameterContainer      Parameters 
			= new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		
		/// <summary>
		/// The field has the same name as its type, so within this class the name refers to the
		/// field.
		/// </summary>
		public readonly ProfibusBMCP     ProfibusBMCP 
			= new ProfibusBMCP     (CommonContainerAttrProviders.NoAttribute);

	} ; // end of OfflineDeviceModelDatasetSession class
} // end of namespace  // end of file
