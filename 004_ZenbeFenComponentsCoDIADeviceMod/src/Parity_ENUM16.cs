/*
 * Supplies the four serial framing choices as a selection list, each nested-enum code paired with
 * a localized label that spells out parity and, for the no-parity cases, the stop bits.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedObjects;
using CoDIA.Extension.Interfaces.DataObjects.FieldObjects.VariableObjects;
using CoDIA.Framework.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValueObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
 {
	 public class Parity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 987 to 990 are contiguous, so the code equals 987 plus the list position. For
		/// example, None with two stop bits at position 3 gives 987 + 3 = 990.
		/// </summary>
		public enum Parity_ENUM16_List : uint
		{
			Parity_ParityOdd = 987,
			Parity_ParityEven = 988,
			/// <summary>
			/// ParityNone is labelled "None / 1 stop bit", while the Odd and Even labels give no
			/// stop-bit count.
			/// </summary>
			Parity_ParityNone = 989,
			Parity_ParityNoneStopbit2 = 990
		}

		public EnumItemsList GetList() 
		{
			// The label keys None1StopBit and None2StopBits differ from the enum names ParityNone
			// and ParityNoneStopbit2, so looking up resources by enum name will not find them.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,987,new LocalizedString("DeviceModelResources", "ParityOdd", "d3b6fef2-ee1c-0ea4-9ab8-9c877d387269", "Odd", "no description available")),
					 new EnumListItem(1,988,new LocalizedString("DeviceModelResources", "ParityEven", "e2c5ede1-f711-09ce-7bca-02f57d2e846a", "Even", "no description available")),
					 new EnumListItem(2,989,new LocalizedString("DeviceModelResources", "None1StopBit", "d9c5ebef-f30d-c5a8-aac3-0dc9e6ab7d73", "None / 1 stop bit", "no description available")),
					 new EnumListItem(3,990,new LocalizedString("DeviceModelResources", "None2StopBits", "4e298232-5f7e-71c9-68b3-eaf6eb9cafc6", "None / 2 stop bits", "no description available"))
			});
			return IEnumListSelection;
		}
	}
 }
