/*
 * Builds the decorator attribute arrays that describe how the device's online menus behave for a
 * Profibus session. Four menu factories share one shape: no constraints, domain-attribute style,
 * access recalled with the local user level, and a value list naming that menu's item-list class.
 * A separate factory describes an embedded plugin entry for printing a SIL parameter change, with
 * a localized label and a user-level attribute tied to a shared parameter path. Each call creates
 * a new array and new attribute objects, so no attribute instance is shared between callers.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Define, which parameter should be visible in which user level
	/// !!! do not change the next block !!!
	/// Definiert welche Parameter in welchen Benutzerebenen sichtbar sind
	/// !!! BITTE NICHT ÄNDERN !!!
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// The menu factories differ only in the item-list type passed last, so adding another menu
		/// instance means copying this shape and changing that one type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
		  // The value list names its item-list class with typeof, so a renamed or removed class
		  // fails at compile time rather than when the menu is built.
		  return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAINATTRIBUTE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RECALL_WITH_LOCAL_USER_LEVEL),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
			};
		}
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAINATTRIBUTE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RECALL_WITH_LOCAL_USER_LEVEL),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
			};
		}
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAINATTRIBUTE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RECALL_WITH_LOCAL_USER_LEVEL),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList))
			};
		}
		/// <summary>
		/// Uses the same pattern as the digital output menus but points at the SIL menu's item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
            {
				new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMAINATTRIBUTE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RECALL_WITH_LOCAL_USER_LEVEL),
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
			};
		}

        /// <summary>
        /// Holds the parameter path used by the user-level attribute below, so a change to that
        /// path is made in one place.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {

            // The plugin style passes four strings: a plugin kind, the assembly file, the fully
            // qualified class to load, and the configuration XML it reads. The label's default
            // text keeps the @1 placeholder for substitution, and its help text reuses the
            // configuration file name. The last attribute pairs level 1 with the local user level
            // path.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute()
                           , new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN",
                                                                                 "PrintControl.dll",
                                                                                 "Zenbefen.Components.CODIAbased.PrintControl.PrintControl",
                                                                                 "SILParameterChangeConfiguration.xml"))
                           , new ConstantLabelAttribute
                                 (
                                     /* string                  resourceFile    */	"DeviceModelResources"
                                 , /* string                  label           */	"SaveResultAsX_PDF"
                                 , /* string                  id              */	"21251f20-4926-9cb7-a2a6-cd1910e610c4"
                                 , /* string                  defaultText     */	"Save results as @1"
                                 , /* string                  helpText        */	"SILParameterChangeConfiguration.xml"
                                 )
                           , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }
    }
}
