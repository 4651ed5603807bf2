/*
 * Turns two unsigned counters into show-or-hide flags for the entries of a dataset menu.
 * DoCalculate takes the menu from the dependency's own DataObject and two EDDU32DataObject inputs
 * from _arguments. It then calls SetItemValidity once per listed menu index with true or false.
 * Twelve indices (7 and 28 to 38) follow the first input against a threshold of 2. Twelve others
 * (12 and 187 to 197) follow the second input against a threshold of 1. The class declares no
 * fields, so every run recomputes each flag from the current argument values alone.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.ComDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.FrameworkServices;
using CoDIA.Extension.Frameworks.FrameworkServices;
using CoDIA.Extension.Infrastructure.Exceptions;
using CoDIA.Extension.DataTypes.ComDataTypes.FieldBusses;
using CoDIA.Extension.DataTypes.ComDataTypes.FieldBusses.Commands;
using CoDIA.Extension.DataTypes.ComDataTypes.FieldBusses.Exceptions;
using CoDIA.Extension.DataTypes.ComDataTypes.FieldBusses.Infrastructure;
using CoDIA.Extension.DataTypes.ComDataTypes.FieldBusses.Requests;
using CoDIA.Extension.DataTypes.ComDataTypes.FieldBusses.Requests.Responses;
using System.Security.Cryptography;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Infrastructure.Services.Encryption;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.Reader;
using CoDIA.Services.DeviceApplicationModules.Reader.BinaryData;
using CoDIA.Services.DeviceApplicationModules.Reader.BinaryData.DataItems;
using CoDIA.Services.DeviceApplicationModules.Reader.Core;
using CoDIA.Services.DeviceApplicationModules.Reader.Core.BinaryTemplates.DataItems;
using CoDIA.Services.DeviceApplicationModules.Reader.Core.Exception;
using CoDIA.Services.DeviceApplicationModules.Reader.Core.PrimitiveData;
using CoDIA.Services.DeviceApplicationModules.Writer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using DataObject = global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObject;
    /// <summary>
    /// The class never assigns _arguments or DataObject itself; it relies on both being filled, in
    /// the slot order used below, before DoCalculate runs.
    /// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// calcInfo is not used in this method; its whole effect is the series of SetItemValidity
        /// calls on the menu object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as cast yields null for an object of another type, and the method then throws
            // NullReferenceException at the first member access on it. A wrong type in argument 1
            // still lets index 7 be written before the throw, so the menu can be left partly
            // updated.
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // Argument 0 is compared with 2. With Value 1, indices 7 and 28 to 38 all get false;
            // with Value 2 or anything higher, they all get true.
            EDDU32DataObject groupClonedDataObject = _arguments[0] as EDDU32DataObject;
            // Argument 1 is compared with 1. With Value 0, indices 12 and 187 to 197 get false;
            // with Value 3, all twelve get true.
            EDDU32DataObject totalDatasetDataObject = _arguments[1] as EDDU32DataObject;

            
            // Both branches pass the same index, so every index in this method is written on every
            // run whichever way the test goes. This is what lets a flag fall back to false when a
            // counter drops below its threshold.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(7, true);
            else
                menuDataObject.SetItemValidity(7, false);            
            // Index 12 follows the second input, unlike index 7 above. The two inputs are tested
            // independently, so any mix of results can occur. For example, Value 2 and Value 0
            // leave the group-driven indices true and the upload-driven ones false.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(12, true);
            else
                menuDataObject.SetItemValidity(12, false);

            #region BulkVerification = 1 [Clone] [EnDataset] group 2
            // Indices 28 to 38 form one unbroken run, each repeating the same test on argument 0.
            // They are literal integers with no lookup by name, so a change in the menu's item
            // order means editing them here.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(28, true);
            else
                menuDataObject.SetItemValidity(28, false);
            #endregion

            #region ReleaseRemote = 1 Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(29, true);
            else
                menuDataObject.SetItemValidity(29, false);
            #endregion

            #region SecureZone = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(30, true);
            else
                menuDataObject.SetItemValidity(30, false);
            #endregion

            #region OperatingModeNumber = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(31, true);
            else
                menuDataObject.SetItemValidity(31, false);
            #endregion

            #region PrimaryVariableUnitValue = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(32, true);
            else
                menuDataObject.SetItemValidity(32, false);
            #endregion

            #region SecondaryVariableUnitValue = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(33, true);
            else
                menuDataObject.SetItemValidity(33, false);
            #endregion

            #region TertiaryVariableUnitValue = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(34, true);
            else
                menuDataObject.SetItemValidity(34, false);
            #endregion

            #region QuaternaryVariableUnitValue = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(35, true);
            else
                menuDataObject.SetItemValidity(35, false);
            #endregion

            #region DamagingLightning = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(36, true);
            else
                menuDataObject.SetItemValidity(36, false);
            #endregion

            #region LimiterDiode = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(37, true);
            else
                menuDataObject.SetItemValidity(37, false);
            #endregion

            #region PreventionSignalInterruptions = 1 [Clone] [EnDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(38, true);
            else
                menuDataObject.SetItemValidity(38, false);
            #endregion

            #region UploadBinarydata = 1 [DE Dataset Description] [EnDataset] Filecontent -count 1
            // From here to the end, indices 187 to 197 all use the same threshold of 1 on argument
            // 1 as index 12.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(187, true);
            else
                menuDataObject.SetItemValidity(187, false);
            #endregion

            #region UploadBinarydata = 1 [DE PlainFile] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(188, true);
            else
                menuDataObject.SetItemValidity(188, false);
            #endregion

            #region UploadBinarydata = 1 [DE Description] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(189, true);
            else
                menuDataObject.SetItemValidity(189, false);
            #endregion

            #region UploadBinarydata = 1 [DE Program] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(190, true);
            else
                menuDataObject.SetItemValidity(190, false);
            #endregion

            #region UploadBinarydata = 1 [Unknown] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(191, true);
            else
                menuDataObject.SetItemValidity(191, false);
            #endregion

            #region UploadBinarydata = 1 [EDD_XML] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(192, true);
            else
                menuDataObject.SetItemValidity(192, false);
            #endregion

            #region UploadBinarydata = 1 [EDD_OGF] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(193, true);
            else
                menuDataObject.SetItemValidity(193, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_GDD_DTM] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(194, true);
            else
                menuDataObject.SetItemValidity(194, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_GDD] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(195, true);
            else
                menuDataObject.SetItemValidity(195, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_Source] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(196, true);
            else
                menuDataObject.SetItemValidity(196, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_Unknown] [EnDataset] Filecontent -count 1
            // This is the last write of the run, so the method returns with all 24 indices freshly
            // set. Unlike the root menu dependencies, it makes no closing call on calcInfo.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(197, true);
            else
                menuDataObject.SetItemValidity(197, false);
            #endregion
        }
    }
}
