/*
 * Pairs the base DatasetOnlineMenuContainer, which this type inherits, with a single public
 * parameter container created without attributes when the object is built. The empty constructor
 * adds no setup, so anything beyond that field comes from the base class.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Methods;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BasicDataTypesEnumerators;

using CoDIA.Extension.EDDDataTypes.Steel.Applications.LocalDisplay;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Parameters is readonly, which fixes only the container reference after construction; the
	/// container's own contents are not frozen by that keyword.
	/// </summary>
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer 
	{
        /// <summary>
        /// Container that holds all parameters
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Initializes a new instance of the <see cref="OnlineDeviceModelDatasetSession"/> class.
        /// </summary>
		public OnlineDeviceModelDatasetSession ()
		{

		}
	}
}
