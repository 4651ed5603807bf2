/*
 * Sets two entries of the upload root menu from two counters. DoCalculate takes the menu from
 * DataObject and two EDDU32DataObject values from _arguments. It passes both values to
 * calcInfo.CheckArgument, then sets index 8 when the first counter is at least 2 and index 18 when
 * the second is at least 1. It finishes with calcInfo.CheckAttribute on MenuItems.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.ComDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using DataObject = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObject;
using CoDIA.Services.DeviceApplicationModules.Writer;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject groupClonedDataObject = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject totalDatasetDataObject = _arguments[1] as EDDU32DataObject;

            // Both inputs go through CheckArgument before either Value is read, in slot order.
            calcInfo.CheckArgument(groupClonedDataObject);
            calcInfo.CheckArgument(totalDatasetDataObject);

            Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");




            #region [Upload] [EnDataset] 
            if (groupClonedDataObject.Value >= 2)
                menuDataObject.SetItemValidity(8, true);
            else
                menuDataObject.SetItemValidity(8, false);
            #endregion

            #region Device Files Set [RestoreBinarydataSetAnnotation] [EnDataset] 
            if (totalDatasetDataObject.Value >= 1)
                menuDataObject.SetItemValidity(18, true);
            else
                menuDataObject.SetItemValidity(18, false);
            #endregion




            // This comes after both flags are set, naming the MenuItems attribute of the menu.
            calcInfo.CheckAttribute((DataObject)menuDataObject, "MenuItems");
        }
    }
}
