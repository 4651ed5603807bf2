/*
 * Produces the attributes for the Device status menu, one of the static attribute factories of the
 * container class. Its label call is the only one here that passes four arguments, without the
 * description string the other menus give. The item list type it names holds one entry with the
 * same DeviceStatusX key and identifier string.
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
  	    /// Called without arguments; each call allocates a fresh array.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_DeviceStatus_61879_280185140_1_Attrs()
        {
            // WindowStyle7 with user-level argument 3, the same pair the sensor module menu uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle7),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceStatus_61879_280185140_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceStatusX", "5e8f10cb-330b-1610-e5a2-43eece149329", "Device status"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
