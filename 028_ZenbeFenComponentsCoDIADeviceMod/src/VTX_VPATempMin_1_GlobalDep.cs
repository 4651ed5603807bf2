/*
 * Copies the description of the currently selected item of a 16-bit enumeration argument into the
 * Unit of the attached floating-point data object. DoCalculate checks the argument, looks up its
 * current item, and assigns Unit only when that item exists. Otherwise it logs an error naming the
 * enumeration's Tag and leaves Unit unchanged. The "Unit" and "Default" attributes are then passed
 * to calcInfo in both cases.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.TextAndParameters;
using CoDIA.Infrastructure.HelperAndExtensions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Infrastructure.Strings;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// "VTX_VPATempMin_1_GlobalDep" => VTX_VPATempMin_1_GlobalDep.cs
    /// </summary>
    public class VTX_VPATempMin_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject localEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(localEnumerated16DataObject);

            // The result can be null; that case is handled below by logging an error instead of
            // assigning Unit.
            EnumListItem localcurrentItem = localEnumerated16DataObject.GetCurrentItem();
            if (localcurrentItem != null)
            {
                localFloatDataObject.Unit = localcurrentItem.Description;

            }
            else
                Log.Error(this, "Current item is null! DataObject: " + localEnumerated16DataObject.Tag);

            // These calls run even when Unit was not assigned, so calcInfo is given both
            // attributes on every call.
            calcInfo.CheckAttribute(localFloatDataObject, "Unit");		
            calcInfo.CheckAttribute(localFloatDataObject, "Default");		

        }
        
        #endregion
    }
}
