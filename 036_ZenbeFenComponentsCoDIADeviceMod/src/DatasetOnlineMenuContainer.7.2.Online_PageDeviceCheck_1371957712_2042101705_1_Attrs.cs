/*
 * Describes the online "Device check" entry: a group-style, display-only menu entry with a fixed
 * item list, a resource-backed label and a user-level gate of 1, after the constraint marker. All
 * six attributes are rebuilt on every call, so no caller shares an instance with another.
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
	#region Class 'Online_PageDeviceCheck_1371957712_2042101705_1'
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
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1371957712_2042101705_1_Attrs()
    {
            // The array length of 6 equals the number of assignments, so change both together.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// Group style is shared with the switch-output, probe-length-correction and
			// external-input-page entries.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// No dependency attribute goes with this list, so the item type stays constant.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList));
			// The key DeviceCheck goes with the text "Device check" and the description "no
			// description available".
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"a5828f99-f0f2-c7d9-bc81-74c8ac78b55c", @"Device check", @"no description available");
			// Level 1 is set on the shared _String_Parameters_LocalUserLevel field, unlike the
			// level-2 group entries.
			customAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
