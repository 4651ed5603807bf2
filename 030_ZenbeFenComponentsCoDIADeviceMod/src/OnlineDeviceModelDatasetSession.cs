namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	/// <summary>
	/// This class stores all data, which could be received from or which has to be
	/// transmitted to a device.
	/// 
	/// The class implements also some supporting application functionality within the
	/// field MenuItems.
	/// </summary>
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		/// <summary>
		/// This class contains all device parameter of the device application specific meta data object.
		/// Each instance of this class contains additional information regarding these data stored in
		/// the variable dataDescription.
		/// 
		/// The object stores
		///   ParameterName      - identifies a device parameter by its meta data object name;
		///                        i.e. this value is used for a lookup in all scopes
		///   DataState          - defines the actual state of the data value the availability
		///                        of possible values and its equality to the device
		///   DataContainerState - defines the actual state of the parameter, which refers to all
		///                        values of the parameter and the parameter value lists
		///   dataDescription    - is the device application specific meta data object; it is not
		///                        contained because it is stored within this object at runtime
		///   ActualValue        - holds the actual value of the device parameter
		///   DBValues           - holds the values of the device parameter which are possible
		///                        when the built-in data base is tested
		///   AllowedValues      - is a list of allowed device parameter values referring to its
		///                        restrictions in the meta data; it is available independent
		///                        of the input data base
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
	}
}
