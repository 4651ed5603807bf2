/*
 * Maps three motor states to numeric codes and localized labels for the device model. The nested
 * enum names the codes, and GetList builds a fresh list that repeats them, so both must change
 * together.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class MotorStatus_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum MotorStatus_ENUM16_List : uint
		{
			MotorStatus_MotorStop = 1720,
			MotorStatus_MotorUp = 1721,
			MotorStatus_MotorDown = 1722
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Items are numbered 0 to 2 in array order and carry the codes 1720, 1721 and 1722 in
			// that same order, matching the enum members.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,1720,new LocalizedString("DeviceModelResources", "Motor_Stop", "f2dae9f1-1ad2-cef2-e064-3fb48c916a84", "Motor stop", "no description available")),
				new EnumListItem(1,1721,new LocalizedString("DeviceModelResources", "Motor_Up", "f2d8d9d4-2b7f-5a83-7064-41b07c6e7aab", "Motor up", "no description available")),
				new EnumListItem(2,1722,new LocalizedString("DeviceModelResources", "Motor_Down", "f2dae9f1-1ac3-c9fa-de64-30af948f6a84", "Motor down", "no description available"))			
			});
		}

		#endregion
	}
}
