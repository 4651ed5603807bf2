/*
 * Provides the attribute set for the Simulation 3 menu, one of the static attribute factories
 * spread over parts of the container class. Its item list type is the only one here that holds
 * more than one entry. It has four items, and the first reuses the SimulationX_3 key and
 * identifier string given to the label below.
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
  	    /// Static and parameterless; every call allocates a new attribute array and new attribute
  	    /// objects.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // The label's last argument is Tooling Page #103.1 rather than the no description
            // available text that most siblings pass.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle4),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "283e0b1c-eecd-bda3-95c6-fcc8a4ba94aa", "Simulation 3", "Tooling Page #103.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
