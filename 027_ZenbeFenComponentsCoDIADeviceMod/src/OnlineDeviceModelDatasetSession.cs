/*
 * Defines a dataset session type for online device menus by extending the framework's online menu
 * container and giving it a single parameter container. The parameter container is created once
 * per instance through a field initializer, using the framework's NoAttribute container attribute
 * provider. No other state or behaviour is added here, so menu handling comes from the base
 * container.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Data;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Menus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Menus.Attributes;
using CoDIA.Extension.Frameworks.Frameworks.Utilities.Attributes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Parameters.Attributes;
using CoDIA.Extension.Interfaces.Interfaces.ContainerOperationResults;
using CoDIA.Extension.Interfaces.Interfaces.DataStorage;
using CoDIA.Extension.Interfaces.Interfaces.Validation;
using CoDIA.Extension.Interfaces.Interfaces.Parameters.EnumDataParameterDictionaryProviders;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builders.ContainerDefinition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builders.ParameterDefinition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builders.MenuLayoutDefinition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builders.DataMethodDefinition;
using CoDIA.Frameworks.Infrastructure.Infrastructure.SupportServices.CachedEnumDataParameterDictionaryProvider;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DataMethods;
using CoDIA.Extension.Interfaces.Interfaces.Messaging;
using CoDIA.Extension.Frameworks.Frameworks.Utilities.TypeSafeEnums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataMethods;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enums.TypeSafeEnums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.AuxiliaryDataTypes;
using CoDIA.Frameworks.Infrastructure.Infrastructure.SupportServices.NLSFormatter.InformationalMessageFormatters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Validation.Messaging;
using CoDIA.Extension.Interfaces.Interfaces.Parameters;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UnitSystems;
using CoDIA.Extension.Interfaces.Interfaces.NLS;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Services;
using CoDIA.Extension.Interfaces.Interfaces.Shared.Object;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Each instance pairs the inherited online menu behaviour with its own parameter container,
    /// exposed publicly so callers can reach the dataset's parameters directly.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {

        /// <summary>
        /// Readonly, so this reference is fixed for the life of the instance. As a C# field
        /// initializer it runs before the base constructor, which means Parameters is already
        /// assigned by the time DatasetOnlineMenuContainer's constructor executes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// Adds no logic of its own. Construction relies entirely on the field initializer above
        /// and the base parameterless constructor.
        /// </summary>
        public OnlineDeviceModelDatasetSession() : base()
        {
        }



    }
}
