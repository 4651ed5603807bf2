/*
 * Decides which entries of a menu data object are valid from current device parameter values, and
 * supplies two localized enumeration lists for download settings. Each DoCalculate casts its
 * DataObject to EDDMenuDataObject and reads its inputs from _arguments purely by position, so the
 * dependency must be bound to arguments in that order. It then sets the validity of fixed item
 * indices one by one, and finally calls CheckAttribute with "MenuItems" on calcInfo. The two
 * enumeration providers each build a fresh two-item EnumItemsList on every GetList call.
 */
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.DeviceModel.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
#pragma warning disable 1591

	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{

		// The calculation functionality
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null if DataObject is not an EDDMenuDataObject, and the
			// SetItemValidity calls below would then throw.
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			
			// Seven EDDU32DataObject arguments are expected at indices 0 to 6; an argument of
			// another type becomes null here.
			EDDU32DataObject Upload_Root_Param_Dataset = (_arguments[0] as EDDU32DataObject);
			EDDU32DataObject Upload_Root_Param_DLModeRET = (_arguments[1] as EDDU32DataObject);
			EDDU32DataObject Upload_Root_Param_DownloadMode = (_arguments[2] as EDDU32DataObject);
			EDDU32DataObject Upload_Root_Param_DataSize = (_arguments[3] as EDDU32DataObject);
			EDDU32DataObject Upload_Root_Param_Scratch = (_arguments[4] as EDDU32DataObject);
			EDDU32DataObject Upload_Root_Param_SafetyMode = (_arguments[5] as EDDU32DataObject);
			EDDU32DataObject Upload_Root_Param_DLSecurityLockStatus = (_arguments[6] as EDDU32DataObject);

			
			// Every argument goes through CheckArgument before any of their values is read.
			calcInfo.CheckArgument(Upload_Root_Param_Dataset);
			calcInfo.CheckArgument(Upload_Root_Param_DLModeRET);
			calcInfo.CheckArgument(Upload_Root_Param_DownloadMode);
			calcInfo.CheckArgument(Upload_Root_Param_DataSize);
			calcInfo.CheckArgument(Upload_Root_Param_Scratch);
			calcInfo.CheckArgument(Upload_Root_Param_SafetyMode);
			calcInfo.CheckArgument(Upload_Root_Param_DLSecurityLockStatus);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

			// Items 17 to 22 form a ladder on Dataset: item 17+k is valid when Dataset is at least
			// k+1. A value of 3 enables 17, 18 and 19 and disables 20 to 22, 0 disables all six,
			// and 6 or more enables all six.
			if (Upload_Root_Param_Dataset.Value >= 1)
			{
				dataObject.SetItemValidity(17, true);
				
			}
			else
			{
				dataObject.SetItemValidity(17, false);
				
			}


			if (Upload_Root_Param_Dataset.Value >= 2)
			{
				dataObject.SetItemValidity(18, true);
				
			}
			else
			{
				dataObject.SetItemValidity(18, false);
				
			}


			if (Upload_Root_Param_Dataset.Value >= 3)
			{
				dataObject.SetItemValidity(19, true);
				
			}
			else
			{
				dataObject.SetItemValidity(19, false);
				
			}


			if (Upload_Root_Param_Dataset.Value >= 4)
			{
				dataObject.SetItemValidity(20, true);
				
			}
			else
			{
				dataObject.SetItemValidity(20, false);
				
			}


			if (Upload_Root_Param_Dataset.Value >= 5)
			{
				dataObject.SetItemValidity(21, true);
				
			}
			else
			{
				dataObject.SetItemValidity(21, false);
				
			}


			if (Upload_Root_Param_Dataset.Value >= 6)
			{
				dataObject.SetItemValidity(22, true);
				
			}
			else
			{
				dataObject.SetItemValidity(22, false);
				
			}


			// From here each parameter gates its own indices: DownloadMode item 23, DataSize items
			// 24 and 25, Scratch item 29, SafetyMode items 30 and 31, DLSecurityLockStatus item
			// 36.
			if (Upload_Root_Param_DownloadMode.Value >= 1)
			{
				dataObject.SetItemValidity(23, true);
				
			}
			else
			{
				dataObject.SetItemValidity(23, false);
				
			}


			if (Upload_Root_Param_DataSize.Value >= 1)
			{
				dataObject.SetItemValidity(24, true);
				
			}
			else
			{
				dataObject.SetItemValidity(24, false);
				
			}


			// DataSize uses the same ladder on two items: 1 enables only item 24, and 2 or more
			// enables 24 and 25.
			if (Upload_Root_Param_DataSize.Value >= 2)
			{
				dataObject.SetItemValidity(25, true);
				
			}
			else
			{
				dataObject.SetItemValidity(25, false);
				
			}


			if (Upload_Root_Param_Scratch.Value >= 1)
			{
				dataObject.SetItemValidity(29, true);
				
			}
			else
			{
				dataObject.SetItemValidity(29, false);
				
			}


			if (Upload_Root_Param_SafetyMode.Value >= 1)
			{
				dataObject.SetItemValidity(30, true);
				
			}
			else
			{
				dataObject.SetItemValidity(30, false);
				
			}


			// SafetyMode follows the DataSize pattern: 1 enables only item 30, and 2 or more
			// enables 30 and 31.
			if (Upload_Root_Param_SafetyMode.Value >= 2)
			{
				dataObject.SetItemValidity(31, true);
				
			}
			else
			{
				dataObject.SetItemValidity(31, false);
				
			}


			if (Upload_Root_Param_DLSecurityLockStatus.Value >= 1)
			{
				dataObject.SetItemValidity(36, true);
				
			}
			else
			{
				dataObject.SetItemValidity(36, false);
				
			}

			// Called only after every validity update above has been made.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
		}
		
	}


	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{

		// The calculation functionality
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = (this.DataObject as EDDMenuDataObject);
			
			// One argument is expected here, an EDDEnumerated16DataObject at index 0; an argument
			// of another type becomes null and reading Value would throw.
			EDDEnumerated16DataObject Download_Root_Param_DLModeRET = (_arguments[0] as EDDEnumerated16DataObject);

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

			// Items 0 and 1 are mutually exclusive: Value 0 enables only item 0, Value 1 enables
			// only item 1, and any other value disables both.
			if (Download_Root_Param_DLModeRET.Value == 0)
			{
				dataObject.SetItemValidity(0, true);
				
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				
			}


			if (Download_Root_Param_DLModeRET.Value == 1)
			{
				dataObject.SetItemValidity(1, true);
				
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
		}
		
	}


	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The enum members carry the same numbers, 0 and 1, as the list items built in GetList.
		/// </summary>
		public enum DownloadMode_ENUM8_List { Download_DLInitiateSmooth = 0, Download_DLInitiateStrict = 1 }

		public EnumItemsList GetList()
		{
			EnumItemsList resultList = null;
			// Each item carries two LocalizedString objects that share a resource key and default
			// text but have different identifiers.
			EnumListItem[] listItems = { new EnumListItem(0, 0u,
				new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "aae7d5d3-b28f-6390-986f-736c496faf5f", "Download to different device", "no description available", new object[0]),
				new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "aaabe8f7-abf1-05f1-f9c2-7d3e515d9682", "Download to different device", "no description available", new object[0])),
			new EnumListItem(1, 1u,
				new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "aae7d5d3-b28f-688b-9777-82634762a75f", "Download to identical device", "no description available", new object[0]),
				new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a1a9dbef-abf1-05f1-f9c2-7d434c5c9e91", "Download to identical device", "no description available", new object[0]))
			};
			resultList = new EnumItemsList(listItems);

			return resultList;
		}

	}

	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		public enum DownloadDataset_ENUM16_List { DownloadDataset_Restore = 0, DownloadDataset_Clone = 1 }
		/// <summary>
		/// Each bit member equals 1 shifted left by the matching list value: Restore 0 gives 1,
		/// Clone 1 gives 2.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List { BitDownloadDataset_Restore = 1, BitDownloadDataset_Clone = 2 }

		public EnumItemsList GetList()
		{
			EnumItemsList resultList = null;
			// Unlike DownloadMode_ENUM8, each item here carries a single LocalizedString, and its
			// resource key differs from its default text.
			EnumListItem[] listItems = { new EnumListItem(0, 0u,
				new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "cefbfd97-9a94-7369-894d-503e375e6d67", "Restore", "no description available", new object[0])),
			new EnumListItem(1, 1u,
				new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "ceeafd0d-0df9-e3d7-fbdd-582f37656d40", "Clone", "no description available", new object[0]))
			};
			resultList = new EnumItemsList(listItems);

			return resultList;
		}

	}

}
