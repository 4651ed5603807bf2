/*
 * Supplies the two entries, Open and Closed, of a switch state output. GetList pairs positions 0
 * and 1 with the nested enum values and their localized labels.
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
    /// A provider with no fields, read through IEDDEnumerationListProvider.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a new two-item list on every call, so each caller gets its own instance.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // Position 0 is Open and position 1 is Closed, but the values run the other way in
		    // size (32988, then 32834). Neither the position nor the larger value tells which
		    // state is meant without the enum.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "b4fdd715-00c9-bac7-f30d-cd6e546c2693", "Open", "-")),
				new EnumListItem(1, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "b4fdcb11-0ace-c0dc-e2ea-cbddc7d18a93", "Closed", "-"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// Only these two values are listed, so any other raw value matches no item in GetList's
	   /// list.
	   /// </summary>
	   public enum PFSStateOutput_ENUM16_List : uint
	   {
	    	/// <summary>PFSStateOutput_SwitchOpen</summary>
			PFSStateOutput_SwitchOpen = 32988, 				
			/// <summary>PFSStateOutput_SwitchClosed</summary>
			PFSStateOutput_SwitchClosed = 32834, 				
			}
    }
}
