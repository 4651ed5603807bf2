using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Resource;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Resources
{
  /// <summary>
  /// The part's resource texts by text number (written: it stood nowhere; EN_DisableFunction_List reads
  /// them). The text is looked up in the part's DeviceModelResources set, the number standing in when the
  /// set holds none.
  /// </summary>
  public static class DeviceModelResources
  {
    private static readonly System.Resources.ResourceManager Set = new System.Resources.ResourceManager("DeviceModelResources", typeof(DeviceModelResources).Assembly);

    public static LocalizedString GetString( string textId, ReplacedStringType replaced )
    {
      string text = null;
      try { text = Set.GetString(textId); }
      catch (System.Resources.MissingManifestResourceException) { }
      return new LocalizedString("DeviceModelResources", textId, null, text ?? textId, "-");
    }
  }
}
