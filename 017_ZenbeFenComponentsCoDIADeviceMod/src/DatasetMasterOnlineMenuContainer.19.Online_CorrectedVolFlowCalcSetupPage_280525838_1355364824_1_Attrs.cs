/*
 * Supplies the attributes for the setup page variant of the corrected volume flow calculation
 * menu, shown with WindowStyle4. The referenced item list type is declared partial. Its single
 * entry carries the same identifier string as the label here, and that string is the only label
 * value that differs from the WindowStyle7 calculation menu.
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
  	    /// Private static factory; callers receive a new array each time, and nothing here depends
  	    /// on instance state.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            // The identifier string is the only label argument that differs from the sibling menu,
            // so editing it means editing the ItemId in the item list type as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle4),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7d9d6898-9ea6-8f2c-a1b9-8980757cba09", "Corrected volume flow calculation", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
