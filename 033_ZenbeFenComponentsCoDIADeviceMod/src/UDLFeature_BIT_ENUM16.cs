/*
 * Describes three feature flags (upload, download and multibuffer support) as a bit enumeration
 * list. Unlike the plain enumeration providers, it implements the bit variant of the provider
 * interface and builds BitEnumListItem entries, so one stored value can carry several flags at
 * once. GetList returns a new list on each call.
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
  public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
  {
	  /// <summary>
	  /// Each value is a distinct single bit, so flags combine by OR. For example, 1 | 4 = 5 means
	  /// upload and multibuffer support, and 7 means all three.
	  /// </summary>
	  public enum UDLFeature_BIT_ENUM16_List : uint
	  {
      UDLFeature_ULSupport = 1,
      UDLFeature_DLSupport = 2,
      UDLFeature_MBUFSupport = 4
	  }
    	
    public BitEnumItemsList GetList()
    {
      // Three slots for three flags; a new flag would take the next free bit, 8, as its value.
      IBitEnumListItem[] bitEnumValues = new IBitEnumListItem[3];
      
      // The first argument is the position (0, 1, 2) and the second the bit value (1, 2, 4). Here
      // 2 raised to the position gives the value: position 2 yields 4.
      bitEnumValues[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "dadae2db-091d-baa8-c7d8-f3aef4e0dca2", "Upload support", "-"/*UDLFeature_ULSupport*/));
      bitEnumValues[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "4d4fe2ca-0828-b9b3-d2d5-e291f9e1da9d", "Download support", "-"/*UDLFeature_DLSupport*/));
      bitEnumValues[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "2c4b666b-6770-35b3-d7e6-d6b5bbbad4a1", "Multibuffer support", "-"/*UDLFeature_MBUFSupport*/));
      BitEnumItemsList result = new BitEnumItemsList(bitEnumValues);
      return result;
    }
  
  }
}
