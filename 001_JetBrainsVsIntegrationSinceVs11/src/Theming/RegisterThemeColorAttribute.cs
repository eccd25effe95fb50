using System;
using JetBrains.Application.Parts;
using JetBrains.UI.Components.Theming;

namespace JetBrains.VsIntegration.SinceVs11.Theming
{
  /// <summary>
  /// Registers a color resource that can be used in colored UI element -> i.e. controls, tool windows.
  /// Example: [assembly: RegisterThemeColor("htmlElementStringName", LightForegroundColor = "(107:31:5)", LightBackgroundColor = "#FFFFFFFF",
  ///                                        DarkForegroundColor="(208:71:6)", DarkBackgroundColor="#FFFF0000",
  ///                                        HighContrastForeground=SystemColor.WindowText, HighContrastBackground=SystemColor.Window)]
  /// </summary>
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  public class RegisterThemeColorAttribute : PartAttribute
  {
    public string ColorId { get; private set; }

    /// <summary>
    /// The category defaults to PlatformCategory unless CategoryDescriptor is assigned in the
    /// attribute.
    /// </summary>
    public RegisterThemeColorAttribute(string colorId)
    {
      ColorId = colorId;
      // Must name a type with a parameterless constructor implementing ICategoryDescriptor, since
      // Commit instantiates it by reflection.
      CategoryDescriptor = typeof(PlatformCategory);
    }

    /// <summary>
    /// The class type that defines a category this color record should go to.
    /// </summary>
    public Type CategoryDescriptor { get; set; }

    /// <summary>
    /// Parsed by RegisterHighlighterAttribute.ColorOfString when not empty; the forms "#AARRGGBB"
    /// and "(r:g:b)" appear in the class example.
    /// </summary>
    public string LightForegroundColor { get; set; }

    public string LightBackgroundColor { get; set; }

    public string DarkForegroundColor { get; set; }

    public string DarkBackgroundColor { get; set; }

    /// <summary>
    /// Tracks assignment separately because a default SystemColor value cannot be told apart from
    /// "not set".
    /// </summary>
    public bool HighContrastForegroundSet { get; private set; }

    private SystemColor myHighContrastForeground;
    public SystemColor HighContrastForeground
    {
      get { return myHighContrastForeground; }
      set
      {
        myHighContrastForeground = value;
        // Setting the property, even to its default value, marks it as set and causes a
        // high-contrast record to be emitted.
        HighContrastForegroundSet = true;
      }
    }

    public bool HighContrastBackgroundSet { get; private set; }

    private SystemColor myHighContrastBackground;
    public SystemColor HighContrastBackground
    {
      get { return myHighContrastBackground; }
      set
      {
        myHighContrastBackground = value;
        HighContrastBackgroundSet = true;
      }
    }

    #region Built-in categories

    /// <summary>
    /// Registered in title of pkgdef for each category is an analog for a tool GUID.
    /// </summary>
    public class PlatformCategory : ICategoryDescriptor
    {
      public string CategoryName
      {
        // Used as the last segment of the registry key under each theme, so renaming it moves
        // where the colors are stored.
        get { return "JetBrains Platform"; }
      }

      public Guid CategoryGuid
      {
        // Must equal PlatformColors.Category, or lookups through those keys miss these colors.
        get { return Guid.Parse("{57EBC645-C59E-42DB-80B5-87917407D8A0}"); }
      }
    }

    #endregion

    public interface ICategoryDescriptor
    {
      string CategoryName { get; }
      Guid CategoryGuid { get; }
    }
  }
}
