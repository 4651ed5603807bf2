/*
 * Checks an edited 8-bit enumerated yes/no value against the busy state. Check returns the error
 * id ERR_DEVICE_BUSY for yn_Yes while P_STATBUSY instance 0 is anything but yn_No. DoCalculate
 * reports that id through gs.SetErrorTextById and refuses the value by returning false; an empty
 * id means the value is accepted.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDEnumerations.Models.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Frameworks.EDDUploadDownloadLayer.Factories.ConstraintTriggerManagerFactory;
using CoDIA.Extension.Frameworks.EDDUploadDownloadLayer.Interface.ConstraintTriggerManager;
using CoDIA.Infrastructure.Logging;
using FormulaHelperCollection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OfflineManagment;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.OfflineMangment;
using CoDIA.Extension.Interfaces.CommunicationLayer;
using CoDIA.Extension.Frameworks.EDDUploadDownloadLayer.DataBlockManagement;
using CoDIA.Extension.DataTypes.PERA.CDI_11_26_0204_EcoT;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Parameter.PERATypes.CDI_11_26_0204_EcoT;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueExchange;

using DataAccessLib.Interfaces;
using CoDIA.Services;
#pragma warning disable CS1023

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /////////////////////////////////////////////////////
    ////////////  Data EDIT Check   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_MEM_Check: DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error id, or an empty string when there is no objection. Only yn_Yes is ever
        /// tested against the busy state.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if( target.Value == (byte) EN_YesNo_List.Items.yn_Yes )
            {
                // Every P_STATBUSY value except yn_No counts as busy.
                if( gs.GetValueEnum8("P_STATBUSY",0) != (byte) EN_YesNo_List.Items.yn_No ) // Busy
                {
                    return "ERR_DEVICE_BUSY";
                }
            }

            // The caller checks Length, so success has to be an empty string rather than null.
            return ""; //No Error
        }
  
        /// <summary>
        /// Returns true to accept the edited value and false to reject it.
        /// </summary>
        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // parameter object which has been lookedup by FromXml()

            
            EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;             
            // This is the same object as _this; Check receives this name and the error text uses
            // the other.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            
            Log.Debug(this,"P_DEL_MEM / Check");

            // For example, yn_Yes while P_STATBUSY is yn_No gives an empty id, so true is
            // returned; yn_No always returns true.
            string result = this.Check(target);
            if (result.Length > 0)
            {
                // gs resolves the error id and attaches the resulting text to _this before
                // rejection.
                gs.SetErrorTextById(_this, result);        
                return false;
            }

            return true;
        }
    }
}
