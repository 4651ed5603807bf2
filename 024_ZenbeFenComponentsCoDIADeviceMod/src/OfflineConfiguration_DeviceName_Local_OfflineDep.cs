/*
 * Adjusts the visibility of the measuring product and sets the medium type whenever the device
 * name is calculated. Unlike the guarded dependencies, it checks neither online state nor transfer
 * or restore, so it runs on every call to DoCalculate.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class OfflineConfiguration_DeviceName_Local_OfflineDep 
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			var DeviceName = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var HO_Measproduct_Local_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var CO_Apptype_Local_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var SB_MediumType_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			var testparent = (this.DataObject.Parent as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("SB_MediumType_1");
				
			// The measuring product is visible only when neither the application type nor the
			// device name equals 0x01C3; either one alone hides it.
			if ((CO_Apptype_Local_1.Value != (ushort)0x01C3) && (DeviceName.Value != (ushort)0x01C3))
			{
				HO_Measproduct_Local_1.IsVisible = true;
			}
			else
			{
				HO_Measproduct_Local_1.IsVisible = false;
			}

			// Final medium type by device name: 1282 to 1285 and 338 end at 0x80BD, which
			// OfflineCalculation.GetRow treats as liquids, while 339 and 340 end at 0x8138. For
			// 451 and any unlisted value, the medium type is unchanged.
			switch (DeviceName.Value)
			{
				case (ushort)0x0502: //1282
					SB_MediumType_1.Value = (ushort)0x8138;
					SB_MediumType_1.Value = (ushort)0x80BD;
					break;
				case (ushort)0x0503: //1283
					SB_MediumType_1.Value = (ushort)0x8138;
					SB_MediumType_1.Value = (ushort)0x80BD;
					break;
				case (ushort)0x0504: //1284
					SB_MediumType_1.Value = (ushort)0x8138;
					SB_MediumType_1.Value = (ushort)0x80BD;
					break;
				case (ushort)0x0505: //1285
					SB_MediumType_1.Value = (ushort)0x8138;
					SB_MediumType_1.Value = (ushort)0x80BD;
					break;
				case (ushort)0x0152: //338
					SB_MediumType_1.Value = (ushort)0x8138;
					SB_MediumType_1.Value = (ushort)0x80BD;
					break;
				case (ushort)0x0153: //339
					SB_MediumType_1.Value = (ushort)0x80BD;
					SB_MediumType_1.Value = (ushort)0x8138;
					break;
				case (ushort)0x0154: //340
					SB_MediumType_1.Value = (ushort)0x80BD;
					SB_MediumType_1.Value = (ushort)0x8138;
					break;
				case (ushort)0x01C3: //451
					break;
			}



				
		} //DoCalculate
	} //OfflineConfiguration_DeviceName_Local_OfflineDep
} //namespace
