/*
 * Lists the transaction identifiers that can be chosen for a multi-segment transfer. The nested
 * enum gives each identifier its numeric code, and GetList turns those codes into an EnumItemsList
 * of nine entries, each tagged with a position and a localized label. Read operations, the one
 * write operation and the closing end-of-transfer marker all come from this one list.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.Management;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
/// <summary>Which transaction id to use for multi segment transfer.</summary>
public class TransactionId_ENUM8 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum TransactionId_ENUM8_List : uint {
/// <summary>
/// Codes start at 128, and all nine values, including 255, fit in a single unsigned byte.
/// </summary>
TransactionId_ReadSMData = 128,
TransactionId_ReadMapVector = 129,
TransactionId_WriteMapVector = 130,
TransactionId_ReadEnvCrvDiagn = 131,
/// <summary>
/// Code 136 sits at position 4 even though codes 133 and 132 come later, at positions 6 and 7.
/// Positions follow array order, not code order.
/// </summary>
TransactionId_ReadRefCrv = 136,
TransactionId_ReadHistoryLog = 137,
TransactionId_ReadEventBuffer = 133,
TransactionId_ReadTrendCrv = 132,
/// <summary>
/// 255 is the largest value an unsigned byte can hold, and it stands apart from the block of codes
/// from 128 to 137.
/// </summary>
TransactionId_EndOfTransfer = 255,
}
	/// <summary>Get enumeration List specific to attribute TransactionId_ENUM8</summary>
	public EnumItemsList GetList()
	{
			// Each call returns a new list of nine items. The second argument of every item is the
			// enum code cast to uint, so the enum above is the only place these numbers are set.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)TransactionId_ENUM8_List.TransactionId_ReadSMData,  new LocalizedString("DeviceModelResources","ReadSMData","b0b4cfce-22cc-a3d8-bbcb-9edcccdddfc8","Read sensor module data","no description available")),
					new EnumListItem(1,(uint)TransactionId_ENUM8_List.TransactionId_ReadMapVector,  new LocalizedString("DeviceModelResources","ReadMapVector","1b462834-9354-c0e5-b9b9-b0f0ecc9ccd1","Read mapping vector","no description available")),
					new EnumListItem(2,(uint)TransactionId_ENUM8_List.TransactionId_WriteMapVector,  new LocalizedString("DeviceModelResources","WriteMapVector","12423516-8945-3555-ccc6-a207fef8e0c6","Write mapping vector","no description available")),
					new EnumListItem(3,(uint)TransactionId_ENUM8_List.TransactionId_ReadEnvCrvDiagn,  new LocalizedString("DeviceModelResources","ReadEnvelopeCurveDiagnosticData","aecc8aad-1085-6479-aba9-214732473106","Read envelope curve diagnostic data","no description available")),
					new EnumListItem(4,(uint)TransactionId_ENUM8_List.TransactionId_ReadRefCrv,  new LocalizedString("DeviceModelResources","ReadReferenceCurve","373a1710-ac3f-1a3e-bbcb-9df4eee1ddcb","Read reference curve","Not used any more. It is solved as SMData_ID.")),
					new EnumListItem(5,(uint)TransactionId_ENUM8_List.TransactionId_ReadHistoryLog,  new LocalizedString("DeviceModelResources","ReadHistoryLog","4058523c-ac33-0d4a-c1c6-9df4e9e0b3c5","Read history log","no description available")),
					new EnumListItem(6,(uint)TransactionId_ENUM8_List.TransactionId_ReadEventBuffer,  new LocalizedString("DeviceModelResources","ReadEvents","503b4b43-76e2-b7d9-bfd9-aae1edddcf9e","Read events","no description available")),
					new EnumListItem(7,(uint)TransactionId_ENUM8_List.TransactionId_ReadTrendCrv,  new LocalizedString("DeviceModelResources","ReadTrendCurve","3a195231-7a45-c7d2-accc-acf3dceed0d6","Read trend curve","no description available")),
					new EnumListItem(8,(uint)TransactionId_ENUM8_List.TransactionId_EndOfTransfer,  new LocalizedString("DeviceModelResources","EndOfTransfer","1951432f-9946-b6e5-b9ac-b9e6e0e5aaec","End of data transfer","no description available")),
				}
		);
	}

}
}
