/*
 * Lists the six operation codes for upload and download handling as an enumeration list. The
 * nested enum fixes each code's numeric value. GetList builds one item per code in declaration
 * order, with its position and a localized label, and returns a new list each time. Several labels
 * describe the action differently from the enum member name, so the value is what links the two.
 */
extern alias FullDataTypesAlias;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DataObjects.DataSetItems;
using CoDIA.Extension.Frameworks.DataObjects.DataSetItemActions.ChangeActions;
using CoDIA.Extension.Frameworks.DataObjects.DataSetItemActions;
using CoDIA.Extension.Frameworks.DataObjects.AttributeAccess;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationSequenceModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationSequences;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataSetItems.Devices.BasicDevice;

using DeviceModelResources = FullDataTypesAlias::CoDIA.Extension.DataTypes.DeviceModel.Resources.DeviceModelResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
  public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
	  /// <summary>
	  /// The codes are not sorted. 32868 is the smallest but comes second, and Abort (33113) and
	  /// Terminate (33114) are consecutive values declared after the higher 33426.
	  /// </summary>
	  public enum UDLOperationCode_ENUM16_List : uint
	  {
      UDLOperationCode_ULInitiate = 33116,
      UDLOperationCode_DLInitiateSmooth = 32868,
      UDLOperationCode_DLInitiateStrict = 33426,
      UDLOperationCode_UDLAbort = 33113,
      UDLOperationCode_UDLTerminate = 33114,
      UDLOperationCode_DLConfirm = 33462
	  }
    	
    public EnumItemsList GetList()
    {
      // Six slots for six codes; positions 0 to 5 must match both the array index and the enum
      // declaration order.
      IEnumListItem[] enumValues = new IEnumListItem[6];
      
      enumValues[0] = new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "291e5264-7775-1024-d8fd-bec8dcdac275", "Initiate upload", "-"/*UDLOperationCode_ULInitiate*/));
      // DLInitiateSmooth carries the display text "Download to different device", and
      // DLInitiateStrict carries "Download to identical device". Keep this pairing when renaming
      // either side.
      enumValues[1] = new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "5e96e8a6-dceb-7987-9261-2733494127d4", "Download to different device", "-"/*UDLOperationCode_DLInitiateSmooth*/));
      enumValues[2] = new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5c89e0a6-dceb-7987-9261-3331423842cb", "Download to identical device", "-"/*UDLOperationCode_DLInitiateStrict*/));
      enumValues[3] = new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1c333e59-7570-26aa-b401-e4cce7bbc958", "Abort up-/download", "-"/*UDLOperationCode_UDLAbort*/));
      enumValues[4] = new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "162a4464-6e5f-27fd-448a-4926372d3081", "Terminate up-/download", "-"/*UDLOperationCode_UDLTerminate*/));
      // Only this last entry passes "no description available"; the other five pass "-" as the
      // description.
      enumValues[5] = new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "f8227567-6975-211d-2656-463d4f43cb70", "Confirm download status", "no description available"/*UDLOperationCode_DLConfirm*/));
      // The list is created from the filled array on each call, so a missed slot would go in as a
      // null item.
      EnumItemsList result = new EnumItemsList(enumValues);
      return result;
    }
  
  }
}
