/*
 * GetList returns a new array on each call, built only from literals, and keeps no state between
 * calls. Two ColumnbreakMenuListItem entries split the entries into three groups: a method entry
 * with four blank string lines, then one inline image, then a heading and a help paragraph. Both
 * text entries carry "Parameters.Local_GoToEnvelope_1" in their reference array, the same string
 * used as the method entry's name. Renaming that method therefore means changing all three places.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and never returns null or an empty array; the result always holds the
        /// same ten entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four blank lines reuse one localization key and identifier, with a single space
            // as text. Only the heading and the help entry pass the trailing true and a reference
            // array. Their Font arguments differ only in the first and third flags, true for the
            // heading and false for the body.
            return new MenuListItem[] {
            new MethodMenuListItem("Parameters.Local_GoToEnvelope_1",150,20),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("AdditionalSettings4a_1644645741_1756125851_1_Image"),false),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","GoToEnvelope","415d775e-a91e-dfc3-00d8-0e1934fc301c","Signal view? Go to Envelope curve module","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_GoToEnvelope_1"}),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","GoToEnvelope_OH","b9e3e7c3-15e3-7657-5471-527b797aa750","The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new [] {"Parameters.Local_GoToEnvelope_1"})
};
        }
    }
}
