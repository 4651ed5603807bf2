/*
 * Returns the decorators for the Operation menu from one static method on the partial container
 * class. The OperationX label key and identifier string match the ItemId of the single entry in
 * the Operation item list type named through typeof. The menu and its item stay linked only while
 * both sides keep the same strings.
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
  	    /// Allocates new attribute objects each time it is called.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            // WindowStyle7 with user-level argument 1, the same settings as the device information
            // menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle7),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "aecacfe5-ef07-f596-979b-cc908d321b43", "Operation", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
