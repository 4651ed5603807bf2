/*
 * Defines the attributes for the Min/max values menu. Its one static method returns the decorator
 * array with WindowStyle4, ReadWrite access, a label keyed MinMaxValuesX and user-level argument
 * 3. The referenced item list type resolves the menu to one entry carrying the same identifier
 * string and key as that label.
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
  	    /// Stateless: the array and its attributes are recreated on every call.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // The label ends with Tooling Page #101.1, where most siblings pass no description
            // available.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle4),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1d0e1c37-1923-b480-b6bc-e1bdb9c0be96", "Min/max values", "Tooling Page #101.1"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
