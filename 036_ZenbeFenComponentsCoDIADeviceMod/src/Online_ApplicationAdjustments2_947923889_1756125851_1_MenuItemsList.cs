/*
 * Builds the item lists for three device-model menus, each as an IEDDMenuItemsListProvider whose
 * GetList returns a new array of menu entries. The application-adjustments list lays out four
 * parameters, the images tied to them, and their headings and help texts in three groups separated
 * by column breaks. The wizard list puts that menu under a progress image and a large title, and
 * points to it by name through a MenuMenuListItem. The last list pairs one safety-code parameter
 * with its help text. No state is shared: every call rebuilds its items, and the lists are linked
 * only by the menu name and by shared localization keys.
 */
using System.Drawing;
using System.Runtime;
using System.Resources;
using System.Security.Cryptography;
using CoDIA.Extension.EDDDataTypes.Character;
using CoDIA.Extension.EDDDataTypes.ComplexDataBrowseChannel;
using CoDIA.Extension.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.FormalRuleCheck;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Device;
using System.CodeDom.Compiler;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.ApplicationModel;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.ApplicationLogic;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Variable;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Command;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Method;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Constant;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EnumVariablePart;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.DeviceFunctionBlock;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.ComplexVariable;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Language;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Error;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Branching;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.Document;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.Refresh;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.Unit;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.ErrorCorrection;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.ErrorCorrection.FunctionAccess;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.WriteProtect;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.WriteProtect.FunctionAccess;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.EDDObject.DeviceDescriptionImage;
using CoDIA.Extension.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Lists the application-adjustment page. Indices 0 to 3 are the editable parameters, 4 and 22
    /// are column breaks, 5 to 21 are image references and 23 to 33 are texts. The texts from 25
    /// onward follow the parameter order of 0 to 3, and each parameter gets a heading and a help
    /// text.
    /// </summary>
    internal class Online_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Allocates and fills a new array on each call, so a caller that changes or reorders the
        /// returned entries does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 34 must equal the number of filled slots. Adding an entry without raising
            // it throws IndexOutOfRangeException, and raising it without filling the new slot
            // leaves a null entry at the end of the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[34];
            // Parameters are named here without the "Parameters." prefix that the text items use.
            // SB_TankType_1 is the same name that appears as "Parameters.SB_TankType_1" at indices
            // 25 and 26, so renaming one requires renaming all three.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_TubeDiameter_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");
            // Column break that ends the parameter group; everything up to the next break at index
            // 22 is an image reference.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Every image entry passes the same leading 0, the attribute value 64 cast from an
            // integer, and false; only the referenced image name changes. This first one names the
            // tank type, and the other TankType references follow at 14 to 21, so images are not
            // kept in parameter order.
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image"), false);
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image"), false);
            // Two references at 7 and 8 carry MediumGroup in their names, matching the two medium
            // groups, others and water based, that the help text at index 30 describes.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"), false);
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"), false);
            // Five SpecialProcessCondition references sit at 9 to 13 in alphabetical order of
            // their suffixes, the same count as the five options listed by the help text at index
            // 32.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image"), false);
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_Foam_Image"), false);
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image"), false);
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image"), false);
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image"), false);
            // Eight TankType references sit at 14 to 21, again in alphabetical order of suffix;
            // together with the one at index 5, the tank type has nine image references.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image"), false);
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image"), false);
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_CoaxCenteringDisc_Image"), false);
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image"), false);
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image"), false);
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image"), false);
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image"), false);
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image"), false);
            // Second column break; the remaining items from 23 to 33 are all text items.
            items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Page-level help text with no parameter path, unlike the headings and help texts from
            // 25 onward, each of which names the parameter it describes.
            items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "fe053fbf-d6b5-74c3-aae5-d0f931e80de9", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Spacer whose text is a single space. The same key and id appear at the end of the
            // SIL list below, so both lists draw on one resource entry.
            items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Headings use a Font whose first and third flags are true, while help texts pass all
            // three flags as false. Every text item in this list uses size 100 and a black
            // foreground except the last. The trailing true and the one-element path array bind
            // this heading to SB_TankType_1 from index 0.
            items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_TankType_1"});
            // Help text for the same parameter as the heading above; it carries the same path, so
            // the pair stays tied to SB_TankType_1.
            items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6e7e857575f9", "If the tank does not fit into one of the options:\nSelect \'Metallic\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_TankType_1"});
            // Heading for the tube diameter, bound to Local_TubeDiameter_1, the only parameter in
            // this list with the Local_ prefix instead of SB_.
            items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter", "49567c53-b61e-dfc3-00e5-14272afb2b07", "Tube diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_TubeDiameter_1"});
            items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_TubeDiameter_1"});
            // Medium group heading. Three items name Parameters.SB_MediumGroup_1: this one, the
            // help text below and the compendium entry at index 33.
            items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_MediumGroup_1"});
            // The text mentions a link below. The only item in this list that carries a file name
            // is the compendium entry at index 33, the last item.
            items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_MediumGroup_1"});
            // Heading whose key, AdvancedProcessConditions, differs from the name of the parameter
            // it binds, SB_SpecialProcessCondition_1.
            items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "aeb47a5d-a783-5337-4342-719f8f9a8e7a", "Advanced process conditions", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_SpecialProcessCondition_1"});
            // Help text for the special process conditions. Its key ends in FMP_OH, while the
            // other help-text keys here end in just _OH.
            items[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "231c3126-8a56-063e-5120-044659494e34", "Here you can select special process conditions to ensure that the correct level is detected.\n\n\'None\'\nNo special process condition.\n\n\'Oil/Water condensate\'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n\'Probe near tank bottom\'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n\'Build up\'\nSelect this option if heavy build up is available.\n\n\'Foam (>5cm/0,16ft)\'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_SpecialProcessCondition_1"});
            // Last item, and the only one with a non-black foreground (RGB 0, 102, 204). It is
            // also the only one with an extra trailing argument, a PDF file name containing a
            // {LANG} token. Its key and both trailing text arguments are all DCCompendium, and
            // like the other medium group texts it is bound to Parameters.SB_MediumGroup_1.
            items[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.FromArgb(0, 102, 204), global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            // Returns the array in index order, with the column breaks at 4 and 22 separating the
            // three groups; moving an item across a break moves it into another group.
            return items;
        }
    }
    /// <summary>
    /// Wizard wrapper list made of a progress image, a title, a row break and the
    /// application-adjustment menu itself. The menu is referenced by name rather than having its
    /// items built here.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four slots for four entries; the sizing rule of the first list applies here as well.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_947923889_1756125851_1_Progress_Image"), false);
            // The title uses size 200, twice the 100 of every help text, with RGB 0, 89, 122 as
            // foreground and only its first font flag set.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "f0fefa0d-804f-3b4c-094b-11ccc780b9bf", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // Row break between the title and the embedded menu. This is the only row break in the
            // document; the other two lists use column breaks.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // The name equals the first class's name without its _MenuItemsList suffix. Renaming
            // that menu means changing this string too, since nothing here checks the link at
            // compile time.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustments2_947923889_1756125851_1");
            return items;
        }
    }
    /// <summary>
    /// Lists the page for a wrong safety code: one parameter, a column break, then a help text and
    /// a blank line.
    /// </summary>
    internal class Online_SILReenterCode_956524847_332656954_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Single parameter, passed without the Parameters. prefix. Unlike the first list, no
            // text in this list carries a parameter path.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_WrongSafetyCode_1");
            // Column break separating the parameter from the two text items.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Help text saying the code was wrong and asking whether to enter it again or abort
            // the locking procedure.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILReenterCode_OH", "97587847-9775-7472-666d-255a364d3248", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Trailing spacer with the same key and id as index 24 of the first list.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Returns the four entries; each call builds new ones, as in the other two lists.
            return items;
        }
    }
}
