/*
 * Builds an offline dataset on top of DatasetMasterOfflineMenuContainer that holds a parameter
 * container and a ProfibusBMCP, each created with no attributes when the object is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;

	using DIA = global::CoDIA.Services;
	
	//dataset with offline content
	public class OfflineDeviceModelDataset
		: DatasetMasterOfflineMenuContainer
	{

				/// <summary>
				/// Being readonly, this reference cannot be replaced after construction.
				/// </summary>
				public readonly DatasetParameterContainer	Parameters									= new DatasetParameterContainer					(CommonContainerAttrProviders.NoAttribute);
				public readonly ProfibusBMCP	ProfibusBMCP									= new ProfibusBMCP					(CommonContainerAttrProviders.NoAttribute);

		/// <summary>
		/// The body is empty because both fields are set by their initializers, which C# runs
		/// before the base constructor.
		/// </summary>
		public OfflineDeviceModelDataset()
		{
					}
	}


}
