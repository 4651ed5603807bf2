/*
 * Describes the up-/download feature flags and the transfer status values. UDLFeature_BIT_ENUM16
 * lists two flags that can be combined, and UDLStatus_ENUM16 lists eight states of a transfer.
 * Each GetList builds new entries on every call from a fixed array and takes the codes from its
 * nested enum through uint casts.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Instantiation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections.Hierarchy;
using CoDIA.Extension.Frameworks.DataObjects.Collections.SortedArrayList;
using CoDIA.Extension.Frameworks.DataObjects.Collections.LinkedHashList;
using DataType=CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;


using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Profile;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia{
	/*Begin: Attributes and Enumerations*/
	public class UDLFeature_BIT_ENUM16: IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each flag entry pairs position 0 or 1 with a single-bit code. The flags combine into one
		/// value: 3 carries both upload and download support, 1 only upload and 0 neither.
		/// </summary>
		public BitEnumItemsList GetList(){
			BitEnumItemsList result= new BitEnumItemsList(new IBitEnumListItem[]
				{
					new BitEnumListItem(0,(uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,new LocalizedString("DeviceModelResources", "UploadSupport", "dac5ebc3-c6dd-f4e0-dc9d-8a68736ea7b5", "Upload support", "-")),
					new BitEnumListItem(1,(uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,new LocalizedString("DeviceModelResources", "DownloadSupport", "d9d0f6c0-b5c0-f9e1-da98-fcdc735da6c0", "Download support", "-"))
				}
			);
			return result;
		}
		/// <summary>
		/// Both values are single bits, 1 and 2. A further flag needs an unused bit such as 4 so
		/// that it stays separable from these when values are combined.
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List:uint{
			UDLFeature_ULSupport= 1,
			UDLFeature_DLSupport= 2
		}
	}
	/// <summary>
	/// Uses the plain enumeration provider rather than the bit-enumeration one, so a value names a
	/// single status, not a set of flags.
	/// </summary>
	public class UDLStatus_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions run 0 to 7 in array order while the codes, all between 32863 and 33115, are
		/// not sorted, so position and code cannot stand in for each other.
		/// </summary>
		public EnumItemsList GetList(){
			EnumItemsList result= new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive,new LocalizedString("DeviceModelResources", "UpDownloadInactive", "b0cdf4cd-bdd2-dec6-a69c-e2dafce1031f", "Up-/download inactive", "no description available")),
					new EnumListItem(1,(uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "aa84b1ad-3351-5b38-3be9-3258636e638b", "Download temporary impossible", "no description available")),
					new EnumListItem(2,(uint)UDLStatus_ENUM16_List.UDLStatus_ULActive,new LocalizedString("DeviceModelResources", "UploadActive", "d09fe0db-aff3-e86a-701f-77569385a6aa", "Upload active", "no description available")),
					new EnumListItem(3,(uint)UDLStatus_ENUM16_List.UDLStatus_DLActive,new LocalizedString("DeviceModelResources", "DownloadActive", "dbbfd0a8-a9f1-ece0-d51f-77459290a5b5", "Download active", "no description available")),
					new EnumListItem(4,(uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "7b8eab43-3b4b-4a23-32db-54497430798d", "Up-/Download verification active", "no description available")),
					new EnumListItem(5,(uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess,new LocalizedString("DeviceModelResources", "DownloadSucceeded", "d8cdcdcb-ab05-d5c7-c492-efc5cb88aeb7", "Download succeeded", "no description available")),
					new EnumListItem(6,(uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning,new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "4d36252d-234f-5d4b-340a-e0d4ccec0621", "Download terminated with warnings", "no description available")),
					new EnumListItem(7,(uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed,new LocalizedString("DeviceModelResources", "DownloadFailed", "dbbfd0ad-ace4-e4d2-c31e-77459290a5b5", "Download failed", "no description available"))
				}
			);
			return result;
		}
		/// <summary>
		/// All codes fit in 16 bits. The download outcomes Active, Failed, Success,
		/// TemporarayImpossible and Warning hold 32863 to 32867. Inactive, VerificationActive and
		/// upload Active hold 33111, 33112 and 33115.
		/// </summary>
		public enum UDLStatus_ENUM16_List:uint{
			UDLStatus_UDLInactive= 33111,
			UDLStatus_DLTemporarayImpossible= 32866,
			UDLStatus_ULActive= 33115,
			UDLStatus_DLActive= 32863,
			UDLStatus_DLVerificationActive= 33112,
			UDLStatus_DLSuccess= 32865,
			UDLStatus_DLWarning= 32867,
			UDLStatus_DLFailed= 32864
		}
	}
	/*End: Attributes and Enumerations*/
}
