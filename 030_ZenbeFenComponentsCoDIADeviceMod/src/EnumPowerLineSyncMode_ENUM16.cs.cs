/*
 * Supplies the two entries of a power line sync mode setting, Auto and Asynchronous. Each entry is
 * tied to a nested enum value and a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.DataAccess;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Special;

using ZenbeFen.Components.CoDIA.DeviceModel.melnoTra.standardDatatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.variables;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.systemUnits;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.datatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.codings;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ExpressionDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ConditionalClassifications;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes.elements;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes.members;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.standardBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.parameterSemantics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Has no fields; its entries are read through GetList from IEDDEnumerationListProvider.
    /// </summary>
    public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Creates a new list on each call, with positions 0 and 1 in the order written.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // The Asynchronous item uses the resource key "UniversalFiller_Asynchronous" with "no
		    // description available", while Auto uses "Auto" with "-". The two keys follow
		    // different patterns, so copy each key exactly when editing.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Auto, new LocalizedString("DeviceModelResources", "Auto", "d808e2f8-e4e6-adec-8195-387e655a4584", "Auto", "-")),
				new EnumListItem(1, (uint)PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Asynchronous, new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "9fe7c7cd-e699-87cb-5d70-1e3dfb3c2869", "Asynchronous", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The two values lie far apart, 32809 and 576, so they give no order or range to rely on.
	   /// Treat them as fixed codes.
	   /// </summary>
	   public enum PowerLineSyncMode_ENUM16_List : uint
	   {
	    	/// <summary>PowerLineSyncMode_Auto</summary>
			PowerLineSyncMode_Auto = 32809, 				
			/// <summary>PowerLineSyncMode_Asynchronous</summary>
			PowerLineSyncMode_Asynchronous = 576, 				
			}
    }
}
