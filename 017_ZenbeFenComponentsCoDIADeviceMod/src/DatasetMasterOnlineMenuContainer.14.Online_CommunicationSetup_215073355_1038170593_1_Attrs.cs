/*
 * Declares how the Communication menu is decorated; one static method returns its attribute array.
 * The typeof argument binds the menu to the CommunicationSetup item list. That list's one entry
 * reuses this label's identifier string and Communication key, while the entry's object identifier
 * sits under the DataItemSets resource key.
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
  	    /// Takes no parameters; its result depends only on the literals below and on
  	    /// _String_Parameters_LocalUserLevel.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // WindowStyle4 with user-level argument 1 is the most common pairing among the menus
            // of this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle4),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "572f1e27-193b-17e9-fea4-c9a0adddbfeb", "Communication", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
