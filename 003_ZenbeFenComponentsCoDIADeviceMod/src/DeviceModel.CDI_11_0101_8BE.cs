using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using System;
using CODIA=CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Exceptions;
using DCM = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules  ;        //The DeviceApplicationModel Classes related to the Default Framework 
using BDT = CoDIA.BasicDataTypes;                                                     //The Base DataTypes of CoDIA
using EDDDef = CoDIA.Extension.Frameworks.EDDDataObjects;                             //Root namespace for the EDD Derived DataObjects 
using EDD = CoDIA.Extension.DataTypes;                                                //Root namespace of all EDD DataTypes
using EDDDataObject = CoDIA.Extension.Frameworks.EDDDataObjects;                      //Root namespace for the EDD Derived DataObjects 
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;                           //The namespace containing Base Class Definitions of DataObjects 
using EDDBase = CoDIA.Extension.Frameworks.EDDDataObjects.Base;                       //Sub-namespace to get descriptors for EDDBase Objects
using EDDBaseObject = CoDIA.Extension.Frameworks.EDDDataObjects.Base;                 //Sub-namespace to get descriptors   
using EDDCDDL = CoDIA.Extension.Frameworks.EDDDataObjects.CDDL;                       //Sub-namespace to get descriptors for EDDCDDL Objects
using EDDCDDLObject = CoDIA.Extension.Frameworks.EDDDataObjects.CDDL;                 //Sub-namespace to get descriptors   
using EDDDataFlow = CoDIA.Extension.Frameworks.EDDDataObjects.DataFlow;               //Sub-namespace to get descriptors for EDDDataflow Objects
using EDDDataFlowObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataFlow;         //Sub-namespace to get descriptors   
using EDDFunctionBlock = CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlock;     //Sub-namespace to get descriptors for EDD Function Block Objects
using EDDFunctionBlockObject = CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlock;  //Sub-namespace to get descriptors   
using CoDIA.Frameworks.DeviceApplicationModules.Extensions.Common;                               //Common Extensions required for EDD Device Application Modules


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Version
    /// <summary>
    /// Without an access modifier this class is internal, so the version constant can be read only
    /// from inside this assembly.
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// This value matches the version written in the Dataset remarks, so when one changes the
        /// other should be changed with it to keep them in step.
        /// </summary>
        internal const string ModuleVersion = "1.2.48.8832";
    }
    #endregion
    /// <summary>
    /// The Dataset.
    /// </summary>
    /// <remarks>Version: 1.2.48.8832</remarks>
    [DatasetAttribute]
    public class Dataset : DCM.DataObjectContainerDatasetBase
    {
        /// <summary>
        /// The parameterless constructor is the only one, so every Dataset is built around its own
        /// new OfflineDeviceModelDataset instance; none is shared or passed in from outside.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset())
        {

        }

    }
}
