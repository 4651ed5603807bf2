/*
 * Maps the states of a one-time command (in progress, finished, failed and none) to codes and
 * localized labels. GetList builds a new four-item list on each call from literals that repeat the
 * nested enum.
 */
using System.Runtime.InteropServices;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class OneTimeCmdStatus_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// The first three codes run from 273 to 275, while None is 32989, the same code that
		/// OutputOutOfRange_ENUM16 gives its None member.
		/// </summary>
		public enum OneTimeCmdStatus_ENUM16_List : uint
		{
			OneTimeCmdStatus_InProgress = 273,
			OneTimeCmdStatus_Finished = 274,
			OneTimeCmdStatus_failed = 275,
			OneTimeCmdStatus_None = 32989
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// The failed item uses the resource key VerificFailed and shows Failed. Its position 2
			// and code 275 follow the enum order.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,273,new LocalizedString("DeviceModelResources", "InProgress", "d7c4dcd2-2fdc-cdd4-e6c2-9b12b7fd088f", "In progress", "no description available")),
				new EnumListItem(1,274,new LocalizedString("DeviceModelResources", "Finished", "cac3c8a5-3902-c8f7-dcb8-959a70819890", "Finished", "no description available")),
				new EnumListItem(2,275,new LocalizedString("DeviceModelResources", "VerificFailed", "c4b5ced1-39f9-c8e7-bab4-bafed0e88a8c", "Failed", "no description available")),
				new EnumListItem(3,32989,new LocalizedString("DeviceModelResources", "None", "d4cdce5f-cf93-5f84-7453-39a0707d8476", "None", "no description available"))			
			});
		}

		#endregion
	}
}
