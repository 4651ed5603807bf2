/*
 * Handles an edit of the P_DEL_EXE yes/no value by re-reading related device values through gs.
 * After the guard for decorating, upload/download and restore, it refreshes instances 0 to 49 of
 * P_EDT_ID and P_EDT_NAME. Only when the edited value is yn_Yes does it also refresh P_DEL_SLCT
 * and P_DEL_EXE at this object's global instance number.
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
    //////////////  Message EDIT PostEditAction   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_EXE_PostEditAction: DeviceFarValueDependency
    {
        protected bool isSet = false;
  
        /// <summary>
        /// Calls the base calculation first, then performs the refreshes unless the guard returns.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            // parameter object which has been lookedup by FromXml()
            DataObjectBase _this = this.DataObject as DataObjectBase;             
	        
            // The same data object, viewed as an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject __this = this.DataObject as EDDEnumerated8DataObject;             
			// The explicit cast gives the view used below to read the edited byte Value.
			U8DataObject target = (U8DataObject) __this;
			
			// While decorating, or during a bulk transfer or restore, no refreshes are requested.
			if (_this.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
			{
				return;
			}

			// Logged only when refreshes follow.
			Log.Debug(this,"P_DEL_EXE / PostEditAction");

			/////  
			for( ushort i = 0; i < 50; i++)
			{
				// The loop covers instances 0 to 49 of both lists, so the ID and name texts that
				// P_DEL_SLCT_ChoiceText reads through gs are re-read after the edit.
				gs.RefreshValue("P_EDT_ID", i);
				gs.RefreshValue("P_EDT_NAME", i);
			}

			// Only yn_Yes triggers the second pair of refreshes; yn_No and any other value skip
			// it.
			if( target.Value == (byte) EN_YesNo_List.Items.yn_Yes ) 
			{
				// The edited object's GlobalInstanceNumber, cast to ushort, is used as the
				// instance for both refreshes.
				gs.RefreshValue("P_DEL_SLCT",(ushort)_this.GlobalInstanceNumber);
				gs.RefreshValue("P_DEL_EXE",(ushort)_this.GlobalInstanceNumber);
			}

		}
	}

}
