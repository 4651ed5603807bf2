/*
 * Static factories return the decorator attribute arrays that describe menu data objects of the
 * online device model. They cover three digital-output menu instances, one SIL menu instance and a
 * print utility menu. Each call builds a new array, so no two callers share attribute instances.
 * The menu-instance factories differ only in the menu-items list type they reference, which binds
 * each menu to its own item collection.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusPlus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusTcpIp;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {

        #region Unique attributes definitions
        #region DigitalOutput - DigitalOutput_Menu

        /// <summary>
        /// Marks the menu as unconstrained, shown as an instance collection and open to all method
        /// access. Its entries come from the DigitalOutput_Menu_Instance_2_MenuItemsList type,
        /// which is passed as a Type rather than as an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INSTANCE_COLLECTION), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL), 
            new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))};
        } // DigitalOutput_Menu_Instance_2_Attrs

        /// <summary>
        /// This has the same four attributes as instance 2, and only the item list type changes. A
        /// change to the shared settings must be made in every sibling factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INSTANCE_COLLECTION), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL), 
            new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))};
        } // DigitalOutput_Menu_Instance_3_Attrs

        /// <summary>
        /// The fourth digital-output instance differs from the others only by its instance 4 item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INSTANCE_COLLECTION), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL), 
            new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList))};
        } // DigitalOutput_Menu_Instance_4_Attrs
        #endregion

        #region SafetyIntegrityLevel - SIL_Menu

        /// <summary>
        /// The SIL menu uses the same four-attribute pattern as the digital-output instances, with
        /// its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(), 
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INSTANCE_COLLECTION), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL), 
            new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
        } // SIL_Menu_Instance_1_Attrs
        #endregion

        #region PrintControl - SILParameterChangePrintUtility

        /// <summary>
        /// Unlike the menu instances, this menu uses EDDMenuConstraintAttribute and a plugin style.
        /// The style names the embedded plugin's assembly file, the type to load from it and the
        /// XML configuration file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            // The label is taken from DeviceModelResources by key and identifier, with "Save
            // results as @1" as its default text. The last attribute ties the menu's validity to
            // the user level in _String_Parameters_LocalUserLevel, using the ONLY_WHEN_ENABLED
            // restriction.
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(), 
            new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml")), 
            new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "21251f20-4926-9cb7-a2a6-cd1910e610c4", "Save results as @1", "SILParameterChangeConfiguration.xml"), 
            new UserLevelValidityAttribute(EnumUserLevelRestriction.ONLY_WHEN_ENABLED, _String_Parameters_LocalUserLevel)};
        } // PrintControl_SILParameterChangePrintUtility_Attr
        #endregion
        #endregion
    }
}
