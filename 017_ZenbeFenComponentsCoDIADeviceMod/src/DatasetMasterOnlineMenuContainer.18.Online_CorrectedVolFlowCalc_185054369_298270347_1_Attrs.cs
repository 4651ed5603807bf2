/*
 * Returns the attribute set for the WindowStyle7 corrected volume flow calculation menu. Its label
 * shares the CorrectedVolumeFlowCalc key and display text with the setup page menu, but the
 * identifier strings differ. Each identifier string matches the ItemId in its own item list type,
 * so it is what separates the two menus.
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
  	    /// Builds a new array on every call, with no caching.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            // Only the style, the item list type and the identifier string set this apart from the
            // setup page's attribute set; the label key, texts and user-level argument are the
            // same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle7),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "a9bea38f-2934-02d2-fd11-10f61a21fe59", "Corrected volume flow calculation", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
