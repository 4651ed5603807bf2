/*
 * Defines a device-model online dataset that adds one public parameter container to everything it
 * inherits from DatasetMasterOnlineMenuContainer. The container comes from a field initializer, so
 * it exists before any constructor code runs, and the class declares no other members that read or
 * change it.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Standard;
using CoDIA.Extension.Frameworks.DataObjects.StandardResourceStrings;
using CoDIA.Extension.Frameworks.DataObjects.DataValueConvertService;

using CoDIA.Extension.Frameworks.DeviceModels.DeviceModel.InstanceData;
using CoDIA.Extension.IMenusView.Services.Shapes;
using CoDIA.IObjects.Exceptions;
using CoDIA.IObjects;
using static CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.Dictlocal;
using CoDIA.Extension.Frameworks.DeviceApplicationModule.UiHandler;
using CoDIA.Extension.IMenusView.Services.Forms;
using CoDIA.Extension.IMenusView.DataClasses.FormParameters;
using CoDIA.IFrameworks.DeviceApplicationModuleBuilder.OnlineGraphicsProvider;
using CoDIA.Extension.Frameworks.DeviceEDDs;
using CoDIA.Extension.Frameworks.DeviceEDDs.OnlineGraphicsProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Model.InstanceDataModels.ReferenceableObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Dataset;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationHandler;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces.UiHandler;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces.CommunicationHandler;
using CoDIA.Variable.EFDI;

using CoDIA.Services.TranslationService;

using CoDIA.Extension.EDDDataObjects.EDD.Communication;
using CoDIA.Extension.EDDDataObjects.EDD.Communication.Commands;
using CoDIA.Extension.EDDDataObjects.EDD.Contracts;
using CoDIA.Extension.EDDDataObjects.EDD.Device.Blocks;
using CoDIA.Extension.EDDDataObjects.EDD.Device;
using CoDIA.Extension.EDDDataObjects.EDD.Device.VariableContainers;
using CoDIA.Extension.EDDDataObjects.EDD.Description;
using CoDIA.Extension.EDDDataObjects.EDD.VariableResolver;
using CoDIA.Extension.EDDDataObjects.EDD.VariableTypes;
using CoDIA.Extension.EDDDataObjects.EDD.Menus;
using CoDIA.Extension.EDDDataObjects.EDD.VariableTypes.Collections;
using CoDIA.Extension.EDDDataObjects.EDD.AxisScalingsModule;
using CoDIA.Extension.EDDDataObjects.EDD.WaveformModule;

using CoDIA.Services.Variables.EnumVariables;

using CoDIA.Services.Profibus.Format;
using CoDIA.Services.Profibus.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Apart from the Parameters field and a parameterless constructor, every member of this type
    /// is inherited, so changes to menu or dataset behaviour belong in the base class rather than
    /// here.
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {

        /// <summary>
        /// Built once when the dataset is constructed and never reassigned, so anything holding
        /// this container keeps seeing the same instance for the dataset's lifetime. Passing
        /// NoAttribute gives the container no attribute set of its own; the parameters it
        /// holds are the only content it carries.
        /// </summary>
        public readonly
                DatasetParameterContainer Parameters = new
                DatasetParameterContainer(NoAttribute);


        /// <summary>
        /// The body is empty, so construction does only what C# always does here: it runs the
        /// Parameters field initializer first, then the base class's parameterless constructor.
        /// Because of that order, anything the base constructor triggers already finds Parameters
        /// assigned. Moving the container's creation into this body would leave it null during the
        /// base constructor.
        /// </summary>
        public OnlineDeviceModelDataset()
        {
        }

    }
}
