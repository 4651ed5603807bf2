/*
 * Declares a public container type for the HA_11_47_0101_5x4B device model that adds no members of
 * its own, so everything it does comes from DataObjectContainerBase.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services.TypeNegotiation;
using CoDIA.DynamicApi;
using CoDIA.DynamicApi.Interface;
using CoDIA.Infrastructure.Application;
using CoDIA.Infrastructure.Application.General;
using CoDIA.Infrastructure.Communication.Transport.Http;
using CoDIA.Infrastructure.Communication.Endpoint;
using CoDIA.Infrastructure.Hosting;
using CoDIA.Infrastructure.Process;
using CoDIA.Infrastructure.Process.Factories;
using CoDIA.Infrastructure.Process.Factories.Service;
using CoDIA.Infrastructure.Process.Factories.Tasks;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.ServiceModel;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Communication.Transport;
using CoDIA.Services.TypeService;
using CoDIA.Services.Utilities;
using CoDIA.Services.TypeManagement.Framework;
using CoDIA.Services.TypeManagement.Instance;
using CoDIA.Services.Logger;
using CoDIA.Services.Logger.Specification;
using CoDIA.Services.Framework;
using CoDIA.Services.Framework.Interfaces;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Process.Factories.Device;
using CoDIA.Infrastructure.DataActivator;
using CoDIA.Extension.DataTypes.Measurable.Structures;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attribute;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.Devices.HA_11_47_0101_5x4B;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// The class body is empty: construction, stored data and every member come unchanged from
	/// DataObjectContainerBase. Anything added here becomes part of this type's public surface, and
	/// because the class is public and not sealed, other code can derive from it or reference it by
	/// name.
	/// </summary>
	public class DatasetOfflineMenuContainer:DataObjectContainerBase
	{
	}
}
