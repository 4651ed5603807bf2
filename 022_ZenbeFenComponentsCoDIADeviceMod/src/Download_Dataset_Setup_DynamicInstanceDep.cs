/*
 * Drives the visibility of entries in a device-setup dataset menu from two counters. The menu is
 * the dependency's DataObject, and slots 0 and 1 of _arguments are read as EDDU32DataObject. Nine
 * indices (5 and 22 to 29) become valid only when the first counter is at least 2. Twelve indices
 * (10 and 147 to 157) become valid only when the second counter is at least 1. Each index is
 * written once per run in both outcomes, so the menu always reflects the latest counter values.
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
    /// No fields are declared; the class depends entirely on the inherited DataObject and
    /// _arguments having been populated before DoCalculate is invoked.
    /// </summary>
    public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// calcInfo goes unused. The method's only output is 21 SetItemValidity calls, each with a
        /// distinct index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An argument of an unexpected type becomes null through the as cast, and the method
            // throws at its first use. A bad slot 1 is reached only after index 5 has been
            // written.
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // Tested against 2 throughout. Value 1 sets indices 5 and 22 to 29 to false; Value 2
            // or higher sets all nine to true.
            EDDU32DataObject groupClonedDataObject = _arguments[0] as EDDU32DataObject;
            // Tested against 1 throughout. Value 0 sets indices 10 and 147 to 157 to false; Value
            // 1 or higher sets all twelve to true.
            EDDU32DataObject totalDatasetDataObject = _arguments[1] as EDDU32DataObject;

            
            // This menu's leading group-driven entry sits at index 5, not at 7 as in the clone and
            // restore menus. Each menu's positions are hard-coded in its own class.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(5, true);
            else
                menuDataObject.SetItemValidity(5, false);            
            // Index 10 follows the second counter independently of index 5 above. For instance,
            // slot 0 at 0 with slot 1 at 2 hides 5 and shows 10.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(10, true);
            else
                menuDataObject.SetItemValidity(10, false);

            #region BulkVerification = 1 [Setup] [DevicesetupDataset] group 2
            // The group-driven run here covers only 22 to 29, eight entries after index 5. That is
            // fewer than in the clone or restore menus, and the entries stop at the quaternary
            // unit item.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(22, true);
            else
                menuDataObject.SetItemValidity(22, false);
            #endregion

            #region ReleaseRemote = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(23, true);
            else
                menuDataObject.SetItemValidity(23, false);
            #endregion

            #region SecureZone = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(24, true);
            else
                menuDataObject.SetItemValidity(24, false);
            #endregion

            #region OperatingModeNumber = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(25, true);
            else
                menuDataObject.SetItemValidity(25, false);
            #endregion

            #region PrimaryVariableUnitValue = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(26, true);
            else
                menuDataObject.SetItemValidity(26, false);
            #endregion

            #region SecondaryVariableUnitValue = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(27, true);
            else
                menuDataObject.SetItemValidity(27, false);
            #endregion

            #region TertiaryVariableUnitValue = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(28, true);
            else
                menuDataObject.SetItemValidity(28, false);
            #endregion

            #region QuaternaryVariableUnitValue = 1 [Setup] [DevicesetupDataset] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(29, true);
            else
                menuDataObject.SetItemValidity(29, false);
            #endregion

            #region UploadBinarydata = 1 [DE Dataset Description] [DevicesetupDataset] Filecontent -count 1
            // Indices 147 to 157 are eleven consecutive entries. Each one tests the second counter
            // against 1, so they always receive the same flag as index 10.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(147, true);
            else
                menuDataObject.SetItemValidity(147, false);
            #endregion

            #region UploadBinarydata = 1 [DE PlainFile] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(148, true);
            else
                menuDataObject.SetItemValidity(148, false);
            #endregion

            #region UploadBinarydata = 1 [DE Description] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(149, true);
            else
                menuDataObject.SetItemValidity(149, false);
            #endregion

            #region UploadBinarydata = 1 [DE Program] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(150, true);
            else
                menuDataObject.SetItemValidity(150, false);
            #endregion

            #region UploadBinarydata = 1 [Unknown] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(151, true);
            else
                menuDataObject.SetItemValidity(151, false);
            #endregion

            #region UploadBinarydata = 1 [EDD_XML] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(152, true);
            else
                menuDataObject.SetItemValidity(152, false);
            #endregion

            #region UploadBinarydata = 1 [EDD_OGF] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(153, true);
            else
                menuDataObject.SetItemValidity(153, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_GDD_DTM] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(154, true);
            else
                menuDataObject.SetItemValidity(154, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_GDD] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(155, true);
            else
                menuDataObject.SetItemValidity(155, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_Source] [DevicesetupDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(156, true);
            else
                menuDataObject.SetItemValidity(156, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_Unknown] [DevicesetupDataset] Filecontent -count 1
            // This closes the run with all 21 indices set for the current inputs. No closing call
            // is made on calcInfo.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(157, true);
            else
                menuDataObject.SetItemValidity(157, false);
            #endregion
        }
    }
}
