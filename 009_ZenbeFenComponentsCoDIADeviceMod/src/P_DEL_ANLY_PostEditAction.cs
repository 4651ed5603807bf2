/*
 * After the P_DEL_ANLY parameter is edited, writes the byte 0 back to its instance 0, so the
 * selection does not stay set after it has been acted on. The write is skipped while the object is
 * being decorated or while an upload, download or restore runs, so values loaded in bulk keep
 * their loaded state.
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
    ////////  Reset SIGNAL ANALYSIS PostEditAction  ///////
    /////////////////////////////////////////////////////

    public class P_DEL_ANLY_PostEditAction: DeviceFarValueDependency
    {
        protected bool isSet = false;
  
        /// <summary>
        /// Runs after the base calculation on each post-edit trigger; it returns early in the
        /// guarded cases.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            // parameter object which has been lookedup by FromXml()
            DataObjectBase _this = this.DataObject as DataObjectBase;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            
            // The guard has to come before the write. Without it, a bulk transfer or restore that
            // sets this parameter would have its loaded value replaced by 0 straight away.
            if (_this.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            // Only cases that passed the guard are logged.
            Log.Debug(this,"P_DEL_ANLY / PostEditAction");


            // The arguments are the parameter name, instance 0 and the new byte value 0.
            gs.SetValue("P_DEL_ANLY",(ushort) 0, (byte) 0);

            

        }
    }

}
