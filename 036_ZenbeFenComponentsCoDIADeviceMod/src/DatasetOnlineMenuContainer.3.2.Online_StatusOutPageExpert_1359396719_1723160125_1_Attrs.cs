/*
 * Supplies the six decorators for the online "Switch output" entry, which is styled as a group.
 * The set holds the constraint marker, MenuGroup style, display-only access, the fixed child-item
 * list type, the label and a level-1 user gate. Each call builds a separate array with new
 * attribute instances.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Class 'Online_StatusOutPageExpert_1359396719_1723160125_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
    {
            // Size 6 covers indices 0 to 5, so change it together with the assignments.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// Group style here matches the probe-length-correction, external-input-page and
			// device-check entries.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// This is a constant list type, and no dependency attribute goes with it.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList));
			// The key SwitchOutput goes with the literal text "Switch output". The StatusOut
			// wording in the method name does not appear in the label.
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"2205f0fc-dcbf-68dc-bdc9-ef0fe6aeaeab", @"Switch output", @"no description available");
			// Level 1 here, whereas the group entries for probe-length correction and the
			// external-input page pass 2.
			customAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
