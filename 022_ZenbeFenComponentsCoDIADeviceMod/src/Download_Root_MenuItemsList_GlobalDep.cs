/*
 * Chooses which top-level download pages are valid from a selector value and an operation code.
 * Both inputs are EDDEnumerated16DataObject, taken from _arguments slots 0 and 1. Each of menu
 * indices 0 to 6 is written once per run, true only when its equality test matches. Index 4 and
 * index 5 both need the selector to be 0, and each also needs its own operation code. The method
 * ends by handing the menu and the attribute name MenuItems to calcInfo.CheckAttribute.
 */
using System.Linq;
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
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            // Compared by equality rather than by threshold. With the selector at 1, 3, 4, 5 or 2,
            // exactly one of indices 0, 1, 2, 3 or 6 is valid. Any other value except 0 leaves all
            // seven invalid.
            EDDEnumerated16DataObject groupclonedDataObject = _arguments[0] as EDDEnumerated16DataObject;
            // Read only when the selector is 0; it then decides between index 4 (code 33138) and
            // index 5 (code 32979). Any other code leaves both false.
            EDDEnumerated16DataObject datasetOperationDataObject = _arguments[1] as EDDEnumerated16DataObject;

            // The debug entry is written before any flag changes, so it appears even if a later
            // member access throws.
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            #region Setup = 0 Download
            // Each index is written in both branches, so switching the selector from 1 to 3 turns
            // index 0 off and index 1 on within the same run.
            if (groupclonedDataObject.Value == 1)
                menuDataObject.SetItemValidity(0, true);
            else
                menuDataObject.SetItemValidity(0, false);
            #endregion

            #region User-defined = 0 Download
            if (groupclonedDataObject.Value == 3)
                menuDataObject.SetItemValidity(1, true);
            else
                menuDataObject.SetItemValidity(1, false);
            #endregion

            #region Restore2 = 0 Download
            if (groupclonedDataObject.Value == 4)
                menuDataObject.SetItemValidity(2, true);
            else
                menuDataObject.SetItemValidity(2, false);
            #endregion

            #region Restore = 2 Download
            if (groupclonedDataObject.Value == 5)
                menuDataObject.SetItemValidity(3, true);
            else
                menuDataObject.SetItemValidity(3, false);
            #endregion

            #region Clone = 3 Download
            // The && evaluates the second test only when the selector is 0. Example: selector 0
            // with code 33138 makes index 4 the only true flag of the seven.
            if (groupclonedDataObject.Value == 0 && datasetOperationDataObject.Value == 33138)
                menuDataObject.SetItemValidity(4, true);
            else
                menuDataObject.SetItemValidity(4, false);
            #endregion

            #region Clone2 = 3 Download
            if (groupclonedDataObject.Value == 0 && datasetOperationDataObject.Value == 32979)
                menuDataObject.SetItemValidity(5, true);
            else
                menuDataObject.SetItemValidity(5, false);
            #endregion

            #region Info Tab2 = 4 Download
            if (groupclonedDataObject.Value == 2)
                menuDataObject.SetItemValidity(6, true);
            else
                menuDataObject.SetItemValidity(6, false);
            #endregion

            // This runs only after all seven flags have been written. The cast passes the menu
            // through its IDataObject alias together with the literal attribute name MenuItems.
            calcInfo.CheckAttribute((DataObject)menuDataObject, "MenuItems");
        }
    }
}
