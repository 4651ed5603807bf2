/*
 * Holds the attribute factory for the Analog input 8 menu, and its class header names
 * ProfibusOnlineDeviceModelBase as the base of DatasetMasterOnlineMenuContainer. Under C# partial
 * class rules that base applies to every part, so the other attribute files inherit it without
 * repeating it. The factory returns six decorators tied to the AnalogInputX_LangNeutral_8 item
 * list.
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
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
  	    /// <summary>
  	    /// The trailing 8 in the method name also appears in the label key
  	    /// AnalogInputX_LangNeutral_8 and in the display text Analog input 8.
  	    /// </summary>
  	    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_8_Attrs()
        {
            // Returns a new array on every call, built in the same attribute order as its
            // siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle7),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", "Analog input 8", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
