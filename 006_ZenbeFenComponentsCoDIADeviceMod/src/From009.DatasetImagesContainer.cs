// Copied from part 009 (src/DatasetImagesContainer.Designer.cs), the holder of this class that part 012 also copies:
// the images the identification area names ($.ImageContainer.X). No reference can serve (see DeviceAttributeDependency.cs).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommunicationParameter;
using CoDIA.Extension.EDDDataTypes.Constraint;
using CoDIA.Extension.EDDDataTypes.Creator;
using CoDIA.Extension.EDDDataTypes.Graphic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Optional;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DatasetImagesContainer : DataObjectContainerBase
    {
        public EDDImageDataObject AreaMenuImageLeft_Image = new EDDImageDataObject(AreaMenuImageLeft_Image_Attributes);
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new NoConstraintsAttribute();
            attributeBases[1] = new NotPrintableAttribute();
            attributeBases[2] = new ConstantEDDImagePathAttribute("ImageResources", "ecot.png");
            return attributeBases;
        }

        public EDDImageDataObject AreaMenuImageRight_Image = new EDDImageDataObject(AreaMenuImageRight_Image_Attributes);
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new NoConstraintsAttribute();
            attributeBases[1] = new NotPrintableAttribute();
            attributeBases[2] = new ConstantEDDImagePathAttribute("ImageResources", "eh_logo.gif");
            return attributeBases;
        }

        public EDDImageDataObject FMCS_OK_Image = new EDDImageDataObject(FMCS_OK_Image_Attributes);
        private static DataObjectDecoratorAttributeBase[] FMCS_OK_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new NoConstraintsAttribute();
            attributeBases[1] = new NotPrintableAttribute();
            attributeBases[2] = new ConstantEDDImagePathAttribute("ImageResources", "device ok.ico");
            return attributeBases;
        }

        public EDDImageDataObject FMCS_Failure_Image = new EDDImageDataObject(FMCS_Failure_Image_Attributes);
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new NoConstraintsAttribute();
            attributeBases[1] = new NotPrintableAttribute();
            attributeBases[2] = new ConstantEDDImagePathAttribute("ImageResources", "device failure.ico");
            return attributeBases;
        }

        public EDDImageDataObject FMCS_Maintenance_Image = new EDDImageDataObject(FMCS_Maintenance_Image_Attributes);
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new NoConstraintsAttribute();
            attributeBases[1] = new NotPrintableAttribute();
            attributeBases[2] = new ConstantEDDImagePathAttribute("ImageResources", "device maintenance required.ico");
            return attributeBases;
        }

        public EDDImageDataObject FMCS_OutOfSpec_Image = new EDDImageDataObject(FMCS_OutOfSpec_Image_Attributes);
        private static DataObjectDecoratorAttributeBase[] FMCS_OutOfSpec_Image_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[3];
            attributeBases[0] = new NoConstraintsAttribute();
            attributeBases[1] = new NotPrintableAttribute();
            attributeBases[2] = new ConstantEDDImagePathAttribute("ImageResources", "device off specification.ico");
            return attributeBases;
        }
    }
}
