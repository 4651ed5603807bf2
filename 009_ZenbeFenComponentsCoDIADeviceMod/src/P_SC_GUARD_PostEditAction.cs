/*
 * Reacts after the security mode P_SC_GUARD has been edited interactively. Every branch first
 * clears the release code P_RCODE, the gateway code P_GW_CODE and their password fields P_RCODE_FC
 * and P_GW_CDFC. Each branch then adjusts further settings depending on the new mode. Nothing is
 * written while the data object is decorating or while an upload, download or restore is active,
 * so values arriving that way are left as they are.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Relation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SC_GUARD_PostEditAction :
	DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase dataObject = base.DataObject as DataObjectBase;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			
			if (dataObject.Decorating || this.IsUpOrDownloadActive()|| base.IsRestoreActive())
			{
				return;
			}			
			
			Log.Debug(this,"P_SC_GUARD / PostEditAction");

			// The mode is read back from the stored P_SC_GUARD value at instance 0, not taken from
			// the edited data object.
			EN_Security_List.Items mode = (EN_Security_List.Items)gs.GetValueEnum8("P_SC_GUARD", 0);
			 
			switch (mode) 
			{
				// Spec9divDataObject3Branch0_PostEditAction_LowLevReplRAndDParam_M2_Trigger
				case EN_Security_List.Items.secu_ReleaseCode:
// SpecRelated_0_PostEditAction_LowLevReplRAndDParam_M2_Branch0
					
					gs.SetValue( "P_RCODE" , 0, (ushort)0);
					gs.SetValuePassword( "P_RCODE_FC" , 0, "");

					gs.SetValue( "P_GW_CODE" , 0, (ushort)0);
					gs.SetValuePassword( "P_GW_CDFC" , 0, "");

					// Soft key 1 currently set to Login or Logout is switched to item value 5.
					// Keys 2 and 3 below get 6 and 10 in the same way. For example, SK2 on Logout
					// becomes 6, while a key on any other function keeps its setting.
					switch ((EN_Softkey_List.Items)gs.GetValueEnum8("P_APP_SK1" , 0)) 
					{
						case EN_Softkey_List.Items.sk_Login: 
						case EN_Softkey_List.Items.sk_Logout: 
							gs.SetValue("P_APP_SK1" , 0, (byte)5); 
							break; 
						default:break;
					}
					
					switch ((EN_Softkey_List.Items)gs.GetValueEnum8("P_APP_SK2" , 0)) 
					{
						case EN_Softkey_List.Items.sk_Login: 
						case EN_Softkey_List.Items.sk_Logout: 
							gs.SetValue("P_APP_SK2" , 0, (byte)6); 
							break; 
						default:break;
					}
					
					switch ((EN_Softkey_List.Items)gs.GetValueEnum8("P_APP_SK3" , 0)) 
					{
						case EN_Softkey_List.Items.sk_Login: 
						case EN_Softkey_List.Items.sk_Logout: 
							gs.SetValue("P_APP_SK3" , 0, (byte)10); 
							break; 
						default:break;
					}
					break;

					// Spec9divDataObject3Branch0_PostEditAction_LowLevReplRAndDParam_M2_Trigger
				case EN_Security_List.Items.secu_FDA:
// SpecRelated_0_PostEditAction_LowLevReplRAndDParam_M2_Branch1
					
					gs.SetValue( "P_RCODE" , 0, (ushort)0);
					gs.SetValuePassword( "P_RCODE_FC" , 0, "");

					gs.SetValue( "P_GW_CODE" , 0, (ushort)0);
					gs.SetValuePassword( "P_GW_CDFC" , 0, "");

					gs.SetValue( "P_MSG_CFRM" , 0, (byte)1);
					break;

					// Spec9divDataObject3Branch0_PostEditAction_LowLevReplRAndDParam_M2_Trigger
				case EN_Security_List.Items.secu_No:
				// secu_RoleBased has no case of its own, so it lands here together with secu_No
				// and unknown values. It therefore gets the same code clearing and soft key
				// replacement as release-code mode.
				default:
// SpecRelated_0_PostEditAction_LowLevReplRAndDParam_M2_Branch2

					gs.SetValue( "P_RCODE" , 0, (ushort)0);
					gs.SetValuePassword( "P_RCODE_FC" , 0, "");

					gs.SetValue( "P_GW_CODE" , 0, (ushort)0);
					gs.SetValuePassword( "P_GW_CDFC" , 0, "");

					switch ((EN_Softkey_List.Items)gs.GetValueEnum8("P_APP_SK1" , 0)) 
					{
						case EN_Softkey_List.Items.sk_Login: 
						case EN_Softkey_List.Items.sk_Logout: 
							gs.SetValue("P_APP_SK1" , 0, (byte)5); 
							break; 
						default:break;
					}
					
					switch ((EN_Softkey_List.Items)gs.GetValueEnum8("P_APP_SK2" , 0)) 
					{
						case EN_Softkey_List.Items.sk_Login: 
						case EN_Softkey_List.Items.sk_Logout: 
							gs.SetValue("P_APP_SK2" , 0, (byte)6); 
							break; 
						default:break;
					}
					
					switch ((EN_Softkey_List.Items)gs.GetValueEnum8("P_APP_SK3" , 0)) 
					{
						case EN_Softkey_List.Items.sk_Login: 
						case EN_Softkey_List.Items.sk_Logout: 
							gs.SetValue("P_APP_SK3" , 0, (byte)10); 
							break; 
						default:break;
					}
					break;
			}			
		}			
	}
}
