namespace Resources
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal sealed class LocalizedResources
  {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    internal LocalizedResources()
    {
    }
    /// <summary>
    ///   Returns the cached ResourceManager instance used by this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(resourceMan, null))
        {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RenriNo.Resources.LocalizedResources", typeof(LocalizedResources).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }
    /// <summary>
    ///   Overrides the current thread's CurrentUICulture property for all
    ///   resource lookups using this strongly typed resource class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap B1
    {
      get
      {
        object obj = ResourceManager.GetObject("B1", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap B2
    {
      get
      {
        object obj = ResourceManager.GetObject("B2", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap G1
    {
      get
      {
        object obj = ResourceManager.GetObject("G1", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap G2
    {
      get
      {
        object obj = ResourceManager.GetObject("G2", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap Q1
    {
      get
      {
        object obj = ResourceManager.GetObject("Q1", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap rclose1
    {
      get
      {
        object obj = ResourceManager.GetObject("rclose1", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap rclose2
    {
      get
      {
        object obj = ResourceManager.GetObject("rclose2", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap SpeedOFF
    {
      get
      {
        object obj = ResourceManager.GetObject("SpeedOFF", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    internal static global::System.Drawing.Bitmap SpeedON
    {
      get
      {
        object obj = ResourceManager.GetObject("SpeedON", resourceCulture);
        return ((global::System.Drawing.Bitmap)(obj));
      }
    }
  }
}

namespace RenriNo.Properties
{
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
  internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
  {
    public static Settings Default { get => defaultInstance; }
    public Settings()
    {
    }
    private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
  }
}
