/*
 * Describes the PROFIBUS DP info menu through a static attribute factory. Its label key
 * PROFIBUS_DP_Info and identifier string are mirrored by the ItemId of the single entry in the
 * referenced item list type. That entry's controller points to an object under the DataItemSets
 * resource key with the same alternative value.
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
  	    /// No state is read or kept; a new array is built per call.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_209482843_304868589_1_Attrs()
        {
            // WindowStyle4, ReadWrite access and user-level argument 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle4),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_209482843_304868589_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "053044e1-b8e2-c284-9384-ab818180815f", "PROFIBUS DP info", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
