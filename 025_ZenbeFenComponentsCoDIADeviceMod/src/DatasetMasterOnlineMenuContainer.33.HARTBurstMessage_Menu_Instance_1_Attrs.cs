/*
 * Builds fresh arrays of decorator attributes that describe how each menu of this online device
 * model is shown and reached. Each static factory allocates an array of exactly the size it fills,
 * sets every slot in index order and returns it, so each call yields a new array. The list-menu
 * factories share one four-slot pattern and differ only in the item-list type they name. The
 * others describe plugin-hosted or forward menus that carry a resource-backed label and a
 * user-level check. The single static string naming the user-level parameter is the only state
 * they share.
 */
using CoDIA.Extension.DataTypes.Primitive.Graphics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase

  {
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() 
    {
      // The array length must equal the number of slots written: a larger size leaves a null entry
      // in the returned array, and a smaller one throws IndexOutOfRangeException at the first
      // write past the end.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      // List menus take NoConstraintsAttribute in slot 0, whereas the plugin and forward menus
      // further down use EDDMenuConstraintAttribute there.
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      // The item list is given as a Type, not an instance, so the menu's contents come from
      // whichever class is named here; naming another menu's _MenuItemsList type would show that
      // menu's items under this one.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    /// <summary>
    /// Same four slots as instance 1, with only the item-list type changed; a change to style or
    /// access made in one list factory has to be copied to each of them to keep the menus alike.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
      return attrs;
    }


    /// <summary>
    /// Follows the shared list-menu pattern, pointing at the level menu's item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    /// <summary>
    /// Follows the shared list-menu pattern for the output menu's item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    /// <summary>
    /// Diagnostic instances 1 to 4 are identical apart from the numbered item-list type each one
    /// names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_3_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_3_MenuItemsList));
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_4_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_4_MenuItemsList));
      return attrs;
    }


    /// <summary>
    /// Last of the list-menu factories; it has the same four slots and its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
      return attrs;
    }


    /// <summary>
    /// Shared by every UserLevelValidityAttribute below, so the parameter path is written once;
    /// changing it here changes the check for all of them.
    /// </summary>
    private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    /// <summary>
    /// Uses five slots: it has no item list, and it adds a label and a user-level check, because
    /// the menu's content comes from an embedded plugin rather than from an item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      // PLUGIN takes a host kind, an assembly file, a full type name and a fourth argument, which
      // is empty here but names an XML configuration file in the print-control factories below.
      attrs[2] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","NE107Diagnostic.dll","NE107Diagnostic.NE107DiagnosticControl", string.Empty));
      // This resource key and id string also appear in the two factories that follow, so all three
      // menus read the same label text, with "Diagnostic configuration" as the default; only the
      // last argument differs between them.
      attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6e1fa-1ee3-c696-b731-5c949e62b3a5", "Diagnostic configuration","NE107 Embedded Module");
      // Pairs the constant 1 with the parameter path above; the same pair is used in every factory
      // from here to the end.
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }


    /// <summary>
    /// Six slots: this menu is hidden by NotVisibleAttribute, uses forward style with its own item
    /// list and, unlike the sibling above, sets no access attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORWARD);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6e1fa-1ee3-c696-b731-5c949e62b3a5", "Diagnostic configuration","NE107 Embedded Module");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }


    /// <summary>
    /// Although the name ends in MenuItemsList_Attrs, this returns menu attributes like the others;
    /// it is a visible forward menu that, unlike the hidden one above, sets read-and-write access.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1917783226_56926409_1_MenuItemsList_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORWARD);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_AND_WRITE_ACCESS);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1917783226_56926409_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6e1fa-1ee3-c696-b731-5c949e62b3a5", "Diagnostic configuration","NE107 Menu");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }


    private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr() 
    {
      // Four slots with no access attribute and no item list; the menu is defined entirely by the
      // print plugin, its label and the user-level check.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
      attrs[0] = new EDDMenuConstraintAttribute();
      // The fourth PLUGIN argument selects the configuration file the print plugin is given, and
      // it is the only thing that tells the print-control menus apart at the plugin level.
      attrs[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"));
      // The last label argument repeats the configuration file name passed to the plugin, next to
      // the "@1" in the default text; keep the two in step when changing either.
      attrs[2] = new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d3f495dc-0e07-db9c-a158-8d74597196a3", "Save results as @1", "HeartbeatVerificationConfiguration.xml");
      attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }


    /// <summary>
    /// Same plugin type as the heartbeat factory above, with a different configuration file and the
    /// SaveResultAsX_XML key in place of SaveResultAsX_PDF.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatAsXMLPrintUtility_Attr() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationAsXMLConfiguration.xml"));
      attrs[2] = new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_XML", "c7d0b9de-36f4-faa3-e7b8-ead1b49a637c", "Save results as @1", "HeartbeatVerificationAsXMLConfiguration.xml");
      attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }


    /// <summary>
    /// Reuses the SaveResultAsX_PDF key from the heartbeat menu but passes its own id string, so
    /// the label resource is shared while the id stays distinct.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml"));
      attrs[2] = new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bebc-ecd5-cdea-edc4-f0ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml");
      attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }


    /// <summary>
    /// Last print-control factory; it follows the same four slots with the proof-test configuration
    /// file in both the plugin and the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attr() 
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILProofTestConfiguration.xml"));
      attrs[2] = new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "fab6d5a2-0bda-b39f-7372-588363849e7b", "Save results as @1", "SILProofTestConfiguration.xml");
      attrs[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // Every slot 0 to 3 has been set, so the caller gets no null entries.
      return attrs;
    }

  }
}
