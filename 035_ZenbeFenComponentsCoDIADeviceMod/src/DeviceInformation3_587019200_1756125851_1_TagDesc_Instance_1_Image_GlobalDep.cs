/*
 * Chooses the image for the TagDesc parameter of the DeviceInformation3 menu from one 16-bit
 * enumerated argument. DoCalculate casts and checks _arguments[0] and writes into Path of the
 * attached image data object. The files are the same DeviceInformation pair used by the page-level
 * DeviceInformation3 image dependency in this document. Path is then handed to calcInfo.
 */
using System.IO;
using log4net;
using CoDIA.Infrastructure.Logging;
using CoDIA.Communication.DD.EDDModel.BaseTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Internationalization;
using CoDIA.Extension.Services.Internationalization.Exceptions;
using CoDIA.Extension.Services.Profile;
using CoDIA.Extension.Services.Profile.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Communication.DD.EDDModel.EDDSemantics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.Profile;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Identification;
using tas = CoDIA.Extension.Interfaces.Frameworks;
using lim = CoDIA.Extension.Interfaces.Frameworks.LanguageItemManagement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Namespace Alias
    using Log = global::CoDIA.Infrastructure.Logging.Log;
    #endregion

    /// <summary>
    /// Parameter Image calculation class for parameter TagDesc of menu DeviceInformation3 (Reference: TagDesc_Instance_1)
    /// </summary>
    public class DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep : AttributeDependency
    {
        #region Methods
    
        /// <summary>
        /// Computes the value of the ImageDataObject 'Path' attribute depending on other parameter.
        /// </summary>
        /// <param name="calcInfo">Includes arguments to use and values to manipulate during calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject has to be an EDDImageDataObject. Otherwise path is null, and the single
            // assignment that always happens below throws NullReferenceException.
            EDDImageDataObject path = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(medium);

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1");
            // Together with the == test below, this splits all values into two cases. Value 33080
            // gives the Sol file, and any other, for example 7, gives the Liq file. Exactly one
            // assignment therefore happens.
            if (medium.Value != 33080)
            {
                path.Path = new LocalizedImageValue("ImageResources", "1_3_Liq_DeviceInformation.gif");
            }

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1");
            if (medium.Value == 33080)
            {
                path.Path = new LocalizedImageValue("ImageResources", "1_3_Sol_DeviceInformation.gif");
            }

            // Runs after the branches so calcInfo receives the Path chosen in this pass.
            calcInfo.CheckAttribute(path, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter TagDesc");
        }

        #endregion
    }

}
