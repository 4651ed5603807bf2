/*
 * Builds the decorator attribute arrays for thirteen menu and page definitions of
 * DatasetOnlineMenuContainer: Setup, two Simulation menus, System and a Deactivate SIL group, each
 * with its pages. Each private static method allocates a fresh array, fills every slot by index in
 * a fixed order (menu constraint, style, access, item list, label, user-level check) and returns
 * it. Callers get a new array on each call, and the only outside state read is the static
 * _String_Parameters_LocalUserLevel field. Menus use emsMENU, their pages emsPAGE, and the
 * Deactivate SIL group emsWAO and emsWAO_PAGE. Two methods break the plain pattern: System builds
 * its item list from a housing style parameter, and Deactivate SIL ties its item list to a
 * sequence container that watches three parameters.
 */
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.FrameworkServices.ValidationManagement;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.ProtocolSpecific.HART.EDDMenus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the Setup menu: six slots, the constant item list
        /// Online_Setup_1121424190_0_1_MenuItemsList and the label key SetupX. As in every method
        /// here, the array length must match the number of slots filled. An extra slot would be
        /// returned as null, and a missing one makes the last assignment throw
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() {
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          // Slot 0 holds an EDDMenuConstraintAttribute in all thirteen methods, with style at 1
          // and access at 2. Only the slots after these differ between methods.
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMENU);
          
          // emmaNONE is the access value passed by every method in this file.
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          // A constant value list takes only the item list type, so the entries are fixed rather
          // than recomputed from parameters.
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
          // The label takes a resource set name, a key, an identifier string, the text "Setup" and
          // a description string. The identifier string differs from the one used by the Setup
          // page even though the key is the same.
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8d632804-ee33-0b03-edf4-fd1df3073741", "Setup", "no description available");
          
          // Pairs the literal 1 with the shared static _String_Parameters_LocalUserLevel field.
          // The same two arguments appear in the last slot of all thirteen methods, so changing
          // this rule means editing each method.
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Attributes for the Setup page. These match the Setup menu except for the emsPAGE style,
        /// its own item list type and a distinct label identifier string under the same SetupX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage1_464614808_1121424190_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsPAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage1_464614808_1121424190_1_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "4e3d5938-2167-3c3c-1e45-828a7a489255", "Setup", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// First of two Simulation menus. The two differ only in item list type and label
        /// identifier string; both use key SimulationX and text "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMENU);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bcacc993-2767-3c3a-494a-ab94857c8378", "Simulation", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Second Simulation menu. Its layout is identical to the one above, so a change to one
        /// that should hold for both must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1957830752_2062307054_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMENU);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1957830752_2062307054_1_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c1aac9a5-776e-3438-1e56-95907d858e5f", "Simulation", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Simulation page whose name carries the same number as the first Simulation menu. It uses
        /// emsPAGE, its own item list and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_90590366_396879129_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsPAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_90590366_396879129_1_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f1e5c5c4-96d9-a9a9-7930-7359496f6696", "Simulation", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Simulation page whose name carries the same number as the second Simulation menu. Apart
        /// from its item list type and identifier string, it is the same as the page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_90590366_1957830752_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsPAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_90590366_1957830752_1_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "edddcecf-81e4-a2a9-9082-725e45427280", "Simulation", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Attributes for the System menu. This one has seven slots because of the extra
        /// DependencyAttribute at slot 4, which moves the label to slot 5 and the user-level check
        /// to slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMENU);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          // Unlike the constant lists, this dynamic list is given two bool arrays along with the
          // item list type. They are separate instances that happen to hold the same three values
          // (true, false, true), so editing one leaves the other unchanged.
          attributes[3] = new DynamicEDDMenuValueListAttribute(
              typeof(Online_System_1354255253_2144664700_1_MenuItemsList), 
              new bool[] { true, false,  true}, 
              new bool[] { true, false, true});
          // Declares a dependency handled by the GlobalDep type with one watched path,
          // "Parameters.MS_HousingStyle_1". This path is what links the dynamic list in slot 3 to
          // a parameter value.
          attributes[4] = new DependencyAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MS_HousingStyle_1" });
          // The key is "System" with no X suffix, unlike Setup and Simulation. The text "System "
          // ends in a space, and the System page repeats both exactly.
          attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "533f5f34-1fa6-5d7b-5677-925dd1d5f602", "System ", "no description available");
          attributes[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Attributes for the System page. It has a plain six-slot layout with a constant item
        /// list, although its parent menu's list is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsPAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "50405c36-247c-3c37-1662-71987b7b876a", "System ", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }

        /// <summary>
        /// Attributes for the Deactivate SIL menu. There are nine slots: a sequence dependency, a
        /// dynamic list bound to it, a not-printable flag, a help text, a label and the user-level
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Menu_DeActivateSILDTM_Attrs() {
          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWAO);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          // Registers the container name "Sequence_DeActivateSILDTM_Container" with the
          // SequenceDependency type and three watched paths: "Parameters.DS_OperationalState_1",
          // "Parameters.DS_SILEnterCRC_1" and "Parameters.Command_42".
          attributes[3] = new SequenceDependencyAttribute(
              "Sequence_DeActivateSILDTM_Container", 
              typeof(Online_Menu_DeActivateSILDTM_SequenceDep), 
              new string[] { "Parameters.DS_OperationalState_1", "Parameters.DS_SILEnterCRC_1", "Parameters.Command_42" }
          );
          // Passes the same container literal as slot 3. If one string is changed without the
          // other, the two attributes name different containers.
          attributes[4] = new DynamicEDDMenuValueListAttribute("Sequence_DeActivateSILDTM_Container", typeof(Online_Menu_DeActivateSILDTM_MenuItemsList));
          // Only this method adds a NotPrintableAttribute; no other menu or page here has one.
          attributes[5] = new NotPrintableAttribute();
          // Only this method attaches a help attribute. Its text reports that the device did not
          // change to the state the message names, under the resource key "Error".
          attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "Error", "12345678-0236-0b02-c602-14fe10332413", "Menu Help - Error occured, device did not change its state to Active save state", "no description available");
          // The identifier string here differs from the one the three following pages share.
          attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-848b-9796-cb9899374774", "Deactivate SIL", "no description available");
          attributes[8] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Start page of the Deactivate SIL group, styled emsWAO_PAGE. Its label uses the
        /// DeactivateSIL key with an identifier string of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page_Start_DeActivateSILDTM_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWAO_PAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Page_Start_DeActivateSILDTM_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Main Deactivate SIL page. Its label arguments are identical, identifier string included,
        /// to those of the Success and Error pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page_DeActivateSILDTM_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWAO_PAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Page_DeActivateSILDTM_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Success page of the Deactivate SIL group. It differs from the main page only in its item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page_Success_DeActivateSILDTM_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWAO_PAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Page_Success_DeActivateSILDTM_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
        
        /// <summary>
        /// Error page of the Deactivate SIL group. Its layout is the same as the Success page, with
        /// its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page_DeActivateSILDTM_Error_Attrs() {

          DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
          
          attributes[0] = new EDDMenuConstraintAttribute();
          
          attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsWAO_PAGE);
          
          attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.emmaNONE);
          
          attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Page_DeActivateSILDTM_Error_MenuItemsList));
          attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "adb4ddb4-b3cd-8483-969d-ca98983a4974", "Deactivate SIL", "no description available");
          
          attributes[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
          return attributes;
        }
    }
}
