/*
 * Builds the decorators for the Bandwidths menu of the container class. The label's identifier
 * string and Bandwidths key reappear as the ItemId of the single entry in the referenced item list
 * type. That shared pair is what links the menu's own label to the item it shows.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Server;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.GeneralConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ProprietaryConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItemSets;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer
    {
  	    /// <summary>
  	    /// Carries the highest user-level argument in this class, 4; the other menus pass 1, 2 or
  	    /// 3.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            // A fresh array is built per call, so a caller that changes its copy does not affect
            // other callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle4),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "372b2ace-88c5-b570-c8a7-edd0d1e4b1ac", "Bandwidths", "no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
