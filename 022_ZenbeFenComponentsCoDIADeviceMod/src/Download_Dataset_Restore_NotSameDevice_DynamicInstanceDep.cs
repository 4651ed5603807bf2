/*
 * Switches menu entries on or off for a dataset restore flow, using two counters passed in as
 * arguments. The menu object is the dependency's own DataObject, and _arguments slots 0 and 1 hold
 * EDDU32DataObject counters. The first counter, tested for at least 2, controls indices 7 and 32
 * through 44. The second counter, tested for at least 1, controls indices 12 and 200 through 210.
 * The indices and thresholds are identical to those in
 * Download_Dataset_Restore_DynamicInstanceDep, so the two classes produce the same flags for the
 * same inputs.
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
    /// Declares no fields; like the other dataset dependencies it works only through the inherited
    /// DataObject and _arguments members, which it never assigns.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// The method ignores calcInfo and returns nothing. Its full effect is 26 SetItemValidity
        /// calls on the menu, one per distinct index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If any of the three casts meets a different type it produces null, and a
            // NullReferenceException follows at first use. Because slot 1 is first read only after
            // index 7 is written, a bad slot 1 leaves that single index updated.
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // Slot 0 is measured against 2. Worked example: Value 1 gives false for indices 7 and
            // 32 to 44, while Value 2 gives true for all of them.
            EDDU32DataObject groupClonedDataObject = _arguments[0] as EDDU32DataObject;
            // Slot 1 is measured against 1. Worked example: Value 0 gives false for indices 12 and
            // 200 to 210, while Value 6 gives true for all of them.
            EDDU32DataObject totalDatasetDataObject = _arguments[1] as EDDU32DataObject;

            
            // Every if/else in the method writes its index in both branches. As a result each flag
            // is recomputed on each run, and one that was true can become false when the counter
            // drops.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(7, true);
            else
                menuDataObject.SetItemValidity(7, false);            
            // The two counters are independent inputs. Slot 0 at 3 with slot 1 at 0, for example,
            // shows indices 7 and 32 to 44 and hides 12 and 200 to 210.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(12, true);
            else
                menuDataObject.SetItemValidity(12, false);

            #region BulkVerification = 1 [Restore2] [EnDataset] [Restore] group 2
            // Group-driven positions begin at 32 in this menu. They are written as literal
            // integers, so any change to the menu's item order has to be mirrored in these
            // numbers.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(32, true);
            else
                menuDataObject.SetItemValidity(32, false);
            #endregion

            #region ReleaseRemote = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(33, true);
            else
                menuDataObject.SetItemValidity(33, false);
            #endregion

            #region SecureZone = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(34, true);
            else
                menuDataObject.SetItemValidity(34, false);
            #endregion

            #region OperatingModeNumber = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(35, true);
            else
                menuDataObject.SetItemValidity(35, false);
            #endregion

            #region PrimaryVariableUnitValue = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(36, true);
            else
                menuDataObject.SetItemValidity(36, false);
            #endregion

            #region SecondaryVariableUnitValue = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(37, true);
            else
                menuDataObject.SetItemValidity(37, false);
            #endregion

            #region TertiaryVariableUnitValue = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(38, true);
            else
                menuDataObject.SetItemValidity(38, false);
            #endregion

            #region QuaternaryVariableUnitValue = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(39, true);
            else
                menuDataObject.SetItemValidity(39, false);
            #endregion

            #region InactivityTime = 1 [Restore2] [EnDataset] [Restore] group 2
            // Indices 40 and 41 continue the group-driven run without a gap, keeping it contiguous
            // from 32 up to 44.
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(40, true);
            else
                menuDataObject.SetItemValidity(40, false);
            #endregion

            #region Diode = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(41, true);
            else
                menuDataObject.SetItemValidity(41, false);
            #endregion

            #region DamagingLightning = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(42, true);
            else
                menuDataObject.SetItemValidity(42, false);
            #endregion

            #region LimiterDiode = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(43, true);
            else
                menuDataObject.SetItemValidity(43, false);
            #endregion

            #region PreventionSignalInterruptions = 1 [Restore2] [EnDataset] [Restore] group 2
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(44, true);
            else
                menuDataObject.SetItemValidity(44, false);
            #endregion

            #region UploadBinarydata = 1 [DE Dataset Description] [EnDataset] Filecontent -count 1
            // The upload entries from 200 to 210 all share the threshold of 1 on slot 1. For any
            // given Value they therefore always agree with each other and with index 12.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(200, true);
            else
                menuDataObject.SetItemValidity(200, false);
            #endregion

            #region UploadBinarydata = 1 [DE PlainFile] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(201, true);
            else
                menuDataObject.SetItemValidity(201, false);
            #endregion

            #region UploadBinarydata = 1 [DE Description] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(202, true);
            else
                menuDataObject.SetItemValidity(202, false);
            #endregion

            #region UploadBinarydata = 1 [DE Program] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(203, true);
            else
                menuDataObject.SetItemValidity(203, false);
            #endregion

            #region UploadBinarydata = 1 [Unknown] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(204, true);
            else
                menuDataObject.SetItemValidity(204, false);
            #endregion

            #region UploadBinarydata = 1 [EDD_XML] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(205, true);
            else
                menuDataObject.SetItemValidity(205, false);
            #endregion

            #region UploadBinarydata = 1 [EDD_OGF] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(206, true);
            else
                menuDataObject.SetItemValidity(206, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_GDD_DTM] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(207, true);
            else
                menuDataObject.SetItemValidity(207, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_GDD] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(208, true);
            else
                menuDataObject.SetItemValidity(208, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_EDD_Source] [EnDataset] Filecontent -count 1
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(209, true);
            else
                menuDataObject.SetItemValidity(209, false);
            #endregion

            #region UploadBinarydata = 1 [XMLFile_Unknown] [EnDataset] Filecontent -count 1
            // The last write of the run; with it every one of the 26 indices has been set from the
            // current counters, and the method ends without calling calcInfo.
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(210, true);
            else
                menuDataObject.SetItemValidity(210, false);
            #endregion
        }
    }
}
