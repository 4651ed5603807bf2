/*
 * Declares a container type in the device model namespace that adds no members of its own, so
 * everything it can do is inherited from DataObjectContainerBase.
 */
using CoDIA.Infrastructure.Frameworks.Extensible;
using CoDIA.Infrastructure.Frameworks.ExtensionManager;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.ComponentMgmt;
using CoDIA.Services.ResourceService;
using CoDIA.Services.ImageViewerService;
using CoDIA.Services.TranslationService;
using CoDIA.Services.TableEngineService;
using CoDIA.Services.XmlService;
using CoDIA.Services.FileTransferService;
using CoDIA.Services.MessageBroackerService;
using CoDIA.Services.HttpXmlService;
using CoDIA.Services.FormsService;
using CoDIA.Services.ProcessingService;
using CoDIA.Services.TableEngineService.Tables;
using CoDIA.Services.ViewService;
using CoDIA.Services.ViewService.Views;
using CoDIA.Plugins.DocumentationService;
using CoDIA.Plugins.ExceptionService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Frameworks.Extensible.Commands;
using CoDIA.Extension.Frameworks.DataObjects.CachingMechanism;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ServiceDescriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tables;
using CoDIA.Extension.Interfaces.Frameworks.Tables;
using CoDIA.Extension.DataTypes.BasicEnums;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// It declares no constructor, so it gets an implicit public parameterless one, which compiles
  /// only because the base type provides an accessible parameterless constructor. Any field or
  /// override added here affects only this container, because nothing in the shown code derives
  /// from it.
  /// </summary>
  public class DatasetOfflineMenuContainer : DataObjectContainerBase
  {
  }
}
