/*
 * Supplies the choices of a pulse input selector (Off, volume flow or mass flow) as a one-of list.
 * Each item pairs a position with a nested enum value and a localized label.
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
    /// Has no fields; its entries are read through IEDDEnumerationListProvider.
    /// </summary>
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Builds a new three-item list on each call, with Off first at position 0.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // Off uses the value 33004, which PulseSimulationMode_Off in the pulse simulation list
		    // also uses, and both are labelled "Off". Values are shared across lists here, so a
		    // raw value alone doesn't say which setting it came from.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c0ecd6fd-f4e7-c057-789e-507275645e97", "Off", "no description available")),
				new EnumListItem(1, (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "2d3c4983-8ae6-a0c3-e716-afc8e4d0d305", "Volume flow", "no description available")),
				new EnumListItem(2, (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "36e7e312-ebed-c9ce-d7eb-b1e5e8aaca07", "Mass flow", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The values 33004, 33122 and 32961 follow no order. Treat them as fixed codes and never
	   /// compute one from a position.
	   /// </summary>
	   public enum PulseInputSelector_ENUM16_List : uint
	   {
	    	/// <summary>PulseInputSelector_Off</summary>
			PulseInputSelector_Off = 33004, 				
			/// <summary>PulseInputSelector_VolumeFlow</summary>
			PulseInputSelector_VolumeFlow = 33122, 				
			/// <summary>PulseInputSelector_MassFlow</summary>
			PulseInputSelector_MassFlow = 32961, 				
			}
    }
}
