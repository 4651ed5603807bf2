/*
 * Once an edit is accepted, writes the byte 0 to instance 0 of both P_DEL_MEMC and P_DEL_MEM.
 * Nothing is written while the object is being decorated or while an upload, download or restore
 * is active, so bulk-loaded values stay as they were loaded.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDEnumerations.Models.CDI_11_26_0204_EcoT;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OfflineManagment;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.OfflineMangment;
using CoDIA.Extension.Interfaces.CommunicationLayer;
using CoDIA.Extension.Frameworks.EDDUploadDownloadLayer.DataBlockManagement;
using FormulaHelperCollection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.PERA.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Interfaces.Parameter.PERATypes.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueExchange;

using DataAccessLib.Interfaces;
using CoDIA.Services;
#pragma warning disable CS1023

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /////////////////////////////////////////////////////
    //////////////  Data EDIT PostEditAction   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_MEMC_PostEditAction: DeviceFarValueDependency
    {
        protected bool isSet = false;
  
        /// <summary>
        /// Runs after the base calculation on each post-edit trigger, and returns early in the
        /// guarded cases.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            // parameter object which has been lookedup by FromXml()
            DataObjectBase _this = this.DataObject as DataObjectBase;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            
            // Without this guard, a transfer or restore that sets this parameter would have it,
            // and P_DEL_MEM, reset to 0 straight away.
            if (_this.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            // Logged only when the two writes follow.
            Log.Debug(this,"P_DEL_MEMC / PostEditAction");


            // P_DEL_MEMC is cleared first, at instance 0 with byte 0.
            gs.SetValue("P_DEL_MEMC",(ushort) 0, (byte) 0);
            // P_DEL_MEM is cleared second. P_DEL_MEMC_Visibility hides this object while P_DEL_MEM
            // is not yn_Yes.
            gs.SetValue("P_DEL_MEM",(ushort) 0, (byte) 0);
            
            

        }
    }

}
